/*
 * Draws a stacked column chart of yearly expenses, split into six categories, and places it as an
 * image under the "Annual Expenses" title each time the Detail band prints. Detail_BeforePrint
 * applies the shared style sheet through RCB and then calls PopulateChart. PopulateChart reads the
 * engine results as GYResults and builds the chart and its series with RCB helpers. It adds one
 * point per projection year to each series and passes the chart back to RCB to render into
 * xrPictureBox1. RCB must be assigned before the report prints, because every step goes through
 * it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;
using System.Linq;
using DevExpress.XtraReports.UI;
using CalcEngine;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using static CalcTPS.Reporting.ReportCalculatorBase;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcTPS.Reporting.CommonReportPages.OnePageSummary {
    public class OnePage_sr_AnnualExpensesGraph : DevExpress.XtraReports.UI.XtraReport, IOnePageSubModule {

        private const string _personalExpensesLabel = "Personal Expenses";
        private const string _insurancePremiumsLabel = "Insurance Premiums";
        private const string _debtPaymentsLabel = "Debt Payments";
        private const string _savingsInvestmentsLabel = "Savings/Invest";
        private const string _miscLabel = "Misc";
        private const string _taxesLabel = "Taxes";
        /// <summary>
        /// Index i colours the i-th series in PopulateChart: 0 personal expenses, 1 insurance, 2
        /// debt, 3 savings, 4 misc, 5 taxes, so reordering this array recolours the categories.
        /// </summary>
        private readonly Color[] _palette = new Color[] { GraphColorPalette.RedColor, GraphColorPalette.RedShades[5], GraphColorPalette.RedShades[3], GraphColorPalette.OrangeColor,
                                                          GraphColorPalette.RedShades[0], GraphColorPalette.LightGrayColor };

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private MTXRLabel mtxrLabel1;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;

        // Attributes of the IOnePageSubModule Interface
        public ReportCalculatorBase RCB { get; set; }
        public int ReportPosition { get; set; }

        public OnePage_sr_AnnualExpensesGraph() {
            InitializeComponent();
        }
        //**********************************************************************************************************
        /// <summary>
        /// Called in the event of the report having to fill the Band
        /// </summary>
        private void Detail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            // Labels are restyled before the chart is built on every print of the band.
            RCB.BindSubReportStyleSheetToLabels(this);
            PopulateChart();
        }

        private void PopulateChart() {
            GYResults results = RCB.CalcResultObject.EngineResults as GYResults;

            // Create the chart for the expenses
            //---------------------------------
            Chart expensesChart = RCB.CreateScaled2DChart(xrPictureBox1.SizeF, CreateChartLegendOption.Bottom, 6);
            ChartArea expensesChartArea = expensesChart.ChartAreas[0];
            // With Interval 5 the x axis labels every fifth age (for example 45, 50, 55), and the
            // last label is suppressed.
            expensesChartArea.AxisX.LabelStyle.IsEndLabelVisible = false;
            expensesChartArea.AxisX.Interval = 5;

            Series personalExpenses = RCB.CreateStackedColumnSeries(_personalExpensesLabel, _palette[0]);
            Series insurancePremiums = RCB.CreateStackedColumnSeries(_insurancePremiumsLabel, _palette[1]);
            Series debtPayments = RCB.CreateStackedColumnSeries(_debtPaymentsLabel, _palette[2]);
            Series savingsInvestments = RCB.CreateStackedColumnSeries(_savingsInvestmentsLabel, _palette[3]);
            Series misc = RCB.CreateStackedColumnSeries(_miscLabel, _palette[4]);
            Series taxes = RCB.CreateStackedColumnSeries(_taxesLabel, _palette[5]);

            // In a stacked column the first series added sits at the bottom, so this order sets
            // the stack from personal expenses up to taxes.
            expensesChart.Series.Add(personalExpenses);
            expensesChart.Series.Add(insurancePremiums);
            expensesChart.Series.Add(debtPayments);
            expensesChart.Series.Add(savingsInvestments);
            expensesChart.Series.Add(misc);
            expensesChart.Series.Add(taxes);

            // Reversing the legend lists taxes first, so the legend reads in the same
            // top-to-bottom order as the stacked columns.
            expensesChart.Legends[0].LegendItemOrder = LegendItemOrder.ReversedSeriesOrder;
            expensesChart.Legends[0].IsTextAutoFit = true;
            expensesChart.Legends[0].Font = RCB.BaseFont(1f);
            expensesChart.Legends[0].LegendStyle = LegendStyle.Table;

            // The x value is an age rather than a calendar year: with Indiv1Age 45, i = 0 plots at
            // 45 and i = 10 at 55. Every value is negated, so an outflow held as a negative
            // surplus figure plots as a positive column height.
            for (int i = 0; i < results.ProjectionYearCount; ++i) {
                int year = results.Indiv1Age + i;

                personalExpenses.Points.AddXY(year, -results.Cashflow.Surplus[i].PersonalExpenses);
                insurancePremiums.Points.AddXY(year, -results.Cashflow.Surplus[i].InsurancePremiums);
                debtPayments.Points.AddXY(year, -results.Cashflow.Surplus[i].DebtPayments);
                // Savings combines investment account contributions with Roth retirement
                // contributions into a single column segment.
                savingsInvestments.Points.AddXY(year, -(results.Cashflow.Surplus[i].InvestmentAccountContributions + results.Cashflow.Surplus[i].RetireRothContributions));
                // The selector passes each miscellaneous flow through Math.Min(t, 0), keeping only
                // the non-positive parts: -200 stays -200 and 300 becomes 0. The result is then
                // added to other expenses and itemized deductions before the sum is negated.
                misc.Points.AddXY(year, -(results.Cashflow.Surplus[i].OtherExpense + (decimal)CashflowResults.CategorizeMiscCashFlows(results.Cashflow.Surplus[i], t => Math.Min(t, Decimal.Zero)) + results.Cashflow.Surplus[i].ItemizedDeductions));
                taxes.Points.AddXY(year, -results.Cashflow.Surplus[i].Tax);
            }

            // CalcYIntervals asks RCB to set the y-axis intervals while it renders the finished
            // chart into the picture box.
            RCB.LoadScaledChartToPictureBox(expensesChart, xrPictureBox1, GraphFinalProcessing.CalcYIntervals, null);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The title label takes the top 30 units of the 300-unit Detail band, and the 270-unit
        /// picture box sits below it, so both controls fill the band exactly.
        /// </summary>
        private void InitializeComponent() {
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
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            //
            // mtxrLabel1
            //
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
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
            this.mtxrLabel1.Text = "Annual Expenses";
            //
            // OnePage_sr_AnnualExpensesGraph
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail});
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Version = "21.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
