using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using System.Windows.Forms.DataVisualization.Charting;
using CalcEngine.Results;
using CalcEngine.Results.Report.AssetInformation;
using LegendItem = System.Windows.Forms.DataVisualization.Charting.LegendItem;
using System.Drawing;
using DevExpress.XtraCharts;

namespace CalcTPS.Reporting.CommonReportPages.OnePageSummary
{
    public partial class OnePage_sr_AccountSummaryGraph : XtraReport, IOnePageSubModule
    {
        private System.ComponentModel.IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private MTXRLabel mtxrLabel1;
        private MTXRChart AccountSummaryChart;

        public OnePage_sr_AccountSummaryGraph()
        {
            InitializeComponent();
        }

        public ReportCalculatorBase RCB { get; set; }
        public int ReportPosition { get; set; }

        #region AccountSummaryChart

        private void Detail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            RCB.BindSubReportStyleSheetToLabels(this);
            PopulateChart(sender, e);
        }

        private void PopulateChart(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DevExpress.XtraCharts.Series taxableSeries = CreateGradientStackedBarSeriesOnChart(AccountSummaryChart, "Taxable", GraphColorPalette.RedGradient);
            DevExpress.XtraCharts.Series equitySeries = CreateGradientStackedBarSeriesOnChart(AccountSummaryChart, "Equity", GraphColorPalette.OrangeGradient);
            DevExpress.XtraCharts.Series taxFreeSeries = CreateGradientStackedBarSeriesOnChart(AccountSummaryChart, "Tax-Free", GraphColorPalette.PurpleGradient);
            DevExpress.XtraCharts.Series taxDeferredSeries = CreateGradientStackedBarSeriesOnChart(AccountSummaryChart, "Tax-Deferred", GraphColorPalette.BlueGradient);
            DevExpress.XtraCharts.Series retirementSeries = CreateGradientStackedBarSeriesOnChart(AccountSummaryChart, "Retirement", GraphColorPalette.GreenGradient);

            AccountSummaryChart.Legend.CustomItems.Add(new CustomLegendItem("Taxable") { MarkerColor = GraphColorPalette.RedColor });
            AccountSummaryChart.Legend.CustomItems.Add(new CustomLegendItem("Tax-Free") { MarkerColor = GraphColorPalette.PurpleColor });
            AccountSummaryChart.Legend.CustomItems.Add(new CustomLegendItem("Retirement") { MarkerColor = GraphColorPalette.GreenColor });
            AccountSummaryChart.Legend.CustomItems.Add(new CustomLegendItem("Equity") { MarkerColor = GraphColorPalette.OrangeColor });
            AccountSummaryChart.Legend.CustomItems.Add(new CustomLegendItem("Tax-Deferred") { MarkerColor = GraphColorPalette.BlueColor });

            AdditionalChartStyling();

            EngineResults results = RCB.CalcResultObject.EngineResults;
            AnnualAssetInformation annualInformation = new AnnualAssetInformation(results);

            for (int i = 0; i < results.ProjectionYearCount; i++)
            {
                int age = results.Indiv1Age + i;
                taxableSeries.Points.Add(new SeriesPoint(age, (double)annualInformation.Taxable.BeginningYearTotalValue(i)));
                equitySeries.Points.Add(new SeriesPoint(age, (double)annualInformation.EquityOther.BeginningYearTotalValue(i)));
                taxFreeSeries.Points.Add(new SeriesPoint(age, (double)annualInformation.TaxFree.BeginningYearTotalValue(i)));
                taxDeferredSeries.Points.Add(new SeriesPoint(age, (double)annualInformation.TaxDeferred.BeginningYearTotalValue(i)));
                retirementSeries.Points.Add(new SeriesPoint(age, (double)annualInformation.RetirementTotal.BeginningYearTotalValue(i)));
            }

            #endregion
        }

        /// <summary>
        /// Adds a stacked bar series to the chart, coloured with the gradient's base colour (its
        /// second entry).
        /// </summary>
        private DevExpress.XtraCharts.Series CreateGradientStackedBarSeriesOnChart(XRChart chart, string name, List<Color> gradient)
        {
            DevExpress.XtraCharts.Series series = RCB.CreateXRSeries(name, ViewType.StackedBar, gradient[1]);
            chart.Series.Add(series);
            return series;
        }

