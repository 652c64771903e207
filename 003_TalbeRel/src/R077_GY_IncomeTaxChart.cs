/*
 * Builds a fixed report page that draws a top-to-bottom tax flow: income sources, less deductions,
 * taxable income, the taxes applied, then a total, joined by short vertical lines. The layout
 * setup that the constructor runs also hooks the before-print handler. That handler replaces the
 * placeholder rate sentence with one built from the scenario's federal tax index rate.
 */
using System;
using System.Data.OleDb;
using DevExpress.XtraReports.UI;
using System.Drawing;
using CalcTPS;
using System.ComponentModel; // Needed for CancelEventArgs

namespace TalbeRel
{
    public class r077_GY_IncomeTaxChart : GoldenYearsMasterPage
    {
        CalcTPS.MTXRLabel lblScenarioName;
        CalcTPS.MTXRLabel txtPercentCalc;
        CalcTPS.MTXRLabel lblTitle;
        CalcTPS.MTXRLabel lblLessList;
        DevExpress.XtraReports.UI.XRLine xrLine8;
        CalcTPS.MTXRLabel lblIncomeSources;
        CalcTPS.MTXRLabel lblLess;
        DevExpress.XtraReports.UI.XRLine xrLine11;
        CalcTPS.MTXRLabel lblTotalIncome;
        CalcTPS.MTXRLabel lblTaxableIncome;
        CalcTPS.MTXRLabel lblTaxableIncomeList;
        CalcTPS.MTXRLabel lblAuditD2;
        DevExpress.XtraReports.UI.XRLine xrLine6;
        DevExpress.XtraReports.UI.XRLine xrLine5;
        DevExpress.XtraReports.UI.XRLine xrLine4;
        DevExpress.XtraReports.UI.XRLine xrLine3;

        public r077_GY_IncomeTaxChart()
        {
            InitializeComponent();
        }

