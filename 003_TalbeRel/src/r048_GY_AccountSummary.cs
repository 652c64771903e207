/*
 * Builds an account-summary report page: a stacked column chart of account balances by age, plus
 * two pie charts of how surplus income is split among account types in two periods. The layout is
 * fixed in InitializeComponent, and the charts and paragraph text are filled in from GyResults
 * only when the BeforePrint event fires. The column chart and both pies take colors from one
 * shared Palette by the same index, so a given account type has the same color in all three
 * charts. Each chart is built by the _RCB helper, drawn as an image and loaded into its own
 * picture box.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;
using CalcTPS;
using CalcTPS.Reporting;
using Title = System.Windows.Forms.DataVisualization.Charting.Title;

namespace TalbeRel
{
    /// <summary>
    /// The page is a single Detail band, 979 units tall, holding labels and three picture boxes
    /// whose images are built at print time.
    /// </summary>
    public class r048_GY_AccountSummary : GoldenYearsMasterPage
    {
        /// <summary>
        /// Dispose disposes this container only when it is not null.
        /// </summary>
        private IContainer components;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblTitle;
        private MTXRLabel lblPara1;
        private MTXRLabel lblPara2;
        private MTXRLabel mtxrLabel1;
        /// <summary>
        /// XRPB1 holds the stacked column chart. XRPB2 and XRPB3 hold the Period 1 and Period 2
        /// pies, side by side.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox XRPB1;
        private DevExpress.XtraReports.UI.XRPictureBox XRPB3;
        private DevExpress.XtraReports.UI.XRPictureBox XRPB2;
        private MTXRLabel lblAuditC2;

        public r048_GY_AccountSummary()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs just before the page prints, so the charts and text reflect the GyResults data at
        /// that moment.
        /// </summary>
        private void r048_GY_AccountSummary_BeforePrint(object sender, CancelEventArgs e)
        {
            try {
                // The column chart goes first because it also sets lblPara1.Text. If it throws,
                // the pies and the font changes below are skipped.
                CreateAccountSummaryGraph();
                CreateAllocationGraph();

                // Shrinks both paragraphs to 98% of their design size, e.g. 11pt becomes 10.78pt.
                // Both labels have CanGrow set to false, so their height stays fixed and the
                // smaller font leaves more room for the text.
                lblPara1.StyleOverrideFontSize = lblPara1.Font.Size * .98F;
                lblPara2.StyleOverrideFontSize = lblPara2.Font.Size * .98F;

            } catch ( Exception ex ) {
                // Any failure while building the charts is logged under a fixed identifier and
                // then swallowed, so the page still prints with whatever had already been drawn.
                TalbeRel.ErrorRecorder.LogError( ex, "23514F4-1EA4-247D-9125-D538C7A96B19", EventLogEntryType.Information );
            }
        }

        /// <summary>
        /// Sets the explanatory paragraph and draws one stacked column per projection year, with
        /// each account type's beginning-of-year value stacked in that column.
        /// </summary>
        void CreateAccountSummaryGraph ()
        {
            // Nullable. GetValueOrDefault turns a missing age into 0, which counts the same as no
            // reallocation age.
            var ReallocationAge = GyResults.Scenario.AccountList.ReallocateReinvestmentAge;
            // With an age of 70, the sentence about Period 1 ending at age 70 is appended. With
            // null, 0 or a negative age, only the first sentence remains, replacing the designer's
            // default text.
            lblPara1.Text = "In years when there is a surplus of spendable income, the surplus is reinvested into the asset accounts in the proportions shown below." +
                (ReallocationAge.GetValueOrDefault() > 0 ? string.Format("   Period 1 covers the years up to age  {0}.", ReallocationAge) : string.Empty);

            // The chart is sized from XRPB1 so the image matches the box it is loaded into, and
            // the legend is placed at the bottom.
            var StackedColumnChart = _RCB.Create2DChart( XRPB1.SizeF, ReportCalculatorBase.CreateChartLegendOption.Bottom );
            // Stacked series are drawn bottom-up in the order they are added, so reversing the
            // legend lists them top-down, the way the stack reads.
            StackedColumnChart.Legends[0].LegendItemOrder = LegendItemOrder.ReversedSeriesOrder; // Want order things are falling.
            var CA = StackedColumnChart.ChartAreas[0];
            
            // An interval of 5 labels every fifth age, e.g. 65, 70, 75, and hiding the end label
            // drops the label at the edge of the axis.
            CA.AxisX.Interval = 5;
            CA.AxisX.LabelStyle.IsEndLabelVisible = false;

            #region Series

            // The series are added in Palette order 0 to 4, and the pies below use indexes 0 to 3
            // for the matching account types. Retirement, at index 4, appears only in this chart.
            var TaxableSeries = _RCB.CreateStackedColumnSeries("Taxable", Palette[0]);
            StackedColumnChart.Series.Add(TaxableSeries);
            var EquitySeries = _RCB.CreateStackedColumnSeries("Equity", Palette[1]);
            StackedColumnChart.Series.Add(EquitySeries);
            var TaxFreeSeries = _RCB.CreateStackedColumnSeries("Tax-Free", Palette[2]);
            StackedColumnChart.Series.Add(TaxFreeSeries);
            var TaxDeferredSeries = _RCB.CreateStackedColumnSeries("Tax-Deferred", Palette[3]);
            StackedColumnChart.Series.Add(TaxDeferredSeries);
            var RetirementSeries = _RCB.CreateStackedColumnSeries("Retirement", Palette[4]);
            StackedColumnChart.Series.Add(RetirementSeries);

            #endregion

            // One point per series per year, so every series has ProjectionYearCount points with
            // the same X values, as stacking needs. For example, an Indiv1Age of 60 with 30 years
            // gives X from 60 to 89.
            for (var i = 0; i < GyResults.ProjectionYearCount; i++) {
                var Age = GyResults.Indiv1Age + i;
                var Info = GyResults.Assets.AnnualAssetInfo;
                // Index i is the projection year, and the value plotted is that account's total at
                // the start of the year.
                TaxableSeries.Points.AddXY(Age, Info.Taxable.BeginningYearTotalValue(i));
                EquitySeries.Points.AddXY(Age, Info.EquityOther.BeginningYearTotalValue(i));
                TaxFreeSeries.Points.AddXY(Age, Info.TaxFree.BeginningYearTotalValue(i));
                TaxDeferredSeries.Points.AddXY(Age, Info.TaxDeferred.BeginningYearTotalValue(i));
                RetirementSeries.Points.AddXY(Age, Info.RetirementTotal.BeginningYearTotalValue(i));
            }

            // Renders the finished chart into XRPB1 with no extra final processing.
            _RCB.LoadChartToPictureBox(StackedColumnChart, XRPB1, ReportCalculatorBase.GraphFinalProcessing.None);
        }

        /// <summary>
        /// Shared color order: Taxable, Equity/Other, Tax-Free, Tax-Deferred, Retirement. Changing
        /// the order here recolors the column chart and both pies together.
        /// </summary>
        private static readonly Color[] Palette = new Color[] {
            GraphColorPalette.RedColor, GraphColorPalette.OrangeColor,
            GraphColorPalette.PurpleColor, GraphColorPalette.BlueColor,
            GraphColorPalette.GreenColor };

        /// <summary>
        /// Builds two pies from the scenario's surplus-reinvestment percentages. The first uses the
        /// initial split and goes into XRPB2. The second uses the reallocated split and goes into
        /// XRPB3.
        /// </summary>
        void CreateAllocationGraph ()
        {

            // A single series named "Series1" is created, with no legend, since each slice is
            // labelled with its percentage instead.
            var PieChart = _RCB.CreatePieChart( XRPB2.SizeF, ReportCalculatorBase.CreateChartAreaOption.Fill, "Series1", ReportCalculatorBase.CreateChartLegendOption.None );
            var ChartTitle = new Title("Surplus Allocation in Period 1", Docking.Top) { Font = _RCB.GraphTitleFont };
            // Chart area positions are percentages of the chart, so starting the area 10% down
            // leaves space for the title docked at the top.
            PieChart.ChartAreas[0].Position.Y = 10;
            PieChart.Titles.Add(ChartTitle);

            // With the built-in palette turned off, slice colors come from the explicit colors
            // passed to AddPoint.
            PieChart.Palette = ChartColorPalette.None;

            var Series = PieChart.Series[0];
            // Points are added in Palette index order 0 to 3, matching the column chart's Taxable,
            // Equity, Tax-Free and Tax-Deferred series.
            AddPoint(GyResults.Scenario.AccountList.ReinvestTaxableSurplusPct, Palette[0], Series);
            AddPoint(GyResults.Scenario.AccountList.ReinvestOtherSurplusPct, Palette[1],Series);
            AddPoint(GyResults.Scenario.AccountList.ReinvestTaxFreeSurplusPct, Palette[2], Series);
            AddPoint(GyResults.Scenario.AccountList.ReinvestTaxDeferredSurplusPct, Palette[3], Series);
            // The first image is loaded into XRPB2 before the variables are reused for the second
            // chart.
            _RCB.LoadChartToPictureBox(PieChart, XRPB2, ReportCalculatorBase.GraphFinalProcessing.None);

            // The size is read from XRPB2, but the result goes into XRPB3. Both boxes are 344.25
            // by 329, so the image still fits.
            PieChart = _RCB.CreatePieChart( XRPB2.SizeF, ReportCalculatorBase.CreateChartAreaOption.Fill, "Series1", ReportCalculatorBase.CreateChartLegendOption.None );
            ChartTitle = new Title("Surplus Allocation in Period 2", Docking.Top) { Font = _RCB.GraphTitleFont };
            PieChart.Titles.Add(ChartTitle);
            PieChart.ChartAreas[0].Position.Y = 10;
            PieChart.Palette = ChartColorPalette.None;
            // The custom palette is set on this chart only. Slice colors still come mainly from
            // the explicit colors passed to AddPoint.
            PieChart.PaletteCustomColors = Palette;

            Series = PieChart.Series[0];
            // A chart custom property that keeps the pie at least 70% of its chart area, so slice
            // labels don't shrink the pie much further.
            Series["MinimumRelativePieSize"] = "70";
            AddPoint(GyResults.Scenario.AccountList.ReallocateReinvestmentTaxableSurplusPct, Palette[0], Series);
            AddPoint(GyResults.Scenario.AccountList.ReallocateReinvestmentOtherSurplusPct, Palette[1], Series);
            AddPoint(GyResults.Scenario.AccountList.ReallocateReinvestmentTaxFreeSurplusPct, Palette[2], Series);
            AddPoint(GyResults.Scenario.AccountList.ReallocateReinvestmentTaxDeferredSurplusPct, Palette[3], Series);
            // The second image goes into the right-hand box, XRPB3.
            _RCB.LoadChartToPictureBox( PieChart, XRPB3, ReportCalculatorBase.GraphFinalProcessing.None );
        }

        /// <summary>
        /// Labels each slice with its own percentage, e.g. 25 becomes "25%". The value is formatted
        /// with the current culture, so 12.5 may print as "12.5%" or "12,5%".
        /// </summary>
        private void AddPoint ( double percent, Color color, Series series )
        {
            // Passes the label, value, color and target series, with null as the last argument, to
            // the _RCB helper that adds the point.
            _RCB.AddPointToSeriesIfNotZero( string.Format("{0}%", percent), percent, color, series, null );
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose ( bool disposing )
        {
            // The container is released only on an explicit dispose, not from a finalizer path.
            // The base report is always disposed afterward.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Designer layout. All positions and sizes are in report units, and the Detail band's 979
        /// height must hold the lowest control, lblPara2, which ends near 977.
        /// </summary>
        private void InitializeComponent ()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r048_GY_AccountSummary));
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblPara1 = new CalcTPS.MTXRLabel();
            this.lblPara2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.XRPB1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.XRPB2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.XRPB3 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblAuditC2 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            // Controls listed here are the only ones printed on the page. A new control must be
            // added to this array to appear.
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAuditC2,
            this.XRPB3,
            this.XRPB2,
            this.XRPB1,
            this.mtxrLabel1,
            this.lblPara2,
            this.lblPara1,
            this.lblScenarioName,
            this.lblTitle});
            // The band height is fixed to the page layout. A control placed below 979 would
            // overflow it.
            this.Detail.HeightF = 979F;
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
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic));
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
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Account Summary";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(421.5833F, 21F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subhead01;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara1
            // 
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            // This paragraph sits under the "Allocation of Surplus Cash Flow" heading at 504 and
            // above the pies starting at 568.5, so its 36-unit height has to stay within that gap.
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(2F, 526.2293F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.NavigateUrl = null;
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(689.9999F, 36.20819F);
            this.lblPara1.StyleCaptionPrefix = "";
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subhead01;
            this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.Tag = null;
            // Design-time placeholder only. CreateAccountSummaryGraph replaces it at print time
            // with text built from the scenario's reallocation age.
            this.lblPara1.Text = "In years when there is a surplus of spendable income, the surplus is reinvested i" +
                "nto the asset accounts in the proportions shown below. Period 1 covers the years" +
                " up to age 70.";
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara2
            // 
            this.lblPara2.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2.CanGrow = false;
            this.lblPara2.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblPara2.ForeColor = System.Drawing.Color.Black;
            this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(2F, 902.3752F);
            this.lblPara2.Multiline = true;
            this.lblPara2.Name = "lblPara2";
            this.lblPara2.NavigateUrl = null;
            this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2.SizeF = new System.Drawing.SizeF(695F, 74.62482F);
            this.lblPara2.StyleCaptionPrefix = "";
            this.lblPara2.StyleDollarSignOnce = true;
            this.lblPara2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subhead01;
            this.lblPara2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2.StyleOverrideFontSize = 0F;
            this.lblPara2.Tag = null;
            // The text is loaded from the report's resource file, not set in code, so edits to
            // this paragraph go there.
            this.lblPara2.Text = resources.GetString("lblPara2.Text");
            this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(214.4167F, 503.9167F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.NavigateUrl = null;
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(257F, 19F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subhead02;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StylePriority.UseBorders = false;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.Tag = null;
            this.mtxrLabel1.Text = "Allocation of Surplus Cash Flow";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // XRPB1
            // 
            this.XRPB1.LocationFloat = new DevExpress.Utils.PointFloat(0.4999796F, 55.00003F);
            this.XRPB1.Name = "XRPB1";
            this.XRPB1.SizeF = new System.Drawing.SizeF(694.5F, 405.9167F);
            this.XRPB1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // XRPB2
            // 
            this.XRPB2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 568.5F);
            this.XRPB2.Name = "XRPB2";
            this.XRPB2.SizeF = new System.Drawing.SizeF(344.25F, 329F);
            this.XRPB2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // XRPB3
            // 
            this.XRPB3.LocationFloat = new DevExpress.Utils.PointFloat(351.7499F, 568.5F);
            this.XRPB3.Name = "XRPB3";
            this.XRPB3.SizeF = new System.Drawing.SizeF(344.25F, 329F);
            this.XRPB3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // lblAuditC2
            // 
            this.lblAuditC2.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC2.CanGrow = false;
            this.lblAuditC2.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAuditC2.ForeColor = System.Drawing.Color.Black;
            // A small 7pt label placed just right of the 694.5-wide chart area, near the top of
            // the page.
            this.lblAuditC2.LocationFloat = new DevExpress.Utils.PointFloat(696.625F, 10.00001F);
            this.lblAuditC2.Name = "lblAuditC2";
            this.lblAuditC2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC2.SizeF = new System.Drawing.SizeF(25.375F, 15F);
            this.lblAuditC2.StyleCaptionPrefix = "";
            this.lblAuditC2.StyleDollarSignOnce = true;
            this.lblAuditC2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Other01;
            this.lblAuditC2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC2.StyleOverrideFontSize = 0F;
            this.lblAuditC2.Text = "C2";
            this.lblAuditC2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // r048_GY_AccountSummary
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "10.1";
            // Attaching this handler is what triggers all chart building and text updates. Without
            // it, the page prints with the designer placeholders and empty picture boxes.
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r048_GY_AccountSummary_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
