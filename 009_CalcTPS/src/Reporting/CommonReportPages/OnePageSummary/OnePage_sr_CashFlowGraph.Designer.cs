using CalcEngine.Results.Report;
using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;
using CalcEngine.Results;

namespace CalcTPS.Reporting.CommonReportPages.OnePageSummary
{
    public class OnePage_sr_CashFlowGraph : XtraReport,IOnePageSubModule
    {
        private System.ComponentModel.IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private MTXRLabel mtxrLabel1;
        private XRPictureBox xrPictureBox1;

        public OnePage_sr_CashFlowGraph()
        {
            InitializeComponent();
        }
        
        public ReportCalculatorBase RCB { get; set; }

        public int ReportPosition { get; set; }

        private void Detail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            RCB.BindSubReportStyleSheetToLabels(this);
            PopulateChart(sender, e);
        }

        private void PopulateChart(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var CashFlowChart = RCB.CreateScaled2DChart(xrPictureBox1.SizeF, ReportCalculatorBase.CreateChartLegendOption.Bottom, 6);
            CashFlowChart.ChartAreas[0].AxisX.Interval = 5;

            var incomeSeries = RCB.CreateStackedColumnSeries("Income", GraphColorPalette.PositiveColor);
            var retirementIncomeSeries = RCB.CreateStackedColumnSeries("Retirement Income", GraphColorPalette.BlueColor);
            var accountSeries = RCB.CreateStackedColumnSeries("Accounts", GraphColorPalette.LighterBlueColor);
            var expenseSeries = RCB.CreateLineSeries("Expenses", Color.Black);

            expenseSeries.BorderWidth = RCB.GraphExpenseLineBorderWidth;

            CashFlowChart.Series.Add(incomeSeries);
            CashFlowChart.Series.Add(retirementIncomeSeries);
            CashFlowChart.Series.Add(accountSeries);
            CashFlowChart.Series.Add(expenseSeries);

            CashFlowChart.Legends[0].LegendItemOrder = LegendItemOrder.ReversedSeriesOrder;
            CashFlowChart.Legends[0].IsTextAutoFit = true;

            var resultsDisplay = (GYResults)RCB.CalcResultObject.EngineResults;

            for (int i = 0; i < resultsDisplay.ProjectionYearCount; i++)
            {
                int age = resultsDisplay.Indiv1Age + i;

                decimal income = resultsDisplay.Cashflow.Surplus[i].EarnedIncome;
                decimal pensionSSIncome = resultsDisplay.Cashflow.Surplus[i].PensionSocialSecurity;

                if (i < resultsDisplay.RetirementYearIndex)
                    income += (decimal)resultsDisplay.Cashflow.GetAllOtherIncome(i);
                else
                    pensionSSIncome += (decimal)resultsDisplay.Cashflow.GetAllOtherIncome(i);

                incomeSeries.Points.AddXY(age, income);
                retirementIncomeSeries.Points.AddXY(age, pensionSSIncome);
                accountSeries.Points.AddXY(age, resultsDisplay.Cashflow.GetInvestmentActIncome(i) + resultsDisplay.Cashflow.GetRetirementActIncome(i));
                expenseSeries.Points.AddXY(age, -resultsDisplay.Cashflow.GetAllExpenses(i));
            }

            expenseSeries.IsVisibleInLegend = false;

            CashFlowChart.Legends[0].Font = new Font(RCB.GraphLabelFont.FontFamily, 10);
            CashFlowChart.Legends[0].ItemColumnSpacing = 0;

            var legendItemForExpenses = new LegendItem { Color = Color.Black, Name = "Expenses" };
            CashFlowChart.Legends[0].CustomItems.Add(legendItemForExpenses);

            RCB.LoadScaledChartToPictureBox(CashFlowChart, xrPictureBox1, ReportCalculatorBase.GraphFinalProcessing.CalcYIntervals, null);
        }

        #region Designer Code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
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
            this.xrPictureBox1,
            this.mtxrLabel1});
            this.Detail.HeightF = 300F;
            this.Detail.Name = "Detail";
            this.Detail.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Detail_BeforePrint);
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 29.99999F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(350F, 270F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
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
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Text = "Cash Flow - Income Sources";
            // 
            // OnePage_sr_CashFlowGraph
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail});
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Version = "21.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
