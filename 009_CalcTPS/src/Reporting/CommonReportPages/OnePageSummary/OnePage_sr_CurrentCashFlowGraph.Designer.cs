using DevExpress.XtraReports.UI;
using CalcEngine.Results.Report;
using System.Collections.Generic;
using System;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;

namespace CalcTPS.Reporting.CommonReportPages.OnePageSummary
{
    public partial class OnePage_sr_CurrentCashFlowGraph : XtraReport, IOnePageSubModule
    {
        private System.ComponentModel.IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private XRPictureBox xrPictureBox1;
        private MTXRLabel mtxrLabel1;

        public OnePage_sr_CurrentCashFlowGraph()
        {
            InitializeComponent();
        }

        public ReportCalculatorBase RCB { get; set; }
        public int ReportPosition { get; set; }

        #region Handlers
        private void Detail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            RCB.BindSubReportStyleSheetToLabels(this);
            Populate();
        }
        /// <summary>
        /// Charts the current year's cash flow as two stacked columns, income by kind beside
        /// expenses by kind, and puts the chart into the picture box.
        /// </summary>
        private void Populate()
        {
            var info = RCB.CalcResultObject.EngineResults.CashFlowBase.ReportInformation;
            var income = new ItemGrabber(info.IncomeYears[0]);
            var expense = new ItemGrabber(info.ExpenseYears[0]);
            Chart chart = RCB.Create2DChart(xrPictureBox1.SizeF, ReportCalculatorBase.CreateChartLegendOption.Bottom);

            AddGraphPoint(chart, "Income", "Earned Income", income.Grab(CashFlowInfoCode.SalaryWages, CashFlowInfoCode.SelfEmployment), GraphColorPalette.BlueColor);
            AddGraphPoint(chart, "Income", "Social Security and Pensions", income.Grab(CashFlowInfoCode.SocialSecurity, CashFlowInfoCode.PensionIncome), GraphColorPalette.GreenColor);
            AddGraphPoint(chart, "Income", "Investment and Other Income", income.Grab(CashFlowInfoCode.Interest, CashFlowInfoCode.Dividends, CashFlowInfoCode.CapitalGain,
                CashFlowInfoCode.RentRoyaltyPartnerships, CashFlowInfoCode.RentalRealEstate, CashFlowInfoCode.OtherIncomeItemsStockOptions, CashFlowInfoCode.OtherTaxableIncome,
                CashFlowInfoCode.OtherNonTaxableIncome, CashFlowInfoCode.RetirementAccountDistributions, CashFlowInfoCode.HSADistribution,
                CashFlowInfoCode.InvestmentAccountDistributions, CashFlowInfoCode.PersonalPropertySale, CashFlowInfoCode.AssetSale), GraphColorPalette.OrangeColor);

            // Expenses may be carried as negative amounts; the column shows their size.
            AddGraphPoint(chart, "Expenses", "Taxes", Math.Abs(expense.Grab(CashFlowInfoCode.TotalTaxesOnIncome)), GraphColorPalette.RedColor);
            AddGraphPoint(chart, "Expenses", "Debt Payments", Math.Abs(expense.Grab(CashFlowInfoCode.ResidenceMortgage, CashFlowInfoCode.AutoLoans, CashFlowInfoCode.CreditCards,
                CashFlowInfoCode.InvestmentLoans, CashFlowInfoCode.RVBoatLoans, CashFlowInfoCode.PersonalLoans, CashFlowInfoCode.InvestmentRealEstateLoans,
                CashFlowInfoCode.StudentLoans, CashFlowInfoCode.OtherLiabilities)), GraphColorPalette.PurpleColor);
            AddGraphPoint(chart, "Expenses", "Savings", Math.Abs(expense.Grab(CashFlowInfoCode.SavingAndInvestmentAdditions, CashFlowInfoCode.RetirementAdditions,
                CashFlowInfoCode.EducationFundDeposits)), GraphColorPalette.GreenColor);
            AddGraphPoint(chart, "Expenses", "Living Expenses", Math.Abs(expense.Grab(CashFlowInfoCode.PersonalExpense)), GraphColorPalette.BlackColor);

            RCB.LoadChartIntoImage(chart, xrPictureBox1);
        }

        private void AddGraphPoint(Chart CashFlowChart, string ColumnName, string PointName, double Value, System.Drawing.Color PtColor)
        {
            var series = RCB.CreateStackedColumnSeries(PointName, PtColor);
            CashFlowChart.Series.Add(series);
            series.Points.AddXY(ColumnName, Value);
        }

        #endregion

        #region Private Classes

        private class ItemGrabber
        {
            readonly List<CashflowReportInfo> _cashflowItems;

            public ItemGrabber(List<CashflowReportInfo> cashFlowItems)
            {
                _cashflowItems = cashFlowItems;
            }

            public double Grab(params CashFlowInfoCode[] cashFlowCode) 
                => (double)(from t in _cashflowItems where cashFlowCode.Contains(t.CashFlowCode) select t.AnnualAmount).Sum(z => z);

            public double Grab(params string[] description) 
                => (double)(from t in _cashflowItems where description.Contains(t.Description) select t.AnnualAmount).Sum(z => z);
        }
        #endregion

        #region Designer Code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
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
            this.mtxrLabel1 = new MTXRLabel();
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
            this.mtxrLabel1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.mtxrLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Text = "Cash Flow - Current";
            // 
            // OnePage_sr_CurrentCashFlowGraph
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