        private void AdditionalChartStyling()
        {
            XYDiagram diagram = AccountSummaryChart.Diagram as XYDiagram;
            diagram.AxisX.WholeRange.SideMarginsValue = 0.5;
            diagram.AxisX.Label.Font = new Font(RCB.GraphLabelFont.FontFamily, 8f, FontStyle.Regular);
            diagram.AxisY.Label.Font = new Font(RCB.GraphLabelFont.FontFamily, 8f, FontStyle.Regular);

            AccountSummaryChart.Legend.MaxHorizontalPercentage = 90;
            AccountSummaryChart.Legend.MaxVerticalPercentage = 20;
            AccountSummaryChart.Legend.EquallySpacedItems = true;
            AccountSummaryChart.Legend.HorizontalIndent = 12;
            AccountSummaryChart.Legend.Font = new Font(RCB.GraphLabelFont.FontFamily, 7f);
            AccountSummaryChart.Legend.Padding.Top = 0;
            AccountSummaryChart.Legend.MarkerSize = new Size((int)(AccountSummaryChart.Legend.MarkerSize.Width * 0.8), (int)(AccountSummaryChart.Legend.MarkerSize.Height * 0.6));
        }

        #region Designer Code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.AccountSummaryChart = new CalcTPS.MTXRChart();
            ((System.ComponentModel.ISupportInitialize)(this.AccountSummaryChart)).BeginInit();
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
            this.AccountSummaryChart,
            this.mtxrLabel1});
            this.Detail.HeightF = 300F;
            this.Detail.Name = "Detail";
            this.Detail.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Detail_BeforePrint);
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(350F, 30F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StyleOverrideForeColor = null;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Text = "Account Summary";
            // 
            // AccountSummaryChart
            // 
            this.AccountSummaryChart.AxisLabelTextColor = System.Drawing.Color.Black;
            this.AccountSummaryChart.BorderColor = System.Drawing.Color.Black;
            this.AccountSummaryChart.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.AccountSummaryChart.ChartBorders = DevExpress.XtraPrinting.BorderSide.None;
            this.AccountSummaryChart.GridLineSizeMultiplier = 1;
            this.AccountSummaryChart.HorizontalLegendAlignment = DevExpress.XtraCharts.LegendAlignmentHorizontal.Center;
            this.AccountSummaryChart.LegendDirection = DevExpress.XtraCharts.LegendDirection.TopToBottom;
            this.AccountSummaryChart.LegendFont = new System.Drawing.Font("Segoe UI", 10.12F);
            this.AccountSummaryChart.LegendFontSizeMultiplier = 1F;
            this.AccountSummaryChart.LegendMargins = 0;
            this.AccountSummaryChart.LegendTextColor = System.Drawing.Color.Black;
            this.AccountSummaryChart.LocationFloat = new DevExpress.Utils.PointFloat(0F, 29.99999F);
            this.AccountSummaryChart.Name = "AccountSummaryChart";
            this.AccountSummaryChart.RotateDiagram = false;
            this.AccountSummaryChart.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
            this.AccountSummaryChart.ShowLegend = DevExpress.Utils.DefaultBoolean.True;
            this.AccountSummaryChart.ShowLegendBorders = DevExpress.Utils.DefaultBoolean.False;
            this.AccountSummaryChart.ShowXAxisGridlines = false;
            this.AccountSummaryChart.ShowXAxisLabels = true;
            this.AccountSummaryChart.ShowXAxisTickmarks = true;
            this.AccountSummaryChart.ShowYAxisGridlines = false;
            this.AccountSummaryChart.ShowYAxisLabels = true;
            this.AccountSummaryChart.ShowYAxisMinorTickmarks = false;
            this.AccountSummaryChart.ShowYAxisTickmarks = true;
            this.AccountSummaryChart.SizeF = new System.Drawing.SizeF(350F, 270F);
            this.AccountSummaryChart.VerticalLegendAlignment = DevExpress.XtraCharts.LegendAlignmentVertical.BottomOutside;
            this.AccountSummaryChart.YAxisTextPattern = "{V:C0}";
            // 
            // OnePage_sr_AccountSummaryGraph
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail});
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Version = "22.1";
            ((System.ComponentModel.ISupportInitialize)(this.AccountSummaryChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