        private void r077_GY_IncomeTaxChart_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // Overwrites the designer text holding <<CALC>>, so a rate of 2.5 prints as
                // "indexed at 2.5% per year."
                this.txtPercentCalc.Text = ("Federal income taxes are computed using the IRS tax rate tables with all amounts indexed at " + (((CalcEngine.Results.EngineResults)this.GyResults).Scenario.TaxData.FederalTaxIndexRate.ToString() + "% per year."));
            }
            catch (Exception error)
            {
                // Any failure, such as GyResults not being EngineResults, is logged and the page
                // prints with the placeholder sentence left in.
                ErrorRecorder.LogError(error, "2093E7BB-118D-4020-8A0D-F33139C92D7C", System.Diagnostics.EventLogEntryType.Information);
            }
        }

        System.ComponentModel.IContainer components;

        /// <summary>
        /// Disposes the component container only on an explicit dispose, then lets the base page
        /// clean up.
        /// </summary>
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
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.txtPercentCalc = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblIncomeSources = new CalcTPS.MTXRLabel();
            this.xrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.lblLessList = new CalcTPS.MTXRLabel();
            this.lblLess = new CalcTPS.MTXRLabel();
            this.xrLine11 = new DevExpress.XtraReports.UI.XRLine();
            this.lblTaxableIncomeList = new CalcTPS.MTXRLabel();
            this.lblTaxableIncome = new CalcTPS.MTXRLabel();
            this.lblTotalIncome = new CalcTPS.MTXRLabel();
            this.lblAuditD2 = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine11,
            this.xrLine6,
            this.xrLine5,
            this.xrLine4,
            this.xrLine3,
            this.lblAuditD2,
            this.lblTaxableIncomeList,
            this.lblLess,
            this.lblLessList,
            this.lblTaxableIncome,
            this.lblTotalIncome,
            this.lblScenarioName,
            this.txtPercentCalc,
            this.lblTitle,
            this.xrLine8,
            this.lblIncomeSources});
            this.Detail.HeightF = 826.5f;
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
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.txt;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Standard;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Income Tax Chart";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // txtPercentCalc
            //
            this.txtPercentCalc.BackColor = System.Drawing.Color.Transparent;
            this.txtPercentCalc.CanGrow = false;
            this.txtPercentCalc.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.txtPercentCalc.ForeColor = System.Drawing.Color.Black;
            this.txtPercentCalc.LocationFloat = new DevExpress.Utils.PointFloat(0F, 64.33334F);
            this.txtPercentCalc.Multiline = true;
            this.txtPercentCalc.Name = "txtPercentCalc";
            this.txtPercentCalc.NavigateUrl = null;
            this.txtPercentCalc.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtPercentCalc.SizeF = new System.Drawing.SizeF(674.0001F, 42.41665F);
            this.txtPercentCalc.StyleCaptionPrefix = "";
            this.txtPercentCalc.StyleDollarSignOnce = true;
            this.txtPercentCalc.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.txt;
            this.txtPercentCalc.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NumberBold;
            this.txtPercentCalc.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.txtPercentCalc.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtPercentCalc.StyleOverrideFontSize = 0F;
            this.txtPercentCalc.StyleShowZeroAsBlank = false;
            this.txtPercentCalc.Tag = null;
            this.txtPercentCalc.Text = "Federal income taxes are computed using the IRS tax rate tables with all amounts i" +
    "ndexed at <<CALC>> per year.";
            this.txtPercentCalc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // lblScenarioName
            //
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.txt;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Bold;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = false;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // lblIncomeSources
            //
            this.lblIncomeSources.BackColor = System.Drawing.Color.LightGray;
            this.lblIncomeSources.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblIncomeSources.CanGrow = false;
            this.lblIncomeSources.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeSources.LocationFloat = new DevExpress.Utils.PointFloat(174.1667F, 151.75F);
            this.lblIncomeSources.Multiline = true;
            this.lblIncomeSources.Name = "lblIncomeSources";
            this.lblIncomeSources.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIncomeSources.SizeF = new System.Drawing.SizeF(330.1666F, 140.0001F);
            this.lblIncomeSources.StyleCaptionPrefix = "";
            this.lblIncomeSources.StyleDollarSignOnce = true;
            this.lblIncomeSources.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.txt;
            this.lblIncomeSources.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.CalcSingle;
            this.lblIncomeSources.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblIncomeSources.StyleOverrideColor = System.Drawing.Color.LightGray;
            this.lblIncomeSources.StyleOverrideFontSize = 0F;
            this.lblIncomeSources.StylePriority.UseBackColor = false;
            this.lblIncomeSources.StylePriority.UseBorders = false;
            this.lblIncomeSources.StylePriority.UseFont = false;
            this.lblIncomeSources.StylePriority.UseTextAlignment = false;
            this.lblIncomeSources.StyleShowZeroAsBlank = false;
            this.lblIncomeSources.Text = "INCOME SOURCES\r\nEarned income\r\nInterest and dividends\r\nRetirement distributions" +
    "\r\nPension income\r\nTaxable Social Security\r\nCapital gains";
            this.lblIncomeSources.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLine8
            //
            this.xrLine8.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(339.1667F, 291.7501F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.SizeF = new System.Drawing.SizeF(2.083313F, 31.79169F);
            //
            // lblLessList
            //
            this.lblLessList.BackColor = System.Drawing.Color.LightGray;
            this.lblLessList.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblLessList.CanGrow = false;
            this.lblLessList.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLessList.LocationFloat = new DevExpress.Utils.PointFloat(174.1667F, 375.6252F);
            this.lblLessList.Multiline = true;
            this.lblLessList.Name = "lblLessList";
            this.lblLessList.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLessList.SizeF = new System.Drawing.SizeF(330.1666F, 145.2916F);
            this.lblLessList.StyleCaptionPrefix = "";
            this.lblLessList.StyleDollarSignOnce = true;
            this.lblLessList.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.txt;
            this.lblLessList.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.CalcSingle;
            this.lblLessList.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblLessList.StyleOverrideColor = System.Drawing.Color.LightGray;
            this.lblLessList.StyleOverrideFontSize = 0F;
            this.lblLessList.StylePriority.UseBackColor = false;
            this.lblLessList.StylePriority.UseBorders = false;
            this.lblLessList.StylePriority.UseFont = false;
            this.lblLessList.StylePriority.UseTextAlignment = false;
            this.lblLessList.StyleShowZeroAsBlank = false;
            this.lblLessList.Text = "Qualified plan contributions\r\nItemized or Standard deductions\r\n";
            this.lblLessList.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblLess
            //
            this.lblLess.BackColor = System.Drawing.Color.Transparent;
            this.lblLess.CanGrow = false;
            this.lblLess.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblLess.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblLess.LocationFloat = new DevExpress.Utils.PointFloat(259.5F, 323.4584F);
            this.lblLess.Name = "lblLess";
            this.lblLess.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLess.SizeF = new System.Drawing.SizeF(162.5F, 19F);
            this.lblLess.StyleCaptionPrefix = "";
            this.lblLess.StyleDollarSignOnce = true;
            this.lblLess.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.txt;
            this.lblLess.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.CalcBold;
            this.lblLess.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblLess.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLess.StyleOverrideFontSize = 0F;
            this.lblLess.StylePriority.UseBackColor = false;
            this.lblLess.StylePriority.UseTextAlignment = false;
            this.lblLess.StyleShowZeroAsBlank = false;
            this.lblLess.Text = "Less";
            this.lblLess.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLine11
            //
            this.xrLine11.LocationFloat = new DevExpress.Utils.PointFloat(259.5F, 177F);
            this.xrLine11.Name = "xrLine11";
            this.xrLine11.SizeF = new System.Drawing.SizeF(155.0417F, 2.083328F);
            //
            // lblTaxableIncomeList
            //
            this.lblTaxableIncomeList.BackColor = System.Drawing.Color.LightGray;
            this.lblTaxableIncomeList.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblTaxableIncomeList.CanGrow = false;
            this.lblTaxableIncomeList.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncomeList.LocationFloat = new DevExpress.Utils.PointFloat(174.1667F, 598.3958F);
            this.lblTaxableIncomeList.Multiline = true;
            this.lblTaxableIncomeList.Name = "lblTaxableIncomeList";
            this.lblTaxableIncomeList.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxableIncomeList.SizeF = new System.Drawing.SizeF(330.1666F, 145.2916F);
            this.lblTaxableIncomeList.StyleCaptionPrefix = "";
            this.lblTaxableIncomeList.StyleDollarSignOnce = true;
            this.lblTaxableIncomeList.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.txt;
            this.lblTaxableIncomeList.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.CalcSingle;
            this.lblTaxableIncomeList.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblTaxableIncomeList.StyleOverrideColor = System.Drawing.Color.LightGray;
            this.lblTaxableIncomeList.StyleOverrideFontSize = 0F;
            this.lblTaxableIncomeList.StylePriority.UseBackColor = false;
            this.lblTaxableIncomeList.StylePriority.UseBorders = false;
            this.lblTaxableIncomeList.StylePriority.UseFont = false;
            this.lblTaxableIncomeList.StylePriority.UseTextAlignment = false;
            this.lblTaxableIncomeList.StyleShowZeroAsBlank = false;
            this.lblTaxableIncomeList.Text = "Federal Income Tax\r\nAlternate Minimum Tax\r\nEarly distribution & other taxes\r" +
    "\nState Income Tax\r\nFICA, HI (Social Security) taxes\r\nLess: Federal credits\r\nLe" +
    "ss: State credits";
            this.lblTaxableIncomeList.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblTaxableIncome
            //
            this.lblTaxableIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxableIncome.CanGrow = false;
            this.lblTaxableIncome.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblTaxableIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTaxableIncome.LocationFloat = new DevExpress.Utils.PointFloat(259.5F, 549.0417F);
            this.lblTaxableIncome.Name = "lblTaxableIncome";
            this.lblTaxableIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxableIncome.SizeF = new System.Drawing.SizeF(162.5F, 19F);
            this.lblTaxableIncome.StyleCaptionPrefix = "";
            this.lblTaxableIncome.StyleDollarSignOnce = true;
            this.lblTaxableIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.txt;
            this.lblTaxableIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.CalcBold;
            this.lblTaxableIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblTaxableIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxableIncome.StyleOverrideFontSize = 0F;
            this.lblTaxableIncome.StylePriority.UseBackColor = false;
            this.lblTaxableIncome.StylePriority.UseTextAlignment = false;
            this.lblTaxableIncome.StyleShowZeroAsBlank = false;
            this.lblTaxableIncome.Text = "Taxable Income";
            this.lblTaxableIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblTotalIncome
            //
            this.lblTotalIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalIncome.CanGrow = false;
            this.lblTotalIncome.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblTotalIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTotalIncome.LocationFloat = new DevExpress.Utils.PointFloat(174.1667F, 773.5418F);
            this.lblTotalIncome.Name = "lblTotalIncome";
            this.lblTotalIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalIncome.SizeF = new System.Drawing.SizeF(330.1666F, 20F);
            this.lblTotalIncome.StyleCaptionPrefix = "";
            this.lblTotalIncome.StyleDollarSignOnce = true;
            this.lblTotalIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.txt;
            this.lblTotalIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.CalcBold;
            this.lblTotalIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblTotalIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalIncome.StyleOverrideFontSize = 0F;
            this.lblTotalIncome.StylePriority.UseBackColor = false;
            this.lblTotalIncome.StylePriority.UseTextAlignment = false;
            this.lblTotalIncome.StyleShowZeroAsBlank = false;
            this.lblTotalIncome.Text = "Total Income & Other Taxes";
            this.lblTotalIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblAuditD2
            //
            this.lblAuditD2.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD2.CanGrow = false;
            this.lblAuditD2.Font = new System.Drawing.Font("Segoe UI", 6.44F);
            this.lblAuditD2.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD2.LocationFloat = new DevExpress.Utils.PointFloat(697.0417F, 8.00001F);
            this.lblAuditD2.Name = "lblAuditD2";
            this.lblAuditD2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD2.SizeF = new System.Drawing.SizeF(23.95831F, 15F);
            this.lblAuditD2.StyleCaptionPrefix = "";
            this.lblAuditD2.StyleDollarSignOnce = true;
            this.lblAuditD2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.txt;
            this.lblAuditD2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Small;
            this.lblAuditD2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblAuditD2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD2.StyleOverrideFontSize = 0F;
            this.lblAuditD2.StyleShowZeroAsBlank = false;
            this.lblAuditD2.Text = "D2";
            this.lblAuditD2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // xrLine3
            //
            this.xrLine3.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(339.9583F, 342.3542F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(2.083313F, 33.79169F);
            //
            // xrLine4
            //
            this.xrLine4.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(339.9583F, 520.9168F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(2.083313F, 28.22913F);
            //
            // xrLine5
            //
            this.xrLine5.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(339.9583F, 568.3541F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(2.083313F, 29.79169F);
            //
            // xrLine6
            //
            this.xrLine6.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(339.9583F, 743.3541F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(2.083313F, 30.79169F);
            //
            // r077_GY_IncomeTaxChart
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r077_GY_IncomeTaxChart_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
