/*
 * Builds a DevExpress cash flow report page on the EasyMoney master page. The page has a chart
 * picture near the top, then an Income block of five rows, an Expenses block of six rows and an
 * Income Surplus line, each with Monthly and Annual value columns. ItemGrabber totals the
 * AnnualAmount of cash-flow items picked by code or by description, and AddGraphPoint adds chart
 * data. InitializeComponent creates and places every control, adds them to the Detail band and
 * wires BeforePrint to r021_EM_CashFlowOverview_BeforePrint.
 */
namespace CalcEZ
{
    using System;
    using System.Drawing;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing.Printing;
    using System.Windows.Forms.DataVisualization.Charting;
    using DevExpress.XtraReports.UI;
    using SpreadsheetGear;
    using System.Data;
    using CalcTPS;
    using System.Linq;
    using CalcEngine;
    using DevExpress.XtraPrinting;
    using CalcEngine.Results.Report;

    public partial class r021_EM_CashFlowGraph : EasyMoneyMasterPage
    {
        System.ComponentModel.IContainer components;

        //***********************************************************************
        public class ItemGrabber
        {
            /// <summary>
            /// Keeps the list it was given rather than a copy, so changes made to that list later
            /// show up in later Grab calls.
            /// </summary>
            private readonly List<CashflowReportInfo> _cashflowItems;
            public ItemGrabber(List<CashflowReportInfo> cashFlowItems)
            {
                _cashflowItems = cashFlowItems;
            }

            /// <summary>
            /// Sums AnnualAmount over every item whose CashFlowCode is among the arguments; each
            /// item counts at most once, so repeating a code does not double it. With items X=1200,
            /// Y=600 and X=300, Grab(X) gives 1500 and Grab(X, Y) gives 2100. No arguments or no
            /// matches give 0.
            /// </summary>
            public double Grab(params CashFlowInfoCode[] cashFlowCode)
            {
                return (double)_cashflowItems
                             .Where( t => cashFlowCode.Contains(t.CashFlowCode))
                             .Sum(z => z.AnnualAmount);
            }

            /// <summary>
            /// Works the same way as the code overload but matches Description exactly, so text
            /// differing only in case or spacing is not counted.
            /// </summary>
            public double Grab(params string[] description)
            {
                return (double)_cashflowItems
                             .Where(t => description.Contains(t.Description))
                             .Sum(z => z.AnnualAmount);
            }

        }
        //***********************************************************************

        public r021_EM_CashFlowGraph()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose and only when it exists; the
            // base class still runs in every case.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Each call adds a separate series holding one point, named PointName and coloured
        /// PtColor. Calls that pass the same ColumnName put their points on the same X category.
        /// </summary>
        private void AddGraphPoint(Chart CashFlowChart, string ColumnName, string PointName, double Value, System.Drawing.Color PtColor)
        {
            Series NewSeries = _RCB.CreateStackedColumnSeries(PointName, PtColor);
            // PixelPointWidth is a Microsoft Chart custom property that fixes the column width at
            // 250 pixels, whatever the number of categories.
            NewSeries["PixelPointWidth"] = "250";
            CashFlowChart.Series.Add(NewSeries);
            // The point is added after the series is attached to the chart.
            NewSeries.Points.AddXY(ColumnName, Value);
        }

