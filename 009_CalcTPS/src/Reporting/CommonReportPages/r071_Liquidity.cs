/*
 * Fills a one-page liquidity report just before it prints. The BeforePrint handler, wired up at
 * the end of InitializeComponent, reads a liquidity summary from the engine results and writes the
 * all-asset and working-asset amounts into value labels. It picks a summary sentence from the
 * working-asset ratio and a footnote from a scenario flag. It then builds a four-slice pie chart
 * of the working amounts through AddSeriesPoint, renders it into the picture box as a bitmap, and
 * colours the legend squares with the same palette. The amounts and calculated sentences typed in
 * InitializeComponent are replaced by the handler at print time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms.DataVisualization.Charting;
using DataModels;

using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages
{
    /// <summary>
    /// Represents a report page for Obreno (tm) standard reports.
    /// </summary>
    public class r071_Liquidity : MasterReportPage
    {
        //ÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄ
        // Constant Declarations
        //------------------------------------------------------------------------------------------------------------

        private const string _totalLiquidityText = "Your total liquidity level including your residence and personal property is ";
        /// <summary>
        /// Prefix for the working-asset sentence; the handler appends the formatted percentage to
        /// it, as it does for the total-liquidity text.
        /// </summary>
        private const string _liquidityRatioText = "Your working asset liquidity ratio (cash and liquid assets divided by all working* assets) is ";
        private const string _highLiquidityText = "This is a very high level of working asset liquidity, providing a comfortable margin of safety.";
        private const string _adequateLiquidityText = "This level of working asset liquidity should be adequate except in severe cases.";
        private const string _lowLiquidityText = "This level of working asset liquidity is very low and could prove troublesome when cash is needed.";
        /// <summary>
        /// Both cutoffs are compared directly against WorkingAssetRatio, which is held in percent.
        /// A ratio above 75 counts as high and below 25 as low. Anything from 25 through 75
        /// inclusive is adequate, so 75 gives adequate and 75.1 gives high.
        /// </summary>
        private const int _lowLiquidityCutoff = 25;
        private const int _highLiquidityCutoff = 75;
        /// <summary>
        /// Used when the scenario includes retirement accounts; _footnote2Text is used otherwise.
        /// The designer sets this text first and the handler then overwrites it.
        /// </summary>
        private const string _footnote1Text = "* Excluding residence and personal assets. Includes retirement accounts.";
        private const string _footnote2Text = "* Excluding residence, personal assets, and retirement accounts.";

        //ÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄ
        // Variable Declarations
        //------------------------------------------------------------------------------------------------------------

        // Private Variables
        private IContainer components = null;
        private MTXRLabel lblPara4b;
        private MTXRLabel lblFootnote1;
        private MTXRLabel lblPara2a;
        private MTXRLabel lblPara1a;
        private MTXRLabel lblTitle;
        private MTXRLabel lblAuditC20;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblAuditA13;
        private MTXRLabel lblTotalNonLiquid;
        private MTXRLabel lblWorkingCash;
        private MTXRLabel lblTotalLiquid;
        private MTXRLabel lblTotalOther;
        private MTXRLabel lblWorkingOther;
        private MTXRLabel lblSummary;
        private MTXRLabel lblWorkingLiquid;
        private MTXRLabel lblWorkingNonLiquid;
        private MTXRLabel lblTotalCash;
        private MTXRLabel lblCashandReserves;
        private MTXRLabel lblLiquid;
        private MTXRLabel lblWorkingassets;
        private MTXRLabel lblTotalAssets;
        private MTXRLabel lblTotalLiquidityLevel;
        private MTXRLabel lblWorkingLiquidityLevel;
        private MTXRLabel lblNonLiquid;
        private MTXRLabel lblOther;
        /// <summary>
        /// Receives the rendered chart bitmap at print time; the designer sets ZoomImage sizing so
        /// the image scales to the box.
        /// </summary>
        private XRPictureBox XRPB;
        /// <summary>
        /// The four shapes are legend squares beside the category rows; the handler gives each one
        /// the fill colour of the matching pie slice.
        /// </summary>
        private XRShape shapeCash;
        private XRShape shapeLiquid;
        private XRShape shapeNonLiquid;
        private XRShape shapeOther;



        //ÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄ
        // Constructors
        //------------------------------------------------------------------------------------------------------------

        public r071_Liquidity()
        {
            // Builds the controls and subscribes the BeforePrint handler, so nothing is filled in
            // unless this runs first.
            InitializeComponent();
        }




        //ÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄ
        // Event Handlers
        //------------------------------------------------------------------------------------------------------------

        #region EVENT HANDLERS

        private void r071_GY_Liquidity_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // Only GYResults and EZResults are handled; any other results type fails the cast
                // and drops into the catch.
                var liquiditySummary = (EngineResults is CalcEngine.Results.GYResults ? ((CalcEngine.Results.GYResults)EngineResults).Assets.LiquiditySummary : ((CalcEngine.Results.EZResults)EngineResults).Assets.LiquiditySummary);
                // This flag is only used on this page to choose which footnote is shown.
                var includeRetirement = EngineResults.Scenario.ScenarioData.IncludeRetirementOnMixPyramidLiquidityReports;
                var workingCash = liquiditySummary.CashReservesWorking;
                var workingLiquid = liquiditySummary.LiquidInvestmentsWorking;
                var workingNonLiquid = liquiditySummary.NonLiquidWorking;
                var workingOther = liquiditySummary.OtherAssetsWorking;
                lblTotalCash.ValueAsDouble = liquiditySummary.CashReservesAll;
                lblTotalLiquid.ValueAsDouble = liquiditySummary.LiquidInvestmentsAll;
                lblTotalNonLiquid.ValueAsDouble = liquiditySummary.NonLiquidAll;
                lblTotalOther.ValueAsDouble = liquiditySummary.OtherAssetsAll;
                lblWorkingCash.ValueAsDouble = workingCash;
                lblWorkingLiquid.ValueAsDouble = workingLiquid;
                lblWorkingNonLiquid.ValueAsDouble = workingNonLiquid;
                lblWorkingOther.ValueAsDouble = workingOther;
                // The ratios are in percent, so dividing by 100 turns 42 into 0.42 before
                // ToPercentFormat formats it.
                lblTotalLiquidityLevel.Text = _totalLiquidityText + _RCB.ToPercentFormat((liquiditySummary.AllAssetRatio / 100), false);
                lblWorkingLiquidityLevel.Text = _liquidityRatioText + _RCB.ToPercentFormat((liquiditySummary.WorkingAssetRatio / 100), false);

                // set summary
                if (liquiditySummary.WorkingAssetRatio > _highLiquidityCutoff)
                    lblSummary.Text = _highLiquidityText;
                else if (liquiditySummary.WorkingAssetRatio < _lowLiquidityCutoff)
                    lblSummary.Text = _lowLiquidityText;
                else
                    lblSummary.Text = _adequateLiquidityText;
                
                // set footnote
                lblFootnote1.Text = includeRetirement ? _footnote1Text : _footnote2Text;

                // build the pie chart
                var tchart = _RCB.CreatePieChart(XRPB.SizeF, ReportCalculatorBase.CreateChartAreaOption.FillTransparent, "LiquiditySeries", ReportCalculatorBase.CreateChartLegendOption.None);
                // ElementPosition takes percentages: full width, starting 5% from the top and 90%
                // high.
                tchart.ChartAreas[0].Position = new ElementPosition(0f, 5f, 100f, 90f);
                // The palette must be None for the chart to use PaletteCustomColors instead of a
                // built-in palette.
                tchart.Palette = ChartColorPalette.None;
                var colors = new Color[]
                        {
                            GraphColorPalette.BlueColor,
                            GraphColorPalette.GreenColor,
                            GraphColorPalette.RedColor,
                            GraphColorPalette.YellowColor
                        };
                tchart.PaletteCustomColors = colors;
                // Colour indexes match the order in which points are added below (cash, liquid,
                // non-liquid, other). Reordering either list would leave the legend squares
                // describing the wrong slices.
                this.shapeCash.FillColor = colors[0];
                this.shapeLiquid.FillColor = colors[1];
                this.shapeNonLiquid.FillColor = colors[2];
                this.shapeOther.FillColor = colors[3];

                var tChartSeries = tchart.Series["LiquiditySeries"];
                // Denominator for the slice percentages; with working amounts of 20, 30, 40 and 10
                // the total is 100, and the cash slice reads 20.00%.
                Double totalLiquidity = workingCash + workingLiquid + workingNonLiquid + workingOther;

                AddSeriesPoint(tChartSeries, "Cash & Reserves", workingCash, totalLiquidity);
                AddSeriesPoint(tChartSeries, "Liquid", workingLiquid, totalLiquidity);
                AddSeriesPoint(tChartSeries, "Non-Liquid", workingNonLiquid, totalLiquidity);
                AddSeriesPoint(tChartSeries, "Other", workingOther, totalLiquidity);

                //include below lines of code to make sure the graph is redrawn after making any changes to the graph
                tchart.Update();
                // The chart is rendered as BMP into memory and loaded as a Bitmap. A Bitmap
                // created from a stream needs that stream to stay open while the image is in use,
                // so it is not closed here.
                Stream tmpStream = new MemoryStream();
                tchart.SaveImage(tmpStream, ChartImageFormat.Bmp);
                Bitmap bmap = new Bitmap(tmpStream);

                XRPB.Image = bmap;

                // auto audit number
                lblAuditC20.Text = EngineResults is CalcEngine.Results.GYResults ? "C24" : "A12";
                lblAuditA13.Text = EngineResults is CalcEngine.Results.GYResults ? "C25" : "A13";
            }
            catch (Exception ex)
            {
                // Any failure is logged at Information level and passed on to the caller, so the
                // page never prints the designer's placeholder values as real figures.
                ErrorRecorder.LogError(ex, "F858C513-342C-4AEC-944B-9667301C3077", EventLogEntryType.Information);
                throw;
            }
        }

        /// <summary>
        /// Every call adds exactly one point, so the four categories always sit at indexes 0 to 3,
        /// the order the custom colours follow. When both the value and the total are positive, the
        /// label is the name, a newline and the share to two decimals: 30 of 120 gives
        /// "Liquid\n25.00%". When either is zero or negative, the call adds an unlabelled point at
        /// (0, 0), which keeps the index but draws no slice area.
        /// </summary>
        private void AddSeriesPoint(Series chartSeries, string pointName, double pointValue, double pointTotal)
        {
            if (pointTotal > 0 && pointValue > 0)
                chartSeries.Points.AddXY(String.Format("{0}\n{1:##0.00}%", pointName, pointValue / pointTotal * 100), pointValue);
            else
                chartSeries.Points.AddXY(0.0, 0.0);
        }

        #endregion




        //ÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄÄ
        // Protected Methods
        //------------------------------------------------------------------------------------------------------------

        protected override void Dispose(bool disposing)
        {
            // The components container is only created by designer code; when it is null, only the
            // base report is disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: an 851-unit Detail band holding every label, the four legend shapes and
        /// the chart picture box at fixed positions. It ends by hooking the BeforePrint handler
        /// between BeginInit and EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            var shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            var shapeRectangle2 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            var shapeRectangle3 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            var shapeRectangle4 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.lblPara4b = new CalcTPS.MTXRLabel();
            this.lblFootnote1 = new CalcTPS.MTXRLabel();
            this.lblPara2a = new CalcTPS.MTXRLabel();
            this.lblPara1a = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblAuditC20 = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblAuditA13 = new CalcTPS.MTXRLabel();
            this.lblWorkingassets = new CalcTPS.MTXRLabel();
            this.lblTotalAssets = new CalcTPS.MTXRLabel();
            this.lblCashandReserves = new CalcTPS.MTXRLabel();
            this.lblLiquid = new CalcTPS.MTXRLabel();
            this.lblNonLiquid = new CalcTPS.MTXRLabel();
            this.lblOther = new CalcTPS.MTXRLabel();
            this.lblTotalLiquidityLevel = new CalcTPS.MTXRLabel();
            this.lblWorkingLiquidityLevel = new CalcTPS.MTXRLabel();
            this.lblTotalCash = new CalcTPS.MTXRLabel();
            this.lblTotalLiquid = new CalcTPS.MTXRLabel();
            this.lblTotalOther = new CalcTPS.MTXRLabel();
            this.lblTotalNonLiquid = new CalcTPS.MTXRLabel();
            this.lblWorkingCash = new CalcTPS.MTXRLabel();
            this.lblWorkingLiquid = new CalcTPS.MTXRLabel();
            this.lblWorkingNonLiquid = new CalcTPS.MTXRLabel();
            this.lblWorkingOther = new CalcTPS.MTXRLabel();
            this.lblSummary = new CalcTPS.MTXRLabel();
            this.XRPB = new DevExpress.XtraReports.UI.XRPictureBox();
            this.shapeOther = new DevExpress.XtraReports.UI.XRShape();
            this.shapeNonLiquid = new DevExpress.XtraReports.UI.XRShape();
            this.shapeLiquid = new DevExpress.XtraReports.UI.XRShape();
            this.shapeCash = new DevExpress.XtraReports.UI.XRShape();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.shapeCash,
            this.shapeLiquid,
            this.shapeNonLiquid,
            this.shapeOther,
            this.XRPB,
            this.lblTotalNonLiquid,
            this.lblWorkingCash,
            this.lblTotalLiquid,
            this.lblTotalOther,
            this.lblWorkingOther,
            this.lblSummary,
            this.lblWorkingLiquid,
            this.lblWorkingNonLiquid,
            this.lblTotalCash,
            this.lblCashandReserves,
            this.lblLiquid,
            this.lblWorkingassets,
            this.lblTotalAssets,
            this.lblTotalLiquidityLevel,
            this.lblWorkingLiquidityLevel,
            this.lblNonLiquid,
            this.lblOther,
            this.lblAuditA13,
            this.lblScenarioName,
            this.lblAuditC20,
            this.lblPara4b,
            this.lblFootnote1,
            this.lblPara2a,
            this.lblPara1a,
            this.lblTitle});
            this.Detail.HeightF = 851F;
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
            // lblPara4b
            // 
            this.lblPara4b.BackColor = System.Drawing.Color.Transparent;
            this.lblPara4b.CanGrow = false;
            this.lblPara4b.Dpi = 100F;
            this.lblPara4b.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            this.lblPara4b.ForeColor = System.Drawing.Color.Black;
            this.lblPara4b.LocationFloat = new DevExpress.Utils.PointFloat(153F, 822F);
            this.lblPara4b.Multiline = true;
            this.lblPara4b.Name = "lblPara4b";
            this.lblPara4b.NavigateUrl = null;
            this.lblPara4b.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara4b.SizeF = new System.Drawing.SizeF(360F, 19F);
            this.lblPara4b.StyleCaptionPrefix = null;
            this.lblPara4b.StyleDollarSignOnce = true;
            this.lblPara4b.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara4b.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblPara4b.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara4b.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara4b.StyleOverrideFontSize = 0F;
            this.lblPara4b.Tag = null;
            this.lblPara4b.Text = "** Includes residence and personal assets in non-liquid category.";
            this.lblPara4b.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFootnote1
            // 
            this.lblFootnote1.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote1.CanGrow = false;
            this.lblFootnote1.Dpi = 100F;
            this.lblFootnote1.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            this.lblFootnote1.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote1.LocationFloat = new DevExpress.Utils.PointFloat(153F, 803F);
            this.lblFootnote1.Multiline = true;
            this.lblFootnote1.Name = "lblFootnote1";
            this.lblFootnote1.NavigateUrl = null;
            this.lblFootnote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote1.SizeF = new System.Drawing.SizeF(360F, 19F);
            this.lblFootnote1.StyleCaptionPrefix = null;
            this.lblFootnote1.StyleDollarSignOnce = true;
            this.lblFootnote1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootnote1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote1.StyleOverrideFontSize = 0F;
            this.lblFootnote1.Tag = null;
            this.lblFootnote1.Text = _footnote1Text;
            this.lblFootnote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara2a
            // 
            this.lblPara2a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2a.CanGrow = false;
            this.lblPara2a.Dpi = 100F;
            this.lblPara2a.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblPara2a.ForeColor = System.Drawing.Color.Black;
            this.lblPara2a.LocationFloat = new DevExpress.Utils.PointFloat(2.002716E-05F, 571F);
            this.lblPara2a.Multiline = true;
            this.lblPara2a.Name = "lblPara2a";
            this.lblPara2a.NavigateUrl = null;
            this.lblPara2a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2a.SizeF = new System.Drawing.SizeF(667F, 46.20831F);
            this.lblPara2a.StyleCaptionPrefix = null;
            this.lblPara2a.StyleDollarSignOnce = true;
            this.lblPara2a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara2a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara2a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara2a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2a.StyleOverrideFontSize = 0F;
            this.lblPara2a.Tag = null;
            this.lblPara2a.Text = "If you have too much of your money in \"non-liquid\" investments you may someday fin" +
    "d yourself in a position where you need to have quick cash, but are unable to co" +
    "nvert enough of your assets quickly.";
            this.lblPara2a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara1a
            // 
            this.lblPara1a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1a.CanGrow = false;
            this.lblPara1a.Dpi = 100F;
            this.lblPara1a.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblPara1a.ForeColor = System.Drawing.Color.Black;
            this.lblPara1a.LocationFloat = new DevExpress.Utils.PointFloat(0F, 528F);
            this.lblPara1a.Multiline = true;
            this.lblPara1a.Name = "lblPara1a";
            this.lblPara1a.NavigateUrl = null;
            this.lblPara1a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1a.SizeF = new System.Drawing.SizeF(667F, 38F);
            this.lblPara1a.StyleCaptionPrefix = null;
            this.lblPara1a.StyleDollarSignOnce = true;
            this.lblPara1a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara1a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara1a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara1a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1a.StyleOverrideFontSize = 0F;
            this.lblPara1a.Tag = null;
            this.lblPara1a.Text = "The above graph illustrates the liquidity level of your working assets, measuring" +
    " the ability to convert working assets to cash if needed.";
            this.lblPara1a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Dpi = 100F;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Liquidity";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditC20
            // 
            this.lblAuditC20.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC20.CanGrow = false;
            this.lblAuditC20.Dpi = 100F;
            this.lblAuditC20.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAuditC20.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC20.LocationFloat = new DevExpress.Utils.PointFloat(696F, 7F);
            this.lblAuditC20.Name = "lblAuditC20";
            this.lblAuditC20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC20.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblAuditC20.StyleCaptionPrefix = null;
            this.lblAuditC20.StyleDollarSignOnce = true;
            this.lblAuditC20.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC20.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAuditC20.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC20.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC20.StyleOverrideFontSize = 0F;
            this.lblAuditC20.Text = "C24";
            this.lblAuditC20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Dpi = 100F;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(2.083333F, 31.37499F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(622.9167F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblAuditA13
            // 
            this.lblAuditA13.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditA13.CanGrow = false;
            this.lblAuditA13.Dpi = 100F;
            this.lblAuditA13.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblAuditA13.ForeColor = System.Drawing.Color.Black;
            this.lblAuditA13.LocationFloat = new DevExpress.Utils.PointFloat(696F, 634.75F);
            this.lblAuditA13.Name = "lblAuditA13";
            this.lblAuditA13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditA13.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblAuditA13.StyleCaptionPrefix = null;
            this.lblAuditA13.StyleDollarSignOnce = true;
            this.lblAuditA13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditA13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAuditA13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditA13.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditA13.StyleOverrideFontSize = 0F;
            this.lblAuditA13.Text = "C25";
            this.lblAuditA13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblWorkingassets
            // 
            this.lblWorkingassets.BackColor = System.Drawing.Color.Transparent;
            this.lblWorkingassets.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblWorkingassets.CanGrow = false;
            this.lblWorkingassets.Dpi = 100F;
            this.lblWorkingassets.Font = new System.Drawing.Font("Times New Roman", 11F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblWorkingassets.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblWorkingassets.LocationFloat = new DevExpress.Utils.PointFloat(414.4168F, 630.75F);
            this.lblWorkingassets.Multiline = true;
            this.lblWorkingassets.Name = "lblWorkingassets";
            this.lblWorkingassets.NavigateUrl = null;
            this.lblWorkingassets.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblWorkingassets.SizeF = new System.Drawing.SizeF(123.5832F, 19F);
            this.lblWorkingassets.StyleCaptionPrefix = null;
            this.lblWorkingassets.StyleDollarSignOnce = true;
            this.lblWorkingassets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblWorkingassets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblWorkingassets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblWorkingassets.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblWorkingassets.StyleOverrideFontSize = 0F;
            this.lblWorkingassets.StylePriority.UseBorders = false;
            this.lblWorkingassets.StylePriority.UseForeColor = false;
            this.lblWorkingassets.StylePriority.UseTextAlignment = false;
            this.lblWorkingassets.Tag = null;
            this.lblWorkingassets.Text = "Working assets*";
            this.lblWorkingassets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblTotalAssets
            // 
            this.lblTotalAssets.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalAssets.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTotalAssets.CanGrow = false;
            this.lblTotalAssets.Dpi = 100F;
            this.lblTotalAssets.Font = new System.Drawing.Font("Times New Roman", 11F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblTotalAssets.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTotalAssets.LocationFloat = new DevExpress.Utils.PointFloat(285F, 630.75F);
            this.lblTotalAssets.Multiline = true;
            this.lblTotalAssets.Name = "lblTotalAssets";
            this.lblTotalAssets.NavigateUrl = null;
            this.lblTotalAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTotalAssets.SizeF = new System.Drawing.SizeF(109F, 21F);
            this.lblTotalAssets.StyleCaptionPrefix = null;
            this.lblTotalAssets.StyleDollarSignOnce = true;
            this.lblTotalAssets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTotalAssets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblTotalAssets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblTotalAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalAssets.StyleOverrideFontSize = 0F;
            this.lblTotalAssets.StylePriority.UseBorders = false;
            this.lblTotalAssets.StylePriority.UseForeColor = false;
            this.lblTotalAssets.StylePriority.UseTextAlignment = false;
            this.lblTotalAssets.Tag = null;
            this.lblTotalAssets.Text = "Total Assets**";
            this.lblTotalAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblCashandReserves
            // 
            this.lblCashandReserves.BackColor = System.Drawing.Color.Transparent;
            this.lblCashandReserves.CanGrow = false;
            this.lblCashandReserves.Dpi = 100F;
            this.lblCashandReserves.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.lblCashandReserves.ForeColor = System.Drawing.Color.Black;
            this.lblCashandReserves.LocationFloat = new DevExpress.Utils.PointFloat(113F, 651.75F);
            this.lblCashandReserves.Multiline = true;
            this.lblCashandReserves.Name = "lblCashandReserves";
            this.lblCashandReserves.NavigateUrl = null;
            this.lblCashandReserves.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCashandReserves.SizeF = new System.Drawing.SizeF(132F, 19F);
            this.lblCashandReserves.StyleCaptionPrefix = null;
            this.lblCashandReserves.StyleDollarSignOnce = true;
            this.lblCashandReserves.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblCashandReserves.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyLineHeader;
            this.lblCashandReserves.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCashandReserves.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCashandReserves.StyleOverrideFontSize = 0F;
            this.lblCashandReserves.StylePriority.UseFont = false;
            this.lblCashandReserves.StylePriority.UseTextAlignment = false;
            this.lblCashandReserves.Tag = null;
            this.lblCashandReserves.Text = "Cash & Reserves";
            this.lblCashandReserves.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblLiquid
            // 
            this.lblLiquid.BackColor = System.Drawing.Color.Transparent;
            this.lblLiquid.CanGrow = false;
            this.lblLiquid.Dpi = 100F;
            this.lblLiquid.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.lblLiquid.ForeColor = System.Drawing.Color.Black;
            this.lblLiquid.LocationFloat = new DevExpress.Utils.PointFloat(113F, 670.7501F);
            this.lblLiquid.Multiline = true;
            this.lblLiquid.Name = "lblLiquid";
            this.lblLiquid.NavigateUrl = null;
            this.lblLiquid.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLiquid.SizeF = new System.Drawing.SizeF(132F, 19F);
            this.lblLiquid.StyleCaptionPrefix = null;
            this.lblLiquid.StyleDollarSignOnce = true;
            this.lblLiquid.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblLiquid.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyLineHeader;
            this.lblLiquid.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblLiquid.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLiquid.StyleOverrideFontSize = 0F;
            this.lblLiquid.StylePriority.UseFont = false;
            this.lblLiquid.StylePriority.UseTextAlignment = false;
            this.lblLiquid.Tag = null;
            this.lblLiquid.Text = "Liquid";
            this.lblLiquid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNonLiquid
            // 
            this.lblNonLiquid.BackColor = System.Drawing.Color.Transparent;
            this.lblNonLiquid.CanGrow = false;
            this.lblNonLiquid.Dpi = 100F;
            this.lblNonLiquid.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.lblNonLiquid.ForeColor = System.Drawing.Color.Black;
            this.lblNonLiquid.LocationFloat = new DevExpress.Utils.PointFloat(113F, 689.7501F);
            this.lblNonLiquid.Multiline = true;
            this.lblNonLiquid.Name = "lblNonLiquid";
            this.lblNonLiquid.NavigateUrl = null;
            this.lblNonLiquid.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblNonLiquid.SizeF = new System.Drawing.SizeF(132F, 19F);
            this.lblNonLiquid.StyleCaptionPrefix = null;
            this.lblNonLiquid.StyleDollarSignOnce = true;
            this.lblNonLiquid.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblNonLiquid.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyLineHeader;
            this.lblNonLiquid.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblNonLiquid.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNonLiquid.StyleOverrideFontSize = 0F;
            this.lblNonLiquid.StylePriority.UseFont = false;
            this.lblNonLiquid.StylePriority.UseTextAlignment = false;
            this.lblNonLiquid.Tag = null;
            this.lblNonLiquid.Text = "Non-Liquid";
            this.lblNonLiquid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblOther
            // 
            this.lblOther.BackColor = System.Drawing.Color.Transparent;
            this.lblOther.CanGrow = false;
            this.lblOther.Dpi = 100F;
            this.lblOther.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.lblOther.ForeColor = System.Drawing.Color.Black;
            this.lblOther.LocationFloat = new DevExpress.Utils.PointFloat(113F, 709.75F);
            this.lblOther.Multiline = true;
            this.lblOther.Name = "lblOther";
            this.lblOther.NavigateUrl = null;
            this.lblOther.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblOther.SizeF = new System.Drawing.SizeF(132F, 19F);
            this.lblOther.StyleCaptionPrefix = null;
            this.lblOther.StyleDollarSignOnce = true;
            this.lblOther.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblOther.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyLineHeader;
            this.lblOther.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblOther.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOther.StyleOverrideFontSize = 0F;
            this.lblOther.StylePriority.UseFont = false;
            this.lblOther.StylePriority.UseTextAlignment = false;
            this.lblOther.Tag = null;
            this.lblOther.Text = "Other";
            this.lblOther.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTotalLiquidityLevel
            // 
            this.lblTotalLiquidityLevel.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalLiquidityLevel.CanGrow = false;
            this.lblTotalLiquidityLevel.Dpi = 100F;
            this.lblTotalLiquidityLevel.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblTotalLiquidityLevel.ForeColor = System.Drawing.Color.Black;
            this.lblTotalLiquidityLevel.LocationFloat = new DevExpress.Utils.PointFloat(2.002716E-05F, 738.75F);
            this.lblTotalLiquidityLevel.Multiline = true;
            this.lblTotalLiquidityLevel.Name = "lblTotalLiquidityLevel";
            this.lblTotalLiquidityLevel.NavigateUrl = null;
            this.lblTotalLiquidityLevel.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTotalLiquidityLevel.SizeF = new System.Drawing.SizeF(667F, 19F);
            this.lblTotalLiquidityLevel.StyleCaptionPrefix = null;
            this.lblTotalLiquidityLevel.StyleDollarSignOnce = true;
            this.lblTotalLiquidityLevel.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTotalLiquidityLevel.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblTotalLiquidityLevel.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTotalLiquidityLevel.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalLiquidityLevel.StyleOverrideFontSize = 0F;
            this.lblTotalLiquidityLevel.Tag = null;
            this.lblTotalLiquidityLevel.Text = "Your total liquidity level including your residence and personal property is 42%." +
    " << CALCULATED >>";
            this.lblTotalLiquidityLevel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblWorkingLiquidityLevel
            // 
            this.lblWorkingLiquidityLevel.BackColor = System.Drawing.Color.Transparent;
            this.lblWorkingLiquidityLevel.CanGrow = false;
            this.lblWorkingLiquidityLevel.Dpi = 100F;
            this.lblWorkingLiquidityLevel.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblWorkingLiquidityLevel.ForeColor = System.Drawing.Color.Black;
            this.lblWorkingLiquidityLevel.LocationFloat = new DevExpress.Utils.PointFloat(2.002716E-05F, 758.75F);
            this.lblWorkingLiquidityLevel.Multiline = true;
            this.lblWorkingLiquidityLevel.Name = "lblWorkingLiquidityLevel";
            this.lblWorkingLiquidityLevel.NavigateUrl = null;
            this.lblWorkingLiquidityLevel.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblWorkingLiquidityLevel.SizeF = new System.Drawing.SizeF(667F, 19F);
            this.lblWorkingLiquidityLevel.StyleCaptionPrefix = null;
            this.lblWorkingLiquidityLevel.StyleDollarSignOnce = true;
            this.lblWorkingLiquidityLevel.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblWorkingLiquidityLevel.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblWorkingLiquidityLevel.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblWorkingLiquidityLevel.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblWorkingLiquidityLevel.StyleOverrideFontSize = 0F;
            this.lblWorkingLiquidityLevel.Tag = null;
            this.lblWorkingLiquidityLevel.Text = "Your working asset liquidity ratio (cash and liquid assets divided by all working" +
    "* assets) is <<CALC>>";
            this.lblWorkingLiquidityLevel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTotalCash
            // 
            this.lblTotalCash.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalCash.CanGrow = false;
            this.lblTotalCash.Dpi = 100F;
            this.lblTotalCash.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblTotalCash.ForeColor = System.Drawing.Color.Black;
            this.lblTotalCash.LocationFloat = new DevExpress.Utils.PointFloat(288F, 651.75F);
            this.lblTotalCash.Multiline = true;
            this.lblTotalCash.Name = "lblTotalCash";
            this.lblTotalCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTotalCash.SizeF = new System.Drawing.SizeF(106F, 19F);
            this.lblTotalCash.StyleCaptionPrefix = null;
            this.lblTotalCash.StyleDollarSignOnce = true;
            this.lblTotalCash.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblTotalCash.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblTotalCash.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTotalCash.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalCash.StyleOverrideFontSize = 0F;
            this.lblTotalCash.StylePriority.UseTextAlignment = false;
            this.lblTotalCash.Tag = null;
            this.lblTotalCash.Text = "$52,050";
            this.lblTotalCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTotalLiquid
            // 
            this.lblTotalLiquid.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalLiquid.CanGrow = false;
            this.lblTotalLiquid.Dpi = 100F;
            this.lblTotalLiquid.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblTotalLiquid.ForeColor = System.Drawing.Color.Black;
            this.lblTotalLiquid.LocationFloat = new DevExpress.Utils.PointFloat(288F, 670.7501F);
            this.lblTotalLiquid.Multiline = true;
            this.lblTotalLiquid.Name = "lblTotalLiquid";
            this.lblTotalLiquid.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTotalLiquid.SizeF = new System.Drawing.SizeF(106F, 19F);
            this.lblTotalLiquid.StyleCaptionPrefix = null;
            this.lblTotalLiquid.StyleDollarSignOnce = true;
            this.lblTotalLiquid.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PositiveNumber0;
            this.lblTotalLiquid.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblTotalLiquid.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTotalLiquid.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalLiquid.StyleOverrideFontSize = 0F;
            this.lblTotalLiquid.StylePriority.UseTextAlignment = false;
            this.lblTotalLiquid.Tag = null;
            this.lblTotalLiquid.Text = "319,360";
            this.lblTotalLiquid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTotalOther
            // 
            this.lblTotalOther.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalOther.CanGrow = false;
            this.lblTotalOther.Dpi = 100F;
            this.lblTotalOther.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblTotalOther.ForeColor = System.Drawing.Color.Black;
            this.lblTotalOther.LocationFloat = new DevExpress.Utils.PointFloat(288F, 709.75F);
            this.lblTotalOther.Multiline = true;
            this.lblTotalOther.Name = "lblTotalOther";
            this.lblTotalOther.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTotalOther.SizeF = new System.Drawing.SizeF(106F, 19F);
            this.lblTotalOther.StyleCaptionPrefix = null;
            this.lblTotalOther.StyleDollarSignOnce = true;
            this.lblTotalOther.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PositiveNumber0;
            this.lblTotalOther.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblTotalOther.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTotalOther.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalOther.StyleOverrideFontSize = 0F;
            this.lblTotalOther.StylePriority.UseTextAlignment = false;
            this.lblTotalOther.Tag = null;
            this.lblTotalOther.Text = "24,500";
            this.lblTotalOther.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTotalNonLiquid
            // 
            this.lblTotalNonLiquid.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalNonLiquid.CanGrow = false;
            this.lblTotalNonLiquid.Dpi = 100F;
            this.lblTotalNonLiquid.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblTotalNonLiquid.ForeColor = System.Drawing.Color.Black;
            this.lblTotalNonLiquid.LocationFloat = new DevExpress.Utils.PointFloat(288F, 689.7501F);
            this.lblTotalNonLiquid.Multiline = true;
            this.lblTotalNonLiquid.Name = "lblTotalNonLiquid";
            this.lblTotalNonLiquid.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTotalNonLiquid.SizeF = new System.Drawing.SizeF(106F, 19F);
            this.lblTotalNonLiquid.StyleCaptionPrefix = null;
            this.lblTotalNonLiquid.StyleDollarSignOnce = true;
            this.lblTotalNonLiquid.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PositiveNumber0;
            this.lblTotalNonLiquid.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblTotalNonLiquid.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTotalNonLiquid.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalNonLiquid.StyleOverrideFontSize = 0F;
            this.lblTotalNonLiquid.StylePriority.UseTextAlignment = false;
            this.lblTotalNonLiquid.Tag = null;
            this.lblTotalNonLiquid.Text = "485,150";
            this.lblTotalNonLiquid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblWorkingCash
            // 
            this.lblWorkingCash.BackColor = System.Drawing.Color.Transparent;
            this.lblWorkingCash.CanGrow = false;
            this.lblWorkingCash.Dpi = 100F;
            this.lblWorkingCash.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblWorkingCash.ForeColor = System.Drawing.Color.Black;
            this.lblWorkingCash.LocationFloat = new DevExpress.Utils.PointFloat(432.0001F, 651.75F);
            this.lblWorkingCash.Multiline = true;
            this.lblWorkingCash.Name = "lblWorkingCash";
            this.lblWorkingCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblWorkingCash.SizeF = new System.Drawing.SizeF(106F, 19F);
            this.lblWorkingCash.StyleCaptionPrefix = null;
            this.lblWorkingCash.StyleDollarSignOnce = true;
            this.lblWorkingCash.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblWorkingCash.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblWorkingCash.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblWorkingCash.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblWorkingCash.StyleOverrideFontSize = 0F;
            this.lblWorkingCash.StylePriority.UseTextAlignment = false;
            this.lblWorkingCash.Tag = null;
            this.lblWorkingCash.Text = "$52,050";
            this.lblWorkingCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblWorkingLiquid
            // 
            this.lblWorkingLiquid.BackColor = System.Drawing.Color.Transparent;
            this.lblWorkingLiquid.CanGrow = false;
            this.lblWorkingLiquid.Dpi = 100F;
            this.lblWorkingLiquid.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblWorkingLiquid.ForeColor = System.Drawing.Color.Black;
            this.lblWorkingLiquid.LocationFloat = new DevExpress.Utils.PointFloat(432.0001F, 670.7501F);
            this.lblWorkingLiquid.Multiline = true;
            this.lblWorkingLiquid.Name = "lblWorkingLiquid";
            this.lblWorkingLiquid.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblWorkingLiquid.SizeF = new System.Drawing.SizeF(106F, 19F);
            this.lblWorkingLiquid.StyleCaptionPrefix = null;
            this.lblWorkingLiquid.StyleDollarSignOnce = true;
            this.lblWorkingLiquid.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PositiveNumber0;
            this.lblWorkingLiquid.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblWorkingLiquid.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblWorkingLiquid.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblWorkingLiquid.StyleOverrideFontSize = 0F;
            this.lblWorkingLiquid.StylePriority.UseTextAlignment = false;
            this.lblWorkingLiquid.Tag = null;
            this.lblWorkingLiquid.Text = "319,360";
            this.lblWorkingLiquid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblWorkingNonLiquid
            // 
            this.lblWorkingNonLiquid.BackColor = System.Drawing.Color.Transparent;
            this.lblWorkingNonLiquid.CanGrow = false;
            this.lblWorkingNonLiquid.Dpi = 100F;
            this.lblWorkingNonLiquid.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblWorkingNonLiquid.ForeColor = System.Drawing.Color.Black;
            this.lblWorkingNonLiquid.LocationFloat = new DevExpress.Utils.PointFloat(432.0001F, 689.7501F);
            this.lblWorkingNonLiquid.Multiline = true;
            this.lblWorkingNonLiquid.Name = "lblWorkingNonLiquid";
            this.lblWorkingNonLiquid.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblWorkingNonLiquid.SizeF = new System.Drawing.SizeF(106F, 19F);
            this.lblWorkingNonLiquid.StyleCaptionPrefix = null;
            this.lblWorkingNonLiquid.StyleDollarSignOnce = true;
            this.lblWorkingNonLiquid.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PositiveNumber0;
            this.lblWorkingNonLiquid.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblWorkingNonLiquid.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblWorkingNonLiquid.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblWorkingNonLiquid.StyleOverrideFontSize = 0F;
            this.lblWorkingNonLiquid.StylePriority.UseTextAlignment = false;
            this.lblWorkingNonLiquid.Tag = null;
            this.lblWorkingNonLiquid.Text = "126,250";
            this.lblWorkingNonLiquid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblWorkingOther
            // 
            this.lblWorkingOther.BackColor = System.Drawing.Color.Transparent;
            this.lblWorkingOther.CanGrow = false;
            this.lblWorkingOther.Dpi = 100F;
            this.lblWorkingOther.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblWorkingOther.ForeColor = System.Drawing.Color.Black;
            this.lblWorkingOther.LocationFloat = new DevExpress.Utils.PointFloat(432.0001F, 709.75F);
            this.lblWorkingOther.Multiline = true;
            this.lblWorkingOther.Name = "lblWorkingOther";
            this.lblWorkingOther.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblWorkingOther.SizeF = new System.Drawing.SizeF(106F, 19F);
            this.lblWorkingOther.StyleCaptionPrefix = null;
            this.lblWorkingOther.StyleDollarSignOnce = true;
            this.lblWorkingOther.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PositiveNumber0;
            this.lblWorkingOther.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblWorkingOther.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblWorkingOther.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblWorkingOther.StyleOverrideFontSize = 0F;
            this.lblWorkingOther.StylePriority.UseTextAlignment = false;
            this.lblWorkingOther.Tag = null;
            this.lblWorkingOther.Text = "24,500";
            this.lblWorkingOther.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSummary
            // 
            this.lblSummary.BackColor = System.Drawing.Color.Transparent;
            this.lblSummary.CanGrow = false;
            this.lblSummary.Dpi = 100F;
            this.lblSummary.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblSummary.ForeColor = System.Drawing.Color.Black;
            this.lblSummary.LocationFloat = new DevExpress.Utils.PointFloat(2.002716E-05F, 777.75F);
            this.lblSummary.Multiline = true;
            this.lblSummary.Name = "lblSummary";
            this.lblSummary.NavigateUrl = null;
            this.lblSummary.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSummary.SizeF = new System.Drawing.SizeF(667F, 19F);
            this.lblSummary.StyleCaptionPrefix = null;
            this.lblSummary.StyleDollarSignOnce = true;
            this.lblSummary.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblSummary.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblSummary.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSummary.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSummary.StyleOverrideFontSize = 0F;
            this.lblSummary.Tag = null;
            this.lblSummary.Text = "This level of working assets liquidity should be adequate except in severe cases." +
    " << CALCULATED >>";
            this.lblSummary.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XRPB
            // 
            this.XRPB.Dpi = 100F;
            this.XRPB.LocationFloat = new DevExpress.Utils.PointFloat(0.4999796F, 61.95831F);
            this.XRPB.Name = "XRPB";
            this.XRPB.SizeF = new System.Drawing.SizeF(698.625F, 436.2917F);
            this.XRPB.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // shapeOther
            // 
            this.shapeOther.BorderWidth = 0F;
            this.shapeOther.Dpi = 100F;
            this.shapeOther.LineWidth = 0;
            this.shapeOther.LocationFloat = new DevExpress.Utils.PointFloat(81.25734F, 712.5074F);
            this.shapeOther.Name = "shapeOther";
            this.shapeOther.Shape = shapeRectangle1;
            this.shapeOther.SizeF = new System.Drawing.SizeF(12.55392F, 12.25977F);
            this.shapeOther.StylePriority.UseBorderWidth = false;
            this.shapeOther.StylePriority.UseForeColor = false;
            // 
            // shapeNonLiquid
            // 
            this.shapeNonLiquid.BorderWidth = 0F;
            this.shapeNonLiquid.Dpi = 100F;
            this.shapeNonLiquid.LineWidth = 0;
            this.shapeNonLiquid.LocationFloat = new DevExpress.Utils.PointFloat(81.25735F, 693.733F);
            this.shapeNonLiquid.Name = "shapeNonLiquid";
            this.shapeNonLiquid.Shape = shapeRectangle2;
            this.shapeNonLiquid.SizeF = new System.Drawing.SizeF(12.55392F, 12.71936F);
            this.shapeNonLiquid.StylePriority.UseBorderWidth = false;
            this.shapeNonLiquid.StylePriority.UseForeColor = false;
            // 
            // shapeLiquid
            // 
            this.shapeLiquid.BorderWidth = 0F;
            this.shapeLiquid.Dpi = 100F;
            this.shapeLiquid.LineWidth = 0;
            this.shapeLiquid.LocationFloat = new DevExpress.Utils.PointFloat(81.25734F, 674.733F);
            this.shapeLiquid.Name = "shapeLiquid";
            this.shapeLiquid.Shape = shapeRectangle3;
            this.shapeLiquid.SizeF = new System.Drawing.SizeF(12.55392F, 13.02582F);
            this.shapeLiquid.StylePriority.UseBorderWidth = false;
            this.shapeLiquid.StylePriority.UseForeColor = false;
            // 
            // shapeCash
            // 
            this.shapeCash.BorderWidth = 0F;
            this.shapeCash.Dpi = 100F;
            this.shapeCash.LineWidth = 0;
            this.shapeCash.LocationFloat = new DevExpress.Utils.PointFloat(80.82839F, 656.1924F);
            this.shapeCash.Name = "shapeCash";
            this.shapeCash.Shape = shapeRectangle4;
            this.shapeCash.SizeF = new System.Drawing.SizeF(12.82967F, 12.71936F);
            this.shapeCash.StylePriority.UseBorderWidth = false;
            this.shapeCash.StylePriority.UseForeColor = false;
            // 
            // r071_Liquidity
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "15.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r071_GY_Liquidity_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