        /// <summary>
        /// Value labels start with a single space as their text. Each row has a 20x20 transparent
        /// rectangle at x 62.33, placed about one unit above its caption, for example xrShape9 at
        /// 595.1 beside Account Distributions at 596.1. xrShape7 and xrShape8 are 2-unit-high
        /// strips whose black bottom border rules off the surplus values.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblMonthly = new CalcTPS.MTXRLabel();
            this.lblSavingsandInvestments = new CalcTPS.MTXRLabel();
            this.lblLivingExpenses = new CalcTPS.MTXRLabel();
            this.lblTaxes = new CalcTPS.MTXRLabel();
            this.lblInsurance = new CalcTPS.MTXRLabel();
            this.lblMonthlySavings = new CalcTPS.MTXRLabel();
            this.lblMonthlyLivingExpenses = new CalcTPS.MTXRLabel();
            this.lblMonthlyTaxes = new CalcTPS.MTXRLabel();
            this.lblMonthlyInsurance = new CalcTPS.MTXRLabel();
            this.lblAnnualSavings = new CalcTPS.MTXRLabel();
            this.lblAnnualLivingExpenses = new CalcTPS.MTXRLabel();
            this.lblAnnualTaxes = new CalcTPS.MTXRLabel();
            this.lblAnnualInsurance = new CalcTPS.MTXRLabel();
            this.lblMortgage = new CalcTPS.MTXRLabel();
            this.lblLoanpayment = new CalcTPS.MTXRLabel();
            this.lblIncomeavailable = new CalcTPS.MTXRLabel();
            this.lblSpendableincomesurplus = new CalcTPS.MTXRLabel();
            this.lblMonthlyMortgage = new CalcTPS.MTXRLabel();
            this.lblMonthlyLoanPayments = new CalcTPS.MTXRLabel();
            this.lblAnnualMortgage = new CalcTPS.MTXRLabel();
            this.lblAnnualLoanPayments = new CalcTPS.MTXRLabel();
            this.lblMonthlyTotalSpending = new CalcTPS.MTXRLabel();
            this.lblAnnualTotalSpending = new CalcTPS.MTXRLabel();
            this.lblMonthlySurplus = new CalcTPS.MTXRLabel();
            this.lblAnnualSurplus = new CalcTPS.MTXRLabel();
            this.lblMonthlyIncome = new CalcTPS.MTXRLabel();
            this.lblAnnualIncome = new CalcTPS.MTXRLabel();
            this.lblAnnual = new CalcTPS.MTXRLabel();
            this.lblAuditA14 = new CalcTPS.MTXRLabel();
            this.lblAuditA15 = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.XRPB = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblTotalspending = new CalcTPS.MTXRLabel();
            this.xrShape1 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape2 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape3 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape4 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape5 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape6 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape7 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape8 = new DevExpress.XtraReports.UI.XRShape();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel3 = new CalcTPS.MTXRLabel();
            this.mtxrLabel4 = new CalcTPS.MTXRLabel();
            this.lblMonthlyEmploymentInc = new CalcTPS.MTXRLabel();
            this.lblMonthlyInvestmentInc = new CalcTPS.MTXRLabel();
            this.lblMonthlyRetirementInc = new CalcTPS.MTXRLabel();
            this.lblMonthlyAccountInc = new CalcTPS.MTXRLabel();
            this.lblAnnualEmploymentInc = new CalcTPS.MTXRLabel();
            this.lblAnnualInvestmentInc = new CalcTPS.MTXRLabel();
            this.lblAnnualRetirementInc = new CalcTPS.MTXRLabel();
            this.lblAnnualAccountInc = new CalcTPS.MTXRLabel();
            this.mtxrLabel13 = new CalcTPS.MTXRLabel();
            this.lblMonthlyOtherInc = new CalcTPS.MTXRLabel();
            this.lblAnnualOtherInc = new CalcTPS.MTXRLabel();
            this.xrShape9 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape10 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape11 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape12 = new DevExpress.XtraReports.UI.XRShape();
            this.xrShape13 = new DevExpress.XtraReports.UI.XRShape();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel1,
            this.xrShape11,
            this.xrShape10,
            this.xrShape9,
            this.lblAnnualOtherInc,
            this.lblMonthlyOtherInc,
            this.mtxrLabel13,
            this.lblAnnualAccountInc,
            this.lblAnnualRetirementInc,
            this.lblAnnualInvestmentInc,
            this.lblAnnualEmploymentInc,
            this.lblMonthlyAccountInc,
            this.lblMonthlyRetirementInc,
            this.lblMonthlyInvestmentInc,
            this.lblMonthlyEmploymentInc,
            this.mtxrLabel4,
            this.mtxrLabel3,
            this.mtxrLabel2,
            this.xrShape12,
            this.xrShape13,
            this.xrShape8,
            this.xrShape7,
            this.xrShape6,
            this.xrShape5,
            this.xrShape4,
            this.xrShape3,
            this.xrShape2,
            this.xrShape1,
            this.XRPB,
            this.lblScenarioName,
            this.lblAuditA15,
            this.lblAuditA14,
            this.lblAnnual,
            this.lblAnnualIncome,
            this.lblMonthlyIncome,
            this.lblAnnualSurplus,
            this.lblMonthlySurplus,
            this.lblAnnualTotalSpending,
            this.lblMonthlyTotalSpending,
            this.lblAnnualLoanPayments,
            this.lblAnnualMortgage,
            this.lblMonthlyLoanPayments,
            this.lblMonthlyMortgage,
            this.lblSpendableincomesurplus,
            this.lblTotalspending,
            this.lblIncomeavailable,
            this.lblLoanpayment,
            this.lblMortgage,
            this.lblAnnualInsurance,
            this.lblAnnualTaxes,
            this.lblAnnualLivingExpenses,
            this.lblAnnualSavings,
            this.lblMonthlyInsurance,
            this.lblMonthlyTaxes,
            this.lblMonthlyLivingExpenses,
            this.lblMonthlySavings,
            this.lblInsurance,
            this.lblTaxes,
            this.lblLivingExpenses,
            this.lblSavingsandInvestments,
            this.lblMonthly,
            this.lblTitle});
            this.Detail.HeightF = 922.2917F;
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
            this.lblTitle.Dpi = 100F;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic))));
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NONE;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Title;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Cash Flow";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblMonthly
            // 
            this.lblMonthly.BackColor = System.Drawing.Color.Transparent;
            this.lblMonthly.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblMonthly.CanGrow = false;
            this.lblMonthly.Dpi = 100F;
            this.lblMonthly.Font = new DevExpress.Drawing.DXFont("Times New Roman", 13.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblMonthly.ForeColor = System.Drawing.Color.Black;
            this.lblMonthly.LocationFloat = new DevExpress.Utils.PointFloat(376.3334F, 534F);
            this.lblMonthly.Multiline = true;
            this.lblMonthly.Name = "lblMonthly";
            this.lblMonthly.NavigateUrl = null;
            this.lblMonthly.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMonthly.SizeF = new System.Drawing.SizeF(89F, 26.29169F);
            this.lblMonthly.StyleCaptionPrefix = null;
            this.lblMonthly.StyleDollarSignOnce = true;
            this.lblMonthly.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NONE;
            this.lblMonthly.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_PlainText;
            this.lblMonthly.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Plain;
            this.lblMonthly.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonthly.StyleOverrideFontSize = 0F;
            this.lblMonthly.StylePriority.UseFont = false;
            this.lblMonthly.StylePriority.UseTextAlignment = false;
            this.lblMonthly.Tag = null;
            this.lblMonthly.Text = "Monthly";
            this.lblMonthly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblSavingsandInvestments
            // 
            this.lblSavingsandInvestments.BackColor = System.Drawing.Color.Transparent;
            this.lblSavingsandInvestments.CanGrow = false;
            this.lblSavingsandInvestments.Dpi = 100F;
            this.lblSavingsandInvestments.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblSavingsandInvestments.ForeColor = System.Drawing.Color.Black;
            this.lblSavingsandInvestments.LocationFloat = new DevExpress.Utils.PointFloat(88.33345F, 820.2917F);
            this.lblSavingsandInvestments.Multiline = true;
            this.lblSavingsandInvestments.Name = "lblSavingsandInvestments";
            this.lblSavingsandInvestments.NavigateUrl = null;
            this.lblSavingsandInvestments.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSavingsandInvestments.SizeF = new System.Drawing.SizeF(162F, 19F);
            this.lblSavingsandInvestments.StyleCaptionPrefix = null;
            this.lblSavingsandInvestments.StyleDollarSignOnce = true;
            this.lblSavingsandInvestments.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NONE;
            this.lblSavingsandInvestments.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.lblSavingsandInvestments.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblSavingsandInvestments.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSavingsandInvestments.StyleOverrideFontSize = 0F;
            this.lblSavingsandInvestments.Tag = null;
            this.lblSavingsandInvestments.Text = "Savings and Investments";
            this.lblSavingsandInvestments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblLivingExpenses
            // 
            this.lblLivingExpenses.BackColor = System.Drawing.Color.Transparent;
            this.lblLivingExpenses.CanGrow = false;
            this.lblLivingExpenses.Dpi = 100F;
            this.lblLivingExpenses.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblLivingExpenses.ForeColor = System.Drawing.Color.Black;
            this.lblLivingExpenses.LocationFloat = new DevExpress.Utils.PointFloat(88.33335F, 844.2916F);
            this.lblLivingExpenses.Multiline = true;
            this.lblLivingExpenses.Name = "lblLivingExpenses";
            this.lblLivingExpenses.NavigateUrl = null;
            this.lblLivingExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLivingExpenses.SizeF = new System.Drawing.SizeF(162F, 19F);
            this.lblLivingExpenses.StyleCaptionPrefix = null;
            this.lblLivingExpenses.StyleDollarSignOnce = true;
            this.lblLivingExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NONE;
            this.lblLivingExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.lblLivingExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblLivingExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLivingExpenses.StyleOverrideFontSize = 0F;
            this.lblLivingExpenses.Tag = null;
            this.lblLivingExpenses.Text = "Living Expenses";
            this.lblLivingExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTaxes
            // 
            this.lblTaxes.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxes.CanGrow = false;
            this.lblTaxes.Dpi = 100F;
            this.lblTaxes.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblTaxes.ForeColor = System.Drawing.Color.Black;
            this.lblTaxes.LocationFloat = new DevExpress.Utils.PointFloat(88.33335F, 867.2916F);
            this.lblTaxes.Multiline = true;
            this.lblTaxes.Name = "lblTaxes";
            this.lblTaxes.NavigateUrl = null;
            this.lblTaxes.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTaxes.SizeF = new System.Drawing.SizeF(162F, 19F);
            this.lblTaxes.StyleCaptionPrefix = null;
            this.lblTaxes.StyleDollarSignOnce = true;
            this.lblTaxes.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NONE;
            this.lblTaxes.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.lblTaxes.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblTaxes.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxes.StyleOverrideFontSize = 0F;
            this.lblTaxes.Tag = null;
            this.lblTaxes.Text = "Taxes";
            this.lblTaxes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblInsurance
            // 
            this.lblInsurance.BackColor = System.Drawing.Color.Transparent;
            this.lblInsurance.CanGrow = false;
            this.lblInsurance.Dpi = 100F;
            this.lblInsurance.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblInsurance.ForeColor = System.Drawing.Color.Black;
            this.lblInsurance.LocationFloat = new DevExpress.Utils.PointFloat(88.33345F, 798.2917F);
            this.lblInsurance.Multiline = true;
            this.lblInsurance.Name = "lblInsurance";
            this.lblInsurance.NavigateUrl = null;
            this.lblInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblInsurance.SizeF = new System.Drawing.SizeF(162F, 19F);
            this.lblInsurance.StyleCaptionPrefix = null;
            this.lblInsurance.StyleDollarSignOnce = true;
            this.lblInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NONE;
            this.lblInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.lblInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblInsurance.StyleOverrideFontSize = 0F;
            this.lblInsurance.Tag = null;
            this.lblInsurance.Text = "Insurance Premiums";
            this.lblInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblMonthlySavings
            // 
            this.lblMonthlySavings.BackColor = System.Drawing.Color.Transparent;
            this.lblMonthlySavings.CanGrow = false;
            this.lblMonthlySavings.Dpi = 100F;
            this.lblMonthlySavings.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblMonthlySavings.ForeColor = System.Drawing.Color.Black;
            this.lblMonthlySavings.LocationFloat = new DevExpress.Utils.PointFloat(376.3335F, 820.2917F);
            this.lblMonthlySavings.Multiline = true;
            this.lblMonthlySavings.Name = "lblMonthlySavings";
            this.lblMonthlySavings.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMonthlySavings.SizeF = new System.Drawing.SizeF(89F, 19F);
            this.lblMonthlySavings.StyleCaptionPrefix = null;
            this.lblMonthlySavings.StyleDollarSignOnce = true;
            this.lblMonthlySavings.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IncomeExpenseCashFlowValue;
            this.lblMonthlySavings.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.lblMonthlySavings.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblMonthlySavings.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonthlySavings.StyleOverrideFontSize = 0F;
            this.lblMonthlySavings.StylePriority.UseForeColor = false;
            this.lblMonthlySavings.Tag = null;
            this.lblMonthlySavings.Text = " ";
            this.lblMonthlySavings.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblMonthlyLivingExpenses
            // 
            this.lblMonthlyLivingExpenses.BackColor = System.Drawing.Color.Transparent;
            this.lblMonthlyLivingExpenses.CanGrow = false;
            this.lblMonthlyLivingExpenses.Dpi = 100F;
            this.lblMonthlyLivingExpenses.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblMonthlyLivingExpenses.ForeColor = System.Drawing.Color.Black;
            this.lblMonthlyLivingExpenses.LocationFloat = new DevExpress.Utils.PointFloat(376.3334F, 844.2916F);
            this.lblMonthlyLivingExpenses.Multiline = true;
            this.lblMonthlyLivingExpenses.Name = "lblMonthlyLivingExpenses";
            this.lblMonthlyLivingExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMonthlyLivingExpenses.SizeF = new System.Drawing.SizeF(89F, 19F);
            this.lblMonthlyLivingExpenses.StyleCaptionPrefix = null;
            this.lblMonthlyLivingExpenses.StyleDollarSignOnce = true;
            this.lblMonthlyLivingExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IncomeExpenseCashFlowValue;
            this.lblMonthlyLivingExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.lblMonthlyLivingExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblMonthlyLivingExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonthlyLivingExpenses.StyleOverrideFontSize = 0F;
            this.lblMonthlyLivingExpenses.StylePriority.UseForeColor = false;
            this.lblMonthlyLivingExpenses.Tag = null;
            this.lblMonthlyLivingExpenses.Text = " ";
            this.lblMonthlyLivingExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblMonthlyTaxes
            // 
            this.lblMonthlyTaxes.BackColor = System.Drawing.Color.Transparent;
            this.lblMonthlyTaxes.CanGrow = false;
            this.lblMonthlyTaxes.Dpi = 100F;
            this.lblMonthlyTaxes.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblMonthlyTaxes.ForeColor = System.Drawing.Color.Black;
            this.lblMonthlyTaxes.LocationFloat = new DevExpress.Utils.PointFloat(376.3334F, 867.2916F);
            this.lblMonthlyTaxes.Multiline = true;
            this.lblMonthlyTaxes.Name = "lblMonthlyTaxes";
            this.lblMonthlyTaxes.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMonthlyTaxes.SizeF = new System.Drawing.SizeF(89F, 19F);
            this.lblMonthlyTaxes.StyleCaptionPrefix = null;
            this.lblMonthlyTaxes.StyleDollarSignOnce = true;
            this.lblMonthlyTaxes.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IncomeExpenseCashFlowValue;
            this.lblMonthlyTaxes.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.lblMonthlyTaxes.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblMonthlyTaxes.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonthlyTaxes.StyleOverrideFontSize = 0F;
            this.lblMonthlyTaxes.StylePriority.UseForeColor = false;
            this.lblMonthlyTaxes.Tag = null;
            this.lblMonthlyTaxes.Text = " ";
            this.lblMonthlyTaxes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblMonthlyInsurance
            // 
            this.lblMonthlyInsurance.BackColor = System.Drawing.Color.Transparent;
            this.lblMonthlyInsurance.CanGrow = false;
            this.lblMonthlyInsurance.Dpi = 100F;
            this.lblMonthlyInsurance.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblMonthlyInsurance.ForeColor = System.Drawing.Color.Black;
            this.lblMonthlyInsurance.LocationFloat = new DevExpress.Utils.PointFloat(376.3335F, 798.2917F);
            this.lblMonthlyInsurance.Multiline = true;
            this.lblMonthlyInsurance.Name = "lblMonthlyInsurance";
            this.lblMonthlyInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMonthlyInsurance.SizeF = new System.Drawing.SizeF(89F, 19F);
            this.lblMonthlyInsurance.StyleCaptionPrefix = null;
            this.lblMonthlyInsurance.StyleDollarSignOnce = true;
            this.lblMonthlyInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IncomeExpenseCashFlowValue;
            this.lblMonthlyInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.lblMonthlyInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblMonthlyInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonthlyInsurance.StyleOverrideFontSize = 0F;
            this.lblMonthlyInsurance.StylePriority.UseForeColor = false;
            this.lblMonthlyInsurance.Tag = null;
            this.lblMonthlyInsurance.Text = " ";
            this.lblMonthlyInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAnnualSavings
            // 
            this.lblAnnualSavings.BackColor = System.Drawing.Color.Transparent;
            this.lblAnnualSavings.CanGrow = false;
            this.lblAnnualSavings.Dpi = 100F;
            this.lblAnnualSavings.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblAnnualSavings.ForeColor = System.Drawing.Color.Black;
            this.lblAnnualSavings.LocationFloat = new DevExpress.Utils.PointFloat(533.3333F, 820.2917F);
            this.lblAnnualSavings.Multiline = true;
            this.lblAnnualSavings.Name = "lblAnnualSavings";
            this.lblAnnualSavings.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAnnualSavings.SizeF = new System.Drawing.SizeF(89F, 19F);
            this.lblAnnualSavings.StyleCaptionPrefix = null;
            this.lblAnnualSavings.StyleDollarSignOnce = true;
            this.lblAnnualSavings.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IncomeExpenseCashFlowValue;
            this.lblAnnualSavings.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.lblAnnualSavings.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblAnnualSavings.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAnnualSavings.StyleOverrideFontSize = 0F;
            this.lblAnnualSavings.StylePriority.UseForeColor = false;
            this.lblAnnualSavings.Tag = null;
            this.lblAnnualSavings.Text = " ";
            this.lblAnnualSavings.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAnnualLivingExpenses
            // 
            this.lblAnnualLivingExpenses.BackColor = System.Drawing.Color.Transparent;
            this.lblAnnualLivingExpenses.CanGrow = false;
            this.lblAnnualLivingExpenses.Dpi = 100F;
            this.lblAnnualLivingExpenses.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblAnnualLivingExpenses.ForeColor = System.Drawing.Color.Black;
            this.lblAnnualLivingExpenses.LocationFloat = new DevExpress.Utils.PointFloat(533.3332F, 844.2916F);
            this.lblAnnualLivingExpenses.Multiline = true;
            this.lblAnnualLivingExpenses.Name = "lblAnnualLivingExpenses";
            this.lblAnnualLivingExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAnnualLivingExpenses.SizeF = new System.Drawing.SizeF(89F, 19F);
            this.lblAnnualLivingExpenses.StyleCaptionPrefix = null;
            this.lblAnnualLivingExpenses.StyleDollarSignOnce = true;
            this.lblAnnualLivingExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IncomeExpenseCashFlowValue;
            this.lblAnnualLivingExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.lblAnnualLivingExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblAnnualLivingExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAnnualLivingExpenses.StyleOverrideFontSize = 0F;
            this.lblAnnualLivingExpenses.StylePriority.UseForeColor = false;
            this.lblAnnualLivingExpenses.Tag = null;
            this.lblAnnualLivingExpenses.Text = " ";
            this.lblAnnualLivingExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAnnualTaxes
            // 
            this.lblAnnualTaxes.BackColor = System.Drawing.Color.Transparent;
            this.lblAnnualTaxes.CanGrow = false;
            this.lblAnnualTaxes.Dpi = 100F;
            this.lblAnnualTaxes.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblAnnualTaxes.ForeColor = System.Drawing.Color.Black;
            this.lblAnnualTaxes.LocationFloat = new DevExpress.Utils.PointFloat(533.3332F, 867.2916F);
            this.lblAnnualTaxes.Multiline = true;
            this.lblAnnualTaxes.Name = "lblAnnualTaxes";
            this.lblAnnualTaxes.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAnnualTaxes.SizeF = new System.Drawing.SizeF(89F, 19F);
            this.lblAnnualTaxes.StyleCaptionPrefix = null;
            this.lblAnnualTaxes.StyleDollarSignOnce = true;
            this.lblAnnualTaxes.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IncomeExpenseCashFlowValue;
            this.lblAnnualTaxes.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.lblAnnualTaxes.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblAnnualTaxes.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAnnualTaxes.StyleOverrideFontSize = 0F;
            this.lblAnnualTaxes.StylePriority.UseForeColor = false;
            this.lblAnnualTaxes.Tag = null;
            this.lblAnnualTaxes.Text = " ";
            this.lblAnnualTaxes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAnnualInsurance
            // 
            this.lblAnnualInsurance.BackColor = System.Drawing.Color.Transparent;
            this.lblAnnualInsurance.CanGrow = false;
            this.lblAnnualInsurance.Dpi = 100F;
            this.lblAnnualInsurance.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblAnnualInsurance.ForeColor = System.Drawing.Color.Black;
            this.lblAnnualInsurance.LocationFloat = new DevExpress.Utils.PointFloat(533.3333F, 798.2917F);
            this.lblAnnualInsurance.Multiline = true;
            this.lblAnnualInsurance.Name = "lblAnnualInsurance";
            this.lblAnnualInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAnnualInsurance.SizeF = new System.Drawing.SizeF(89F, 19F);
            this.lblAnnualInsurance.StyleCaptionPrefix = null;
            this.lblAnnualInsurance.StyleDollarSignOnce = true;
            this.lblAnnualInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IncomeExpenseCashFlowValue;
            this.lblAnnualInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.lblAnnualInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblAnnualInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAnnualInsurance.StyleOverrideFontSize = 0F;
            this.lblAnnualInsurance.StylePriority.UseForeColor = false;
            this.lblAnnualInsurance.Tag = null;
            this.lblAnnualInsurance.Text = " ";
            this.lblAnnualInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblMortgage
            // 
            this.lblMortgage.BackColor = System.Drawing.Color.Transparent;
            this.lblMortgage.CanGrow = false;
            this.lblMortgage.Dpi = 100F;
            this.lblMortgage.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblMortgage.ForeColor = System.Drawing.Color.Black;
            this.lblMortgage.LocationFloat = new DevExpress.Utils.PointFloat(88.33334F, 775.2916F);
            this.lblMortgage.Multiline = true;
            this.lblMortgage.Name = "lblMortgage";
            this.lblMortgage.NavigateUrl = null;
            this.lblMortgage.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMortgage.SizeF = new System.Drawing.SizeF(162F, 19F);
            this.lblMortgage.StyleCaptionPrefix = null;
            this.lblMortgage.StyleDollarSignOnce = true;
            this.lblMortgage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NONE;
            this.lblMortgage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.lblMortgage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblMortgage.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMortgage.StyleOverrideFontSize = 0F;
            this.lblMortgage.Tag = null;
            this.lblMortgage.Text = "Mortgage Payments";
            this.lblMortgage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblLoanpayment
            // 
            this.lblLoanpayment.BackColor = System.Drawing.Color.Transparent;
            this.lblLoanpayment.CanGrow = false;
            this.lblLoanpayment.Dpi = 100F;
            this.lblLoanpayment.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblLoanpayment.ForeColor = System.Drawing.Color.Black;
            this.lblLoanpayment.LocationFloat = new DevExpress.Utils.PointFloat(88.33338F, 752.2918F);
            this.lblLoanpayment.Multiline = true;
            this.lblLoanpayment.Name = "lblLoanpayment";
            this.lblLoanpayment.NavigateUrl = null;
            this.lblLoanpayment.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLoanpayment.SizeF = new System.Drawing.SizeF(162F, 19F);
            this.lblLoanpayment.StyleCaptionPrefix = null;
            this.lblLoanpayment.StyleDollarSignOnce = true;
            this.lblLoanpayment.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NONE;
            this.lblLoanpayment.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.lblLoanpayment.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblLoanpayment.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLoanpayment.StyleOverrideFontSize = 0F;
            this.lblLoanpayment.Tag = null;
            this.lblLoanpayment.Text = "Loan Payments";
            this.lblLoanpayment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIncomeavailable
            // 
            this.lblIncomeavailable.BackColor = System.Drawing.Color.Transparent;
            this.lblIncomeavailable.CanGrow = false;
            this.lblIncomeavailable.Dpi = 100F;
            this.lblIncomeavailable.Font = new System.Drawing.Font("Times New Roman", 13.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeavailable.ForeColor = System.Drawing.Color.Black;
            this.lblIncomeavailable.LocationFloat = new DevExpress.Utils.PointFloat(42.33333F, 564F);
            this.lblIncomeavailable.Multiline = true;
            this.lblIncomeavailable.Name = "lblIncomeavailable";
            this.lblIncomeavailable.NavigateUrl = null;
            this.lblIncomeavailable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIncomeavailable.SizeF = new System.Drawing.SizeF(188F, 26.29169F);
            this.lblIncomeavailable.StyleCaptionPrefix = null;
            this.lblIncomeavailable.StyleDollarSignOnce = true;
            this.lblIncomeavailable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NONE;
            this.lblIncomeavailable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_PlainText;
            this.lblIncomeavailable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblIncomeavailable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIncomeavailable.StyleOverrideFontSize = 0F;
            this.lblIncomeavailable.StylePriority.UseFont = false;
            this.lblIncomeavailable.StylePriority.UseTextAlignment = false;
            this.lblIncomeavailable.Tag = null;
            this.lblIncomeavailable.Text = "Income\r\n";
            this.lblIncomeavailable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblSpendableincomesurplus
            // 
            this.lblSpendableincomesurplus.BackColor = System.Drawing.Color.Transparent;
            this.lblSpendableincomesurplus.CanGrow = false;
            this.lblSpendableincomesurplus.Dpi = 100F;
            this.lblSpendableincomesurplus.Font = new System.Drawing.Font("Times New Roman", 13.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpendableincomesurplus.ForeColor = System.Drawing.Color.Black;
            this.lblSpendableincomesurplus.LocationFloat = new DevExpress.Utils.PointFloat(42.33333F, 896.0017F);
            this.lblSpendableincomesurplus.Multiline = true;
            this.lblSpendableincomesurplus.Name = "lblSpendableincomesurplus";
            this.lblSpendableincomesurplus.NavigateUrl = null;
            this.lblSpendableincomesurplus.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSpendableincomesurplus.SizeF = new System.Drawing.SizeF(188F, 26.29F);
            this.lblSpendableincomesurplus.StyleCaptionPrefix = null;
            this.lblSpendableincomesurplus.StyleDollarSignOnce = true;
            this.lblSpendableincomesurplus.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NONE;
            this.lblSpendableincomesurplus.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_PlainText;
            this.lblSpendableincomesurplus.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblSpendableincomesurplus.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSpendableincomesurplus.StyleOverrideFontSize = 0F;
            this.lblSpendableincomesurplus.StylePriority.UseFont = false;
            this.lblSpendableincomesurplus.StylePriority.UseTextAlignment = false;
            this.lblSpendableincomesurplus.Tag = null;
            this.lblSpendableincomesurplus.Text = "Income Surplus";
            this.lblSpendableincomesurplus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblMonthlyMortgage
            // 
            this.lblMonthlyMortgage.BackColor = System.Drawing.Color.Transparent;
            this.lblMonthlyMortgage.CanGrow = false;
            this.lblMonthlyMortgage.Dpi = 100F;
            this.lblMonthlyMortgage.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblMonthlyMortgage.ForeColor = System.Drawing.Color.Black;
            this.lblMonthlyMortgage.LocationFloat = new DevExpress.Utils.PointFloat(376.3334F, 775.2916F);
            this.lblMonthlyMortgage.Multiline = true;
            this.lblMonthlyMortgage.Name = "lblMonthlyMortgage";
            this.lblMonthlyMortgage.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMonthlyMortgage.SizeF = new System.Drawing.SizeF(89F, 19F);
            this.lblMonthlyMortgage.StyleCaptionPrefix = null;
            this.lblMonthlyMortgage.StyleDollarSignOnce = true;
            this.lblMonthlyMortgage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IncomeExpenseCashFlowValue;
            this.lblMonthlyMortgage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.lblMonthlyMortgage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblMonthlyMortgage.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonthlyMortgage.StyleOverrideFontSize = 0F;
            this.lblMonthlyMortgage.StylePriority.UseForeColor = false;
            this.lblMonthlyMortgage.Tag = null;
            this.lblMonthlyMortgage.Text = " ";
            this.lblMonthlyMortgage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblMonthlyLoanPayments
            // 
            this.lblMonthlyLoanPayments.BackColor = System.Drawing.Color.Transparent;
            this.lblMonthlyLoanPayments.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblMonthlyLoanPayments.CanGrow = false;
            this.lblMonthlyLoanPayments.Dpi = 100F;
            this.lblMonthlyLoanPayments.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblMonthlyLoanPayments.ForeColor = System.Drawing.Color.Black;
            this.lblMonthlyLoanPayments.LocationFloat = new DevExpress.Utils.PointFloat(376.3334F, 752.2918F);
            this.lblMonthlyLoanPayments.Multiline = true;
            this.lblMonthlyLoanPayments.Name = "lblMonthlyLoanPayments";
            this.lblMonthlyLoanPayments.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMonthlyLoanPayments.SizeF = new System.Drawing.SizeF(89F, 19F);
            this.lblMonthlyLoanPayments.StyleCaptionPrefix = null;
            this.lblMonthlyLoanPayments.StyleDollarSignOnce = true;
            this.lblMonthlyLoanPayments.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IncomeExpenseCashFlowValue;
            this.lblMonthlyLoanPayments.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.lblMonthlyLoanPayments.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblMonthlyLoanPayments.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonthlyLoanPayments.StyleOverrideFontSize = 0F;
            this.lblMonthlyLoanPayments.StylePriority.UseBorders = false;
            this.lblMonthlyLoanPayments.StylePriority.UseForeColor = false;
            this.lblMonthlyLoanPayments.Tag = null;
            this.lblMonthlyLoanPayments.Text = " ";
            this.lblMonthlyLoanPayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAnnualMortgage
            // 
            this.lblAnnualMortgage.BackColor = System.Drawing.Color.Transparent;
            this.lblAnnualMortgage.CanGrow = false;
            this.lblAnnualMortgage.Dpi = 100F;
            this.lblAnnualMortgage.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblAnnualMortgage.ForeColor = System.Drawing.Color.Black;
            this.lblAnnualMortgage.LocationFloat = new DevExpress.Utils.PointFloat(533.3332F, 775.2916F);
            this.lblAnnualMortgage.Multiline = true;
            this.lblAnnualMortgage.Name = "lblAnnualMortgage";
            this.lblAnnualMortgage.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAnnualMortgage.SizeF = new System.Drawing.SizeF(89F, 19F);
            this.lblAnnualMortgage.StyleCaptionPrefix = null;
            this.lblAnnualMortgage.StyleDollarSignOnce = true;
            this.lblAnnualMortgage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IncomeExpenseCashFlowValue;
            this.lblAnnualMortgage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.lblAnnualMortgage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblAnnualMortgage.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAnnualMortgage.StyleOverrideFontSize = 0F;
            this.lblAnnualMortgage.StylePriority.UseForeColor = false;
            this.lblAnnualMortgage.Tag = null;
            this.lblAnnualMortgage.Text = " ";
            this.lblAnnualMortgage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAnnualLoanPayments
            // 
            this.lblAnnualLoanPayments.BackColor = System.Drawing.Color.Transparent;
            this.lblAnnualLoanPayments.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAnnualLoanPayments.CanGrow = false;
            this.lblAnnualLoanPayments.Dpi = 100F;
            this.lblAnnualLoanPayments.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblAnnualLoanPayments.ForeColor = System.Drawing.Color.Black;
            this.lblAnnualLoanPayments.LocationFloat = new DevExpress.Utils.PointFloat(533.3331F, 752.2918F);
            this.lblAnnualLoanPayments.Multiline = true;
            this.lblAnnualLoanPayments.Name = "lblAnnualLoanPayments";
            this.lblAnnualLoanPayments.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAnnualLoanPayments.SizeF = new System.Drawing.SizeF(89F, 19F);
            this.lblAnnualLoanPayments.StyleCaptionPrefix = null;
            this.lblAnnualLoanPayments.StyleDollarSignOnce = true;
            this.lblAnnualLoanPayments.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IncomeExpenseCashFlowValue;
            this.lblAnnualLoanPayments.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.lblAnnualLoanPayments.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblAnnualLoanPayments.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAnnualLoanPayments.StyleOverrideFontSize = 0F;
            this.lblAnnualLoanPayments.StylePriority.UseBorders = false;
            this.lblAnnualLoanPayments.StylePriority.UseForeColor = false;
            this.lblAnnualLoanPayments.Tag = null;
            this.lblAnnualLoanPayments.Text = " ";
            this.lblAnnualLoanPayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblMonthlyTotalSpending
            // 
            this.lblMonthlyTotalSpending.BackColor = System.Drawing.Color.Transparent;
            this.lblMonthlyTotalSpending.BorderColor = System.Drawing.Color.Transparent;
            this.lblMonthlyTotalSpending.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblMonthlyTotalSpending.BorderWidth = 1F;
            this.lblMonthlyTotalSpending.CanGrow = false;
            this.lblMonthlyTotalSpending.Dpi = 100F;
            this.lblMonthlyTotalSpending.Font = new DevExpress.Drawing.DXFont("Times New Roman", 13.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblMonthlyTotalSpending.ForeColor = System.Drawing.Color.Black;
            this.lblMonthlyTotalSpending.LocationFloat = new DevExpress.Utils.PointFloat(367.3333F, 717.875F);
            this.lblMonthlyTotalSpending.Multiline = true;
            this.lblMonthlyTotalSpending.Name = "lblMonthlyTotalSpending";
            this.lblMonthlyTotalSpending.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMonthlyTotalSpending.SizeF = new System.Drawing.SizeF(98.00003F, 29.41675F);
            this.lblMonthlyTotalSpending.StyleCaptionPrefix = null;
            this.lblMonthlyTotalSpending.StyleDollarSignOnce = true;
            this.lblMonthlyTotalSpending.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IncomeExpenseCashFlowTotal;
            this.lblMonthlyTotalSpending.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_PlainText;
            this.lblMonthlyTotalSpending.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Plain;
            this.lblMonthlyTotalSpending.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonthlyTotalSpending.StyleOverrideFontSize = 0F;
            this.lblMonthlyTotalSpending.StylePriority.UseBorderColor = false;
            this.lblMonthlyTotalSpending.StylePriority.UseBorderWidth = false;
            this.lblMonthlyTotalSpending.StylePriority.UseFont = false;
            this.lblMonthlyTotalSpending.StylePriority.UseForeColor = false;
            this.lblMonthlyTotalSpending.StylePriority.UseTextAlignment = false;
            this.lblMonthlyTotalSpending.Tag = null;
            this.lblMonthlyTotalSpending.Text = " ";
            this.lblMonthlyTotalSpending.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAnnualTotalSpending
            // 
            this.lblAnnualTotalSpending.BackColor = System.Drawing.Color.Transparent;
            this.lblAnnualTotalSpending.BorderColor = System.Drawing.Color.Transparent;
            this.lblAnnualTotalSpending.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblAnnualTotalSpending.BorderWidth = 1F;
            this.lblAnnualTotalSpending.CanGrow = false;
            this.lblAnnualTotalSpending.Dpi = 100F;
            this.lblAnnualTotalSpending.Font = new DevExpress.Drawing.DXFont("Times New Roman", 13.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblAnnualTotalSpending.ForeColor = System.Drawing.Color.Black;
            this.lblAnnualTotalSpending.LocationFloat = new DevExpress.Utils.PointFloat(524.3332F, 717.875F);
            this.lblAnnualTotalSpending.Multiline = true;
            this.lblAnnualTotalSpending.Name = "lblAnnualTotalSpending";
            this.lblAnnualTotalSpending.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAnnualTotalSpending.SizeF = new System.Drawing.SizeF(98F, 29.41675F);
            this.lblAnnualTotalSpending.StyleCaptionPrefix = null;
            this.lblAnnualTotalSpending.StyleDollarSignOnce = true;
            this.lblAnnualTotalSpending.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IncomeExpenseCashFlowTotal;
            this.lblAnnualTotalSpending.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_PlainText;
            this.lblAnnualTotalSpending.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Plain;
            this.lblAnnualTotalSpending.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAnnualTotalSpending.StyleOverrideFontSize = 0F;
            this.lblAnnualTotalSpending.StylePriority.UseBorderColor = false;
            this.lblAnnualTotalSpending.StylePriority.UseBorderWidth = false;
            this.lblAnnualTotalSpending.StylePriority.UseFont = false;
            this.lblAnnualTotalSpending.StylePriority.UseForeColor = false;
            this.lblAnnualTotalSpending.StylePriority.UseTextAlignment = false;
            this.lblAnnualTotalSpending.Tag = null;
            this.lblAnnualTotalSpending.Text = " ";
            this.lblAnnualTotalSpending.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblMonthlySurplus
            // 
            this.lblMonthlySurplus.BackColor = System.Drawing.Color.Transparent;
            this.lblMonthlySurplus.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblMonthlySurplus.CanGrow = false;
            this.lblMonthlySurplus.Dpi = 100F;
            this.lblMonthlySurplus.Font = new DevExpress.Drawing.DXFont("Times New Roman", 13.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblMonthlySurplus.ForeColor = System.Drawing.Color.Black;
            this.lblMonthlySurplus.LocationFloat = new DevExpress.Utils.PointFloat(367.3333F, 892.875F);
            this.lblMonthlySurplus.Multiline = true;
            this.lblMonthlySurplus.Name = "lblMonthlySurplus";
            this.lblMonthlySurplus.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMonthlySurplus.SizeF = new System.Drawing.SizeF(98.00003F, 29.41669F);
            this.lblMonthlySurplus.StyleCaptionPrefix = null;
            this.lblMonthlySurplus.StyleDollarSignOnce = true;
            this.lblMonthlySurplus.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IncomeExpenseCashFlowTotal;
            this.lblMonthlySurplus.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_PlainText;
            this.lblMonthlySurplus.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Plain;
            this.lblMonthlySurplus.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonthlySurplus.StyleOverrideFontSize = 0F;
            this.lblMonthlySurplus.StylePriority.UseBorders = false;
            this.lblMonthlySurplus.StylePriority.UseFont = false;
            this.lblMonthlySurplus.StylePriority.UseTextAlignment = false;
            this.lblMonthlySurplus.Tag = null;
            this.lblMonthlySurplus.Text = " ";
            this.lblMonthlySurplus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAnnualSurplus
            // 
            this.lblAnnualSurplus.BackColor = System.Drawing.Color.Transparent;
            this.lblAnnualSurplus.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAnnualSurplus.CanGrow = false;
            this.lblAnnualSurplus.Dpi = 100F;
            this.lblAnnualSurplus.Font = new DevExpress.Drawing.DXFont("Times New Roman", 13.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblAnnualSurplus.ForeColor = System.Drawing.Color.Black;
            this.lblAnnualSurplus.LocationFloat = new DevExpress.Utils.PointFloat(524.3332F, 892.875F);
            this.lblAnnualSurplus.Multiline = true;
            this.lblAnnualSurplus.Name = "lblAnnualSurplus";
            this.lblAnnualSurplus.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAnnualSurplus.SizeF = new System.Drawing.SizeF(98F, 29.41669F);
            this.lblAnnualSurplus.StyleCaptionPrefix = null;
            this.lblAnnualSurplus.StyleDollarSignOnce = true;
            this.lblAnnualSurplus.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IncomeExpenseCashFlowTotal;
            this.lblAnnualSurplus.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_PlainText;
            this.lblAnnualSurplus.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Plain;
            this.lblAnnualSurplus.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAnnualSurplus.StyleOverrideFontSize = 0F;
            this.lblAnnualSurplus.StylePriority.UseBorders = false;
            this.lblAnnualSurplus.StylePriority.UseFont = false;
            this.lblAnnualSurplus.StylePriority.UseTextAlignment = false;
            this.lblAnnualSurplus.Tag = null;
            this.lblAnnualSurplus.Text = " ";
            this.lblAnnualSurplus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblMonthlyIncome
            // 
            this.lblMonthlyIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblMonthlyIncome.CanGrow = false;
            this.lblMonthlyIncome.Dpi = 100F;
            this.lblMonthlyIncome.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblMonthlyIncome.ForeColor = System.Drawing.Color.Black;
            this.lblMonthlyIncome.LocationFloat = new DevExpress.Utils.PointFloat(367.3333F, 560.875F);
            this.lblMonthlyIncome.Multiline = true;
            this.lblMonthlyIncome.Name = "lblMonthlyIncome";
            this.lblMonthlyIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMonthlyIncome.SizeF = new System.Drawing.SizeF(98.00003F, 29.41675F);
            this.lblMonthlyIncome.StyleCaptionPrefix = null;
            this.lblMonthlyIncome.StyleDollarSignOnce = true;
            this.lblMonthlyIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IncomeExpenseCashFlowTotal;
            this.lblMonthlyIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_PlainText;
            this.lblMonthlyIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Plain;
            this.lblMonthlyIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonthlyIncome.StyleOverrideFontSize = 0F;
            this.lblMonthlyIncome.StylePriority.UseFont = false;
            this.lblMonthlyIncome.StylePriority.UseTextAlignment = false;
            this.lblMonthlyIncome.Tag = null;
            this.lblMonthlyIncome.Text = " ";
            this.lblMonthlyIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAnnualIncome
            // 
            this.lblAnnualIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblAnnualIncome.CanGrow = false;
            this.lblAnnualIncome.Dpi = 100F;
            this.lblAnnualIncome.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblAnnualIncome.ForeColor = System.Drawing.Color.Black;
            this.lblAnnualIncome.LocationFloat = new DevExpress.Utils.PointFloat(524.3332F, 561.875F);
            this.lblAnnualIncome.Multiline = true;
            this.lblAnnualIncome.Name = "lblAnnualIncome";
            this.lblAnnualIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAnnualIncome.SizeF = new System.Drawing.SizeF(98.00006F, 29.41675F);
            this.lblAnnualIncome.StyleCaptionPrefix = null;
            this.lblAnnualIncome.StyleDollarSignOnce = true;
            this.lblAnnualIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IncomeExpenseCashFlowTotal;
            this.lblAnnualIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_PlainText;
            this.lblAnnualIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Plain;
            this.lblAnnualIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAnnualIncome.StyleOverrideFontSize = 0F;
            this.lblAnnualIncome.StylePriority.UseFont = false;
            this.lblAnnualIncome.StylePriority.UseTextAlignment = false;
            this.lblAnnualIncome.Tag = null;
            this.lblAnnualIncome.Text = " ";
            this.lblAnnualIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAnnual
            // 
            this.lblAnnual.BackColor = System.Drawing.Color.Transparent;
            this.lblAnnual.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblAnnual.CanGrow = false;
            this.lblAnnual.Dpi = 100F;
            this.lblAnnual.Font = new DevExpress.Drawing.DXFont("Times New Roman", 13.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblAnnual.ForeColor = System.Drawing.Color.Black;
            this.lblAnnual.LocationFloat = new DevExpress.Utils.PointFloat(533.3334F, 534F);
            this.lblAnnual.Multiline = true;
            this.lblAnnual.Name = "lblAnnual";
            this.lblAnnual.NavigateUrl = null;
            this.lblAnnual.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAnnual.SizeF = new System.Drawing.SizeF(88.99982F, 26.29169F);
            this.lblAnnual.StyleCaptionPrefix = null;
            this.lblAnnual.StyleDollarSignOnce = true;
            this.lblAnnual.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NONE;
            this.lblAnnual.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_PlainText;
            this.lblAnnual.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Plain;
            this.lblAnnual.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAnnual.StyleOverrideFontSize = 0F;
            this.lblAnnual.StylePriority.UseFont = false;
            this.lblAnnual.StylePriority.UseTextAlignment = false;
            this.lblAnnual.Tag = null;
            this.lblAnnual.Text = "Annual";
            this.lblAnnual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblAuditA14
            // 
            this.lblAuditA14.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditA14.CanGrow = false;
            this.lblAuditA14.Dpi = 100F;
            this.lblAuditA14.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblAuditA14.ForeColor = System.Drawing.Color.Black;
            this.lblAuditA14.LocationFloat = new DevExpress.Utils.PointFloat(693F, 5F);
            this.lblAuditA14.Name = "lblAuditA14";
            this.lblAuditA14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditA14.SizeF = new System.Drawing.SizeF(27F, 15F);
            this.lblAuditA14.StyleCaptionPrefix = null;
            this.lblAuditA14.StyleDollarSignOnce = true;
            this.lblAuditA14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NONE;
            this.lblAuditA14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit14;
            this.lblAuditA14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblAuditA14.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditA14.StyleOverrideFontSize = 0F;
            this.lblAuditA14.Text = "A14";
            this.lblAuditA14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditA15
            // 
            this.lblAuditA15.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditA15.CanGrow = false;
            this.lblAuditA15.Dpi = 100F;
            this.lblAuditA15.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditA15.ForeColor = System.Drawing.Color.Black;
            this.lblAuditA15.LocationFloat = new DevExpress.Utils.PointFloat(691F, 564F);
            this.lblAuditA15.Name = "lblAuditA15";
            this.lblAuditA15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditA15.SizeF = new System.Drawing.SizeF(28F, 15F);
            this.lblAuditA15.StyleCaptionPrefix = null;
            this.lblAuditA15.StyleDollarSignOnce = true;
            this.lblAuditA15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NONE;
            this.lblAuditA15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit15;
            this.lblAuditA15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblAuditA15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditA15.StyleOverrideFontSize = 0F;
            this.lblAuditA15.Text = "A15";
            this.lblAuditA15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Dpi = 100F;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(624F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NONE;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Label;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // XRPB
            // 
            this.XRPB.Dpi = 100F;
            this.XRPB.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 59.375F);
            this.XRPB.Name = "XRPB";
            this.XRPB.SizeF = new System.Drawing.SizeF(674.0416F, 404F);
            this.XRPB.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // lblTotalspending
            // 
            this.lblTotalspending.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalspending.CanGrow = false;
            this.lblTotalspending.Dpi = 100F;
            this.lblTotalspending.Font = new System.Drawing.Font("Times New Roman", 13.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalspending.ForeColor = System.Drawing.Color.Black;
            this.lblTotalspending.LocationFloat = new DevExpress.Utils.PointFloat(42.33333F, 717.875F);
            this.lblTotalspending.Multiline = true;
            this.lblTotalspending.Name = "lblTotalspending";
            this.lblTotalspending.NavigateUrl = null;
            this.lblTotalspending.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTotalspending.SizeF = new System.Drawing.SizeF(188F, 26.29F);
            this.lblTotalspending.StyleCaptionPrefix = null;
            this.lblTotalspending.StyleDollarSignOnce = true;
            this.lblTotalspending.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NONE;
            this.lblTotalspending.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_PlainText;
            this.lblTotalspending.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblTotalspending.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalspending.StyleOverrideFontSize = 0F;
            this.lblTotalspending.StylePriority.UseFont = false;
            this.lblTotalspending.StylePriority.UseTextAlignment = false;
            this.lblTotalspending.Tag = null;
            this.lblTotalspending.Text = "Expenses\r\n";
            this.lblTotalspending.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrShape1
            // 
            this.xrShape1.BorderColor = System.Drawing.Color.Transparent;
            this.xrShape1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrShape1.BorderWidth = 0F;
            this.xrShape1.Dpi = 100F;
            this.xrShape1.ForeColor = System.Drawing.Color.Transparent;
            this.xrShape1.LineWidth = 0;
            this.xrShape1.LocationFloat = new DevExpress.Utils.PointFloat(62.33333F, 751.2918F);
            this.xrShape1.Name = "xrShape1";
            this.xrShape1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape1.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape1.SizeF = new System.Drawing.SizeF(20F, 20F);
            this.xrShape1.StylePriority.UseBorderColor = false;
            this.xrShape1.StylePriority.UseBorders = false;
            this.xrShape1.StylePriority.UseBorderWidth = false;
            this.xrShape1.StylePriority.UseForeColor = false;
            this.xrShape1.StylePriority.UsePadding = false;
            // 
            // xrShape2
            // 
            this.xrShape2.BorderColor = System.Drawing.Color.Transparent;
            this.xrShape2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrShape2.BorderWidth = 0F;
            this.xrShape2.Dpi = 100F;
            this.xrShape2.ForeColor = System.Drawing.Color.Transparent;
            this.xrShape2.LineWidth = 0;
            this.xrShape2.LocationFloat = new DevExpress.Utils.PointFloat(62.33333F, 774.2916F);
            this.xrShape2.Name = "xrShape2";
            this.xrShape2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape2.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape2.SizeF = new System.Drawing.SizeF(20F, 20F);
            this.xrShape2.StylePriority.UseBorderColor = false;
            this.xrShape2.StylePriority.UseBorders = false;
            this.xrShape2.StylePriority.UseBorderWidth = false;
            this.xrShape2.StylePriority.UseForeColor = false;
            this.xrShape2.StylePriority.UsePadding = false;
            // 
            // xrShape3
            // 
            this.xrShape3.BorderColor = System.Drawing.Color.Transparent;
            this.xrShape3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrShape3.BorderWidth = 0F;
            this.xrShape3.Dpi = 100F;
            this.xrShape3.ForeColor = System.Drawing.Color.Transparent;
            this.xrShape3.LineWidth = 0;
            this.xrShape3.LocationFloat = new DevExpress.Utils.PointFloat(62.33333F, 797.2917F);
            this.xrShape3.Name = "xrShape3";
            this.xrShape3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape3.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape3.SizeF = new System.Drawing.SizeF(20F, 20F);
            this.xrShape3.StylePriority.UseBorderColor = false;
            this.xrShape3.StylePriority.UseBorders = false;
            this.xrShape3.StylePriority.UseBorderWidth = false;
            this.xrShape3.StylePriority.UseForeColor = false;
            this.xrShape3.StylePriority.UsePadding = false;
            // 
            // xrShape4
            // 
            this.xrShape4.BorderColor = System.Drawing.Color.Transparent;
            this.xrShape4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrShape4.BorderWidth = 0F;
            this.xrShape4.Dpi = 100F;
            this.xrShape4.ForeColor = System.Drawing.Color.Transparent;
            this.xrShape4.LineWidth = 0;
            this.xrShape4.LocationFloat = new DevExpress.Utils.PointFloat(62.33333F, 820.2918F);
            this.xrShape4.Name = "xrShape4";
            this.xrShape4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape4.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape4.SizeF = new System.Drawing.SizeF(20F, 20F);
            this.xrShape4.StylePriority.UseBorderColor = false;
            this.xrShape4.StylePriority.UseBorders = false;
            this.xrShape4.StylePriority.UseBorderWidth = false;
            this.xrShape4.StylePriority.UseForeColor = false;
            this.xrShape4.StylePriority.UsePadding = false;
            // 
            // xrShape5
            // 
            this.xrShape5.BorderColor = System.Drawing.Color.Transparent;
            this.xrShape5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrShape5.BorderWidth = 0F;
            this.xrShape5.Dpi = 100F;
            this.xrShape5.ForeColor = System.Drawing.Color.Transparent;
            this.xrShape5.LineWidth = 0;
            this.xrShape5.LocationFloat = new DevExpress.Utils.PointFloat(62.33333F, 843.2916F);
            this.xrShape5.Name = "xrShape5";
            this.xrShape5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape5.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape5.SizeF = new System.Drawing.SizeF(20F, 20F);
            this.xrShape5.StylePriority.UseBorderColor = false;
            this.xrShape5.StylePriority.UseBorders = false;
            this.xrShape5.StylePriority.UseBorderWidth = false;
            this.xrShape5.StylePriority.UseForeColor = false;
            this.xrShape5.StylePriority.UsePadding = false;
            // 
            // xrShape6
            // 
            this.xrShape6.BorderColor = System.Drawing.Color.Transparent;
            this.xrShape6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrShape6.BorderWidth = 0F;
            this.xrShape6.Dpi = 100F;
            this.xrShape6.ForeColor = System.Drawing.Color.Transparent;
            this.xrShape6.LineWidth = 0;
            this.xrShape6.LocationFloat = new DevExpress.Utils.PointFloat(62.33333F, 866.2916F);
            this.xrShape6.Name = "xrShape6";
            this.xrShape6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape6.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape6.SizeF = new System.Drawing.SizeF(20F, 20F);
            this.xrShape6.StylePriority.UseBorderColor = false;
            this.xrShape6.StylePriority.UseBorders = false;
            this.xrShape6.StylePriority.UseBorderWidth = false;
            this.xrShape6.StylePriority.UseForeColor = false;
            this.xrShape6.StylePriority.UsePadding = false;
            // 
            // xrShape7
            // 
            this.xrShape7.BorderColor = System.Drawing.Color.Black;
            this.xrShape7.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrShape7.BorderWidth = 1F;
            this.xrShape7.Dpi = 100F;
            this.xrShape7.ForeColor = System.Drawing.Color.Transparent;
            this.xrShape7.LineWidth = 0;
            this.xrShape7.LocationFloat = new DevExpress.Utils.PointFloat(367.3333F, 890.2917F);
            this.xrShape7.Name = "xrShape7";
            this.xrShape7.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape7.SizeF = new System.Drawing.SizeF(97.99997F, 2F);
            this.xrShape7.StylePriority.UseBorderColor = false;
            this.xrShape7.StylePriority.UseBorders = false;
            this.xrShape7.StylePriority.UseBorderWidth = false;
            this.xrShape7.StylePriority.UseForeColor = false;
            // 
            // xrShape8
            // 
            this.xrShape8.BorderColor = System.Drawing.Color.Black;
            this.xrShape8.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrShape8.BorderWidth = 1F;
            this.xrShape8.Dpi = 100F;
            this.xrShape8.ForeColor = System.Drawing.Color.Transparent;
            this.xrShape8.LineWidth = 0;
            this.xrShape8.LocationFloat = new DevExpress.Utils.PointFloat(524.3332F, 890.2916F);
            this.xrShape8.Name = "xrShape8";
            this.xrShape8.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape8.SizeF = new System.Drawing.SizeF(97.99997F, 2F);
            this.xrShape8.StylePriority.UseBorderColor = false;
            this.xrShape8.StylePriority.UseBorders = false;
            this.xrShape8.StylePriority.UseBorderWidth = false;
            this.xrShape8.StylePriority.UseForeColor = false;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Dpi = 100F;
            this.mtxrLabel1.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(88.33338F, 687.1251F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.NavigateUrl = null;
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(162F, 19F);
            this.mtxrLabel1.StyleCaptionPrefix = null;
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NONE;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.Tag = null;
            this.mtxrLabel1.Text = "Employment Income";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Dpi = 100F;
            this.mtxrLabel2.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(88.33338F, 664.1251F);
            this.mtxrLabel2.Multiline = true;
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.NavigateUrl = null;
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(162F, 19F);
            this.mtxrLabel2.StyleCaptionPrefix = null;
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NONE;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 0F;
            this.mtxrLabel2.Tag = null;
            this.mtxrLabel2.Text = "Investment Income";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Dpi = 100F;
            this.mtxrLabel3.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(88.33335F, 641.1251F);
            this.mtxrLabel3.Multiline = true;
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.NavigateUrl = null;
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(162F, 19F);
            this.mtxrLabel3.StyleCaptionPrefix = null;
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NONE;
            this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 0F;
            this.mtxrLabel3.Tag = null;
            this.mtxrLabel3.Text = "Retirement Income";
            this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel4
            // 
            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Dpi = 100F;
            this.mtxrLabel4.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(88.33342F, 596.1252F);
            this.mtxrLabel4.Multiline = true;
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.NavigateUrl = null;
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(162F, 19F);
            this.mtxrLabel4.StyleCaptionPrefix = null;
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NONE;
            this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 0F;
            this.mtxrLabel4.Tag = null;
            this.mtxrLabel4.Text = "Account Distributions";
            this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblMonthlyEmploymentInc
            // 
            this.lblMonthlyEmploymentInc.BackColor = System.Drawing.Color.Transparent;
            this.lblMonthlyEmploymentInc.CanGrow = false;
            this.lblMonthlyEmploymentInc.Dpi = 100F;
            this.lblMonthlyEmploymentInc.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblMonthlyEmploymentInc.ForeColor = System.Drawing.Color.Black;
            this.lblMonthlyEmploymentInc.LocationFloat = new DevExpress.Utils.PointFloat(376.3334F, 687.1251F);
            this.lblMonthlyEmploymentInc.Multiline = true;
            this.lblMonthlyEmploymentInc.Name = "lblMonthlyEmploymentInc";
            this.lblMonthlyEmploymentInc.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMonthlyEmploymentInc.SizeF = new System.Drawing.SizeF(89F, 19F);
            this.lblMonthlyEmploymentInc.StyleCaptionPrefix = null;
            this.lblMonthlyEmploymentInc.StyleDollarSignOnce = true;
            this.lblMonthlyEmploymentInc.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IncomeExpenseCashFlowValue;
            this.lblMonthlyEmploymentInc.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.lblMonthlyEmploymentInc.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblMonthlyEmploymentInc.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonthlyEmploymentInc.StyleOverrideFontSize = 0F;
            this.lblMonthlyEmploymentInc.StylePriority.UseForeColor = false;
            this.lblMonthlyEmploymentInc.Tag = null;
            this.lblMonthlyEmploymentInc.Text = " ";
            this.lblMonthlyEmploymentInc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblMonthlyInvestmentInc
            // 
            this.lblMonthlyInvestmentInc.BackColor = System.Drawing.Color.Transparent;
            this.lblMonthlyInvestmentInc.CanGrow = false;
            this.lblMonthlyInvestmentInc.Dpi = 100F;
            this.lblMonthlyInvestmentInc.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblMonthlyInvestmentInc.ForeColor = System.Drawing.Color.Black;
            this.lblMonthlyInvestmentInc.LocationFloat = new DevExpress.Utils.PointFloat(376.3334F, 664.1251F);
            this.lblMonthlyInvestmentInc.Multiline = true;
            this.lblMonthlyInvestmentInc.Name = "lblMonthlyInvestmentInc";
            this.lblMonthlyInvestmentInc.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMonthlyInvestmentInc.SizeF = new System.Drawing.SizeF(89F, 19F);
            this.lblMonthlyInvestmentInc.StyleCaptionPrefix = null;
            this.lblMonthlyInvestmentInc.StyleDollarSignOnce = true;
            this.lblMonthlyInvestmentInc.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IncomeExpenseCashFlowValue;
            this.lblMonthlyInvestmentInc.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.lblMonthlyInvestmentInc.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblMonthlyInvestmentInc.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonthlyInvestmentInc.StyleOverrideFontSize = 0F;
            this.lblMonthlyInvestmentInc.StylePriority.UseForeColor = false;
            this.lblMonthlyInvestmentInc.Tag = null;
            this.lblMonthlyInvestmentInc.Text = " ";
            this.lblMonthlyInvestmentInc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblMonthlyRetirementInc
            // 
            this.lblMonthlyRetirementInc.BackColor = System.Drawing.Color.Transparent;
            this.lblMonthlyRetirementInc.CanGrow = false;
            this.lblMonthlyRetirementInc.Dpi = 100F;
            this.lblMonthlyRetirementInc.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblMonthlyRetirementInc.ForeColor = System.Drawing.Color.Black;
            this.lblMonthlyRetirementInc.LocationFloat = new DevExpress.Utils.PointFloat(376.3334F, 641.1251F);
            this.lblMonthlyRetirementInc.Multiline = true;
            this.lblMonthlyRetirementInc.Name = "lblMonthlyRetirementInc";
            this.lblMonthlyRetirementInc.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMonthlyRetirementInc.SizeF = new System.Drawing.SizeF(89F, 19F);
            this.lblMonthlyRetirementInc.StyleCaptionPrefix = null;
            this.lblMonthlyRetirementInc.StyleDollarSignOnce = true;
            this.lblMonthlyRetirementInc.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IncomeExpenseCashFlowValue;
            this.lblMonthlyRetirementInc.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.lblMonthlyRetirementInc.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblMonthlyRetirementInc.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonthlyRetirementInc.StyleOverrideFontSize = 0F;
            this.lblMonthlyRetirementInc.StylePriority.UseForeColor = false;
            this.lblMonthlyRetirementInc.Tag = null;
            this.lblMonthlyRetirementInc.Text = " ";
            this.lblMonthlyRetirementInc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblMonthlyAccountInc
            // 
            this.lblMonthlyAccountInc.BackColor = System.Drawing.Color.Transparent;
            this.lblMonthlyAccountInc.CanGrow = false;
            this.lblMonthlyAccountInc.Dpi = 100F;
            this.lblMonthlyAccountInc.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblMonthlyAccountInc.ForeColor = System.Drawing.Color.Black;
            this.lblMonthlyAccountInc.LocationFloat = new DevExpress.Utils.PointFloat(376.3334F, 596.1252F);
            this.lblMonthlyAccountInc.Multiline = true;
            this.lblMonthlyAccountInc.Name = "lblMonthlyAccountInc";
            this.lblMonthlyAccountInc.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMonthlyAccountInc.SizeF = new System.Drawing.SizeF(89F, 19F);
            this.lblMonthlyAccountInc.StyleCaptionPrefix = null;
            this.lblMonthlyAccountInc.StyleDollarSignOnce = true;
            this.lblMonthlyAccountInc.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IncomeExpenseCashFlowValue;
            this.lblMonthlyAccountInc.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.lblMonthlyAccountInc.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblMonthlyAccountInc.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonthlyAccountInc.StyleOverrideFontSize = 0F;
            this.lblMonthlyAccountInc.StylePriority.UseForeColor = false;
            this.lblMonthlyAccountInc.Tag = null;
            this.lblMonthlyAccountInc.Text = " ";
            this.lblMonthlyAccountInc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAnnualEmploymentInc
            // 
            this.lblAnnualEmploymentInc.BackColor = System.Drawing.Color.Transparent;
            this.lblAnnualEmploymentInc.CanGrow = false;
            this.lblAnnualEmploymentInc.Dpi = 100F;
            this.lblAnnualEmploymentInc.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblAnnualEmploymentInc.ForeColor = System.Drawing.Color.Black;
            this.lblAnnualEmploymentInc.LocationFloat = new DevExpress.Utils.PointFloat(533.3333F, 687.1251F);
            this.lblAnnualEmploymentInc.Multiline = true;
            this.lblAnnualEmploymentInc.Name = "lblAnnualEmploymentInc";
            this.lblAnnualEmploymentInc.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAnnualEmploymentInc.SizeF = new System.Drawing.SizeF(89F, 19F);
            this.lblAnnualEmploymentInc.StyleCaptionPrefix = null;
            this.lblAnnualEmploymentInc.StyleDollarSignOnce = true;
            this.lblAnnualEmploymentInc.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IncomeExpenseCashFlowValue;
            this.lblAnnualEmploymentInc.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.lblAnnualEmploymentInc.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblAnnualEmploymentInc.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAnnualEmploymentInc.StyleOverrideFontSize = 0F;
            this.lblAnnualEmploymentInc.StylePriority.UseForeColor = false;
            this.lblAnnualEmploymentInc.Tag = null;
            this.lblAnnualEmploymentInc.Text = " ";
            this.lblAnnualEmploymentInc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAnnualInvestmentInc
            // 
            this.lblAnnualInvestmentInc.BackColor = System.Drawing.Color.Transparent;
            this.lblAnnualInvestmentInc.CanGrow = false;
            this.lblAnnualInvestmentInc.Dpi = 100F;
            this.lblAnnualInvestmentInc.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblAnnualInvestmentInc.ForeColor = System.Drawing.Color.Black;
            this.lblAnnualInvestmentInc.LocationFloat = new DevExpress.Utils.PointFloat(533.3333F, 664.1251F);
            this.lblAnnualInvestmentInc.Multiline = true;
            this.lblAnnualInvestmentInc.Name = "lblAnnualInvestmentInc";
            this.lblAnnualInvestmentInc.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAnnualInvestmentInc.SizeF = new System.Drawing.SizeF(89F, 19F);
            this.lblAnnualInvestmentInc.StyleCaptionPrefix = null;
            this.lblAnnualInvestmentInc.StyleDollarSignOnce = true;
            this.lblAnnualInvestmentInc.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IncomeExpenseCashFlowValue;
            this.lblAnnualInvestmentInc.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.lblAnnualInvestmentInc.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblAnnualInvestmentInc.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAnnualInvestmentInc.StyleOverrideFontSize = 0F;
            this.lblAnnualInvestmentInc.StylePriority.UseForeColor = false;
            this.lblAnnualInvestmentInc.Tag = null;
            this.lblAnnualInvestmentInc.Text = " ";
            this.lblAnnualInvestmentInc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAnnualRetirementInc
            // 
            this.lblAnnualRetirementInc.BackColor = System.Drawing.Color.Transparent;
            this.lblAnnualRetirementInc.CanGrow = false;
            this.lblAnnualRetirementInc.Dpi = 100F;
            this.lblAnnualRetirementInc.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblAnnualRetirementInc.ForeColor = System.Drawing.Color.Black;
            this.lblAnnualRetirementInc.LocationFloat = new DevExpress.Utils.PointFloat(533.3332F, 641.1251F);
            this.lblAnnualRetirementInc.Multiline = true;
            this.lblAnnualRetirementInc.Name = "lblAnnualRetirementInc";
            this.lblAnnualRetirementInc.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAnnualRetirementInc.SizeF = new System.Drawing.SizeF(89F, 19F);
            this.lblAnnualRetirementInc.StyleCaptionPrefix = null;
            this.lblAnnualRetirementInc.StyleDollarSignOnce = true;
            this.lblAnnualRetirementInc.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IncomeExpenseCashFlowValue;
            this.lblAnnualRetirementInc.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.lblAnnualRetirementInc.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblAnnualRetirementInc.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAnnualRetirementInc.StyleOverrideFontSize = 0F;
            this.lblAnnualRetirementInc.StylePriority.UseForeColor = false;
            this.lblAnnualRetirementInc.Tag = null;
            this.lblAnnualRetirementInc.Text = " ";
            this.lblAnnualRetirementInc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAnnualAccountInc
            // 
            this.lblAnnualAccountInc.BackColor = System.Drawing.Color.Transparent;
            this.lblAnnualAccountInc.CanGrow = false;
            this.lblAnnualAccountInc.Dpi = 100F;
            this.lblAnnualAccountInc.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblAnnualAccountInc.ForeColor = System.Drawing.Color.Black;
            this.lblAnnualAccountInc.LocationFloat = new DevExpress.Utils.PointFloat(533.3333F, 596.1252F);
            this.lblAnnualAccountInc.Multiline = true;
            this.lblAnnualAccountInc.Name = "lblAnnualAccountInc";
            this.lblAnnualAccountInc.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAnnualAccountInc.SizeF = new System.Drawing.SizeF(89F, 19F);
            this.lblAnnualAccountInc.StyleCaptionPrefix = null;
            this.lblAnnualAccountInc.StyleDollarSignOnce = true;
            this.lblAnnualAccountInc.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IncomeExpenseCashFlowValue;
            this.lblAnnualAccountInc.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.lblAnnualAccountInc.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblAnnualAccountInc.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAnnualAccountInc.StyleOverrideFontSize = 0F;
            this.lblAnnualAccountInc.StylePriority.UseForeColor = false;
            this.lblAnnualAccountInc.Tag = null;
            this.lblAnnualAccountInc.Text = " ";
            this.lblAnnualAccountInc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel13
            // 
            this.mtxrLabel13.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.CanGrow = false;
            this.mtxrLabel13.Dpi = 100F;
            this.mtxrLabel13.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel13.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(88.33342F, 619.1251F);
            this.mtxrLabel13.Multiline = true;
            this.mtxrLabel13.Name = "mtxrLabel13";
            this.mtxrLabel13.NavigateUrl = null;
            this.mtxrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel13.SizeF = new System.Drawing.SizeF(162F, 19F);
            this.mtxrLabel13.StyleCaptionPrefix = null;
            this.mtxrLabel13.StyleDollarSignOnce = true;
            this.mtxrLabel13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NONE;
            this.mtxrLabel13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.mtxrLabel13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.mtxrLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.StyleOverrideFontSize = 0F;
            this.mtxrLabel13.Tag = null;
            this.mtxrLabel13.Text = "Other Income";
            this.mtxrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblMonthlyOtherInc
            // 
            this.lblMonthlyOtherInc.BackColor = System.Drawing.Color.Transparent;
            this.lblMonthlyOtherInc.CanGrow = false;
            this.lblMonthlyOtherInc.Dpi = 100F;
            this.lblMonthlyOtherInc.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblMonthlyOtherInc.ForeColor = System.Drawing.Color.Black;
            this.lblMonthlyOtherInc.LocationFloat = new DevExpress.Utils.PointFloat(376.3334F, 619.1251F);
            this.lblMonthlyOtherInc.Multiline = true;
            this.lblMonthlyOtherInc.Name = "lblMonthlyOtherInc";
            this.lblMonthlyOtherInc.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMonthlyOtherInc.SizeF = new System.Drawing.SizeF(89F, 19F);
            this.lblMonthlyOtherInc.StyleCaptionPrefix = null;
            this.lblMonthlyOtherInc.StyleDollarSignOnce = true;
            this.lblMonthlyOtherInc.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IncomeExpenseCashFlowValue;
            this.lblMonthlyOtherInc.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.lblMonthlyOtherInc.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblMonthlyOtherInc.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonthlyOtherInc.StyleOverrideFontSize = 0F;
            this.lblMonthlyOtherInc.StylePriority.UseForeColor = false;
            this.lblMonthlyOtherInc.Tag = null;
            this.lblMonthlyOtherInc.Text = " ";
            this.lblMonthlyOtherInc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAnnualOtherInc
            // 
            this.lblAnnualOtherInc.BackColor = System.Drawing.Color.Transparent;
            this.lblAnnualOtherInc.CanGrow = false;
            this.lblAnnualOtherInc.Dpi = 100F;
            this.lblAnnualOtherInc.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblAnnualOtherInc.ForeColor = System.Drawing.Color.Black;
            this.lblAnnualOtherInc.LocationFloat = new DevExpress.Utils.PointFloat(533.3333F, 619.1251F);
            this.lblAnnualOtherInc.Multiline = true;
            this.lblAnnualOtherInc.Name = "lblAnnualOtherInc";
            this.lblAnnualOtherInc.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAnnualOtherInc.SizeF = new System.Drawing.SizeF(89F, 19F);
            this.lblAnnualOtherInc.StyleCaptionPrefix = null;
            this.lblAnnualOtherInc.StyleDollarSignOnce = true;
            this.lblAnnualOtherInc.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IncomeExpenseCashFlowValue;
            this.lblAnnualOtherInc.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MTXRLabel_EasyMoney_Cell_Label;
            this.lblAnnualOtherInc.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NONE;
            this.lblAnnualOtherInc.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAnnualOtherInc.StyleOverrideFontSize = 0F;
            this.lblAnnualOtherInc.StylePriority.UseForeColor = false;
            this.lblAnnualOtherInc.Tag = null;
            this.lblAnnualOtherInc.Text = " ";
            this.lblAnnualOtherInc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrShape9
            // 
            this.xrShape9.BorderColor = System.Drawing.Color.Transparent;
            this.xrShape9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrShape9.BorderWidth = 0F;
            this.xrShape9.Dpi = 100F;
            this.xrShape9.ForeColor = System.Drawing.Color.Transparent;
            this.xrShape9.LineWidth = 0;
            this.xrShape9.LocationFloat = new DevExpress.Utils.PointFloat(62.33333F, 595.1251F);
            this.xrShape9.Name = "xrShape9";
            this.xrShape9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape9.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape9.SizeF = new System.Drawing.SizeF(20F, 20F);
            this.xrShape9.StylePriority.UseBorderColor = false;
            this.xrShape9.StylePriority.UseBorders = false;
            this.xrShape9.StylePriority.UseBorderWidth = false;
            this.xrShape9.StylePriority.UseForeColor = false;
            this.xrShape9.StylePriority.UsePadding = false;
            // 
            // xrShape10
            // 
            this.xrShape10.BorderColor = System.Drawing.Color.Transparent;
            this.xrShape10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrShape10.BorderWidth = 0F;
            this.xrShape10.Dpi = 100F;
            this.xrShape10.ForeColor = System.Drawing.Color.Transparent;
            this.xrShape10.LineWidth = 0;
            this.xrShape10.LocationFloat = new DevExpress.Utils.PointFloat(62.33333F, 618.1249F);
            this.xrShape10.Name = "xrShape10";
            this.xrShape10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape10.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape10.SizeF = new System.Drawing.SizeF(20F, 20F);
            this.xrShape10.StylePriority.UseBorderColor = false;
            this.xrShape10.StylePriority.UseBorders = false;
            this.xrShape10.StylePriority.UseBorderWidth = false;
            this.xrShape10.StylePriority.UseForeColor = false;
            this.xrShape10.StylePriority.UsePadding = false;
            // 
            // xrShape11
            // 
            this.xrShape11.BorderColor = System.Drawing.Color.Transparent;
            this.xrShape11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrShape11.BorderWidth = 0F;
            this.xrShape11.Dpi = 100F;
            this.xrShape11.ForeColor = System.Drawing.Color.Transparent;
            this.xrShape11.LineWidth = 0;
            this.xrShape11.LocationFloat = new DevExpress.Utils.PointFloat(62.33333F, 641.1251F);
            this.xrShape11.Name = "xrShape11";
            this.xrShape11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape11.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape11.SizeF = new System.Drawing.SizeF(20F, 20F);
            this.xrShape11.StylePriority.UseBorderColor = false;
            this.xrShape11.StylePriority.UseBorders = false;
            this.xrShape11.StylePriority.UseBorderWidth = false;
            this.xrShape11.StylePriority.UseForeColor = false;
            this.xrShape11.StylePriority.UsePadding = false;
            // 
            // xrShape12
            // 
            this.xrShape12.BorderColor = System.Drawing.Color.Transparent;
            this.xrShape12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrShape12.BorderWidth = 0F;
            this.xrShape12.Dpi = 100F;
            this.xrShape12.ForeColor = System.Drawing.Color.Transparent;
            this.xrShape12.LineWidth = 0;
            this.xrShape12.LocationFloat = new DevExpress.Utils.PointFloat(62.33333F, 664.1251F);
            this.xrShape12.Name = "xrShape12";
            this.xrShape12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape12.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape12.SizeF = new System.Drawing.SizeF(20F, 20F);
            this.xrShape12.StylePriority.UseBorderColor = false;
            this.xrShape12.StylePriority.UseBorders = false;
            this.xrShape12.StylePriority.UseBorderWidth = false;
            this.xrShape12.StylePriority.UseForeColor = false;
            this.xrShape12.StylePriority.UsePadding = false;
            // 
            // xrShape13
            // 
            this.xrShape13.BorderColor = System.Drawing.Color.Transparent;
            this.xrShape13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrShape13.BorderWidth = 0F;
            this.xrShape13.Dpi = 100F;
            this.xrShape13.ForeColor = System.Drawing.Color.Transparent;
            this.xrShape13.LineWidth = 0;
            this.xrShape13.LocationFloat = new DevExpress.Utils.PointFloat(62.33333F, 687.1251F);
            this.xrShape13.Name = "xrShape13";
            this.xrShape13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape13.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape13.SizeF = new System.Drawing.SizeF(20F, 20F);
            this.xrShape13.StylePriority.UseBorderColor = false;
            this.xrShape13.StylePriority.UseBorders = false;
            this.xrShape13.StylePriority.UseBorderWidth = false;
            this.xrShape13.StylePriority.UseForeColor = false;
            this.xrShape13.StylePriority.UsePadding = false;
            // 
            // r021_EM_CashFlowGraph
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Margins = new DevExpress.Drawing.DXMargins(100, 26, 50, 50);
            this.Version = "15.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r021_EM_CashFlowOverview_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        private CalcTPS.MTXRLabel lblAnnual;
        private CalcTPS.MTXRLabel lblAnnualIncome;
        private CalcTPS.MTXRLabel lblMonthlyIncome;
        private CalcTPS.MTXRLabel lblAnnualSurplus;
        private CalcTPS.MTXRLabel lblMonthlySurplus;
        private CalcTPS.MTXRLabel lblAnnualTotalSpending;
        private CalcTPS.MTXRLabel lblMonthlyTotalSpending;
        private CalcTPS.MTXRLabel lblAnnualLoanPayments;
        private CalcTPS.MTXRLabel lblAnnualMortgage;
        private CalcTPS.MTXRLabel lblMonthlyLoanPayments;
        private CalcTPS.MTXRLabel lblMonthlyMortgage;
        private CalcTPS.MTXRLabel lblSpendableincomesurplus;
        private CalcTPS.MTXRLabel lblIncomeavailable;
        private CalcTPS.MTXRLabel lblLoanpayment;
        private CalcTPS.MTXRLabel lblMortgage;
        private CalcTPS.MTXRLabel lblAnnualInsurance;
        private CalcTPS.MTXRLabel lblAnnualTaxes;
        private CalcTPS.MTXRLabel lblAnnualLivingExpenses;
        private CalcTPS.MTXRLabel lblAnnualSavings;
        private CalcTPS.MTXRLabel lblMonthlyInsurance;
        private CalcTPS.MTXRLabel lblMonthlyTaxes;
        private CalcTPS.MTXRLabel lblMonthlyLivingExpenses;
        private CalcTPS.MTXRLabel lblMonthlySavings;
        private CalcTPS.MTXRLabel lblInsurance;
        private CalcTPS.MTXRLabel lblTaxes;
        private CalcTPS.MTXRLabel lblLivingExpenses;
        private CalcTPS.MTXRLabel lblSavingsandInvestments;
        private CalcTPS.MTXRLabel lblMonthly;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblAuditA14;
        private CalcTPS.MTXRLabel lblAuditA15;
        private CalcTPS.MTXRLabel lblScenarioName;
        /// <summary>
        /// The picture box uses ZoomImage sizing, so any image is scaled to fit the 674 by 404 area
        /// without distortion.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox XRPB;
        private DevExpress.XtraReports.UI.XRShape xrShape6;
        private DevExpress.XtraReports.UI.XRShape xrShape5;
        private DevExpress.XtraReports.UI.XRShape xrShape4;
        private DevExpress.XtraReports.UI.XRShape xrShape3;
        private DevExpress.XtraReports.UI.XRShape xrShape2;
        private DevExpress.XtraReports.UI.XRShape xrShape1;
        private CalcTPS.MTXRLabel lblTotalspending;
        private DevExpress.XtraReports.UI.XRShape xrShape8;
        private DevExpress.XtraReports.UI.XRShape xrShape7;
        private CalcTPS.MTXRLabel mtxrLabel1;
        private DevExpress.XtraReports.UI.XRShape xrShape11;
        private DevExpress.XtraReports.UI.XRShape xrShape10;
        private DevExpress.XtraReports.UI.XRShape xrShape9;
        private CalcTPS.MTXRLabel lblAnnualOtherInc;
        private CalcTPS.MTXRLabel lblMonthlyOtherInc;
        private CalcTPS.MTXRLabel mtxrLabel13;
        private CalcTPS.MTXRLabel lblAnnualAccountInc;
        private CalcTPS.MTXRLabel lblAnnualRetirementInc;
        private CalcTPS.MTXRLabel lblAnnualInvestmentInc;
        private CalcTPS.MTXRLabel lblAnnualEmploymentInc;
        private CalcTPS.MTXRLabel lblMonthlyAccountInc;
        private CalcTPS.MTXRLabel lblMonthlyRetirementInc;
        private CalcTPS.MTXRLabel lblMonthlyInvestmentInc;
        private CalcTPS.MTXRLabel lblMonthlyEmploymentInc;
        private CalcTPS.MTXRLabel mtxrLabel4;
        private CalcTPS.MTXRLabel mtxrLabel3;
        private CalcTPS.MTXRLabel mtxrLabel2;
        private DevExpress.XtraReports.UI.XRShape xrShape12;
        private DevExpress.XtraReports.UI.XRShape xrShape13;
    }
}
