/*
 * Builds a per-year income worksheet for one of two individuals, selected by SpreadsheetRange
 * ("incomework1" or "incomework2"). The BeforePrint handler picks that individual's name, starting
 * age, income types and audit code. For each projection year it uses GetIncome to sum the salary
 * and self-employment items into an IncomeWorksheetRow, then appends a trailing row through
 * AddRowAfterLifeEx. It binds the finished list as the DataSource, and the detail labels read row
 * properties through bracketed names such as [Salary]. CanNotGenerate tells the caller to skip the
 * second individual's page when that individual does not exist.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using CalcTPS;
namespace CalcEZ
{
    public class rA17_EM_Indiv1IncomeWksht : EasyMoneyMasterPage
    {
        private IContainer components;
        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblTitle;
        private MTXRLabel lblHeaderAge;
        private MTXRLabel lblDetailAge;
        private GroupFooterBand GroupFooter1;
        private MTXRLabel lblAuditG22;
        private MTXRLabel lblHeaderSalary1;
        private MTXRLabel lblHeaderSelf;
        private MTXRLabel lblHeaderSalaryIncreaseRate;
        private MTXRLabel lblDetailDisabilityAmount;
        private MTXRLabel lblDetailSalary;
        private XRLine xrLine3;
        private MTXRLabel lblDetailSurvivorAmount;
        private MTXRLabel lblDetailSelfIncreaseRate;
        private MTXRLabel lblHeaderDisabilityAmount;
        private MTXRLabel lblHeaderCashFlowAmount;
        private MTXRLabel lblHeaderGrossIncome;
        private MTXRLabel lblHeaderTotalEarnedIncome;
        private MTXRLabel lblHeaderSelfIncreaseRate;
        private MTXRLabel lblDetailTotalEarnedIncome;
        private MTXRLabel lblDetailSelf;
        private MTXRLabel lblDetailSalaryIncreaseRate;
        private XRCrossBandLine xrCrossBandLine3;
        private MTXRLabel lblDetailCashFlowAmount;
        private XRCrossBandBox xrCrossBandBox1;
        private MTXRLabel lblHeaderAmountIndicated;
        private MTXRLabel lblHeaderSalarySelfIncome;

        /// <summary>
        /// InitializeComponent builds the bands and labels and attaches the BeforePrint handler
        /// that fills the rows.
        /// </summary>
        public rA17_EM_Indiv1IncomeWksht()
        {
            InitializeComponent();
        }

        private void rA17_EM_Indiv1IncomeWksht_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // First throws if SpreadsheetRange matches neither entry; the catch below logs it
                // and no rows are built.
                var set = (new[]
                {
                    new { range = "incomework1", name = EMC.Indiv1FirstName, age = EngineResults.Indiv1Age, salary = CalcEngine.WhatIfIncomeType.Indiv1SalaryAndWages, selfEmploy = CalcEngine.WhatIfIncomeType.Indiv1SelfEmployment, audit = "G22" },
                    new { range = "incomework2", name = EMC.Indiv2FirstName, age = EngineResults.Indiv2Age, salary = CalcEngine.WhatIfIncomeType.Indiv2SalaryAndWages, selfEmploy = CalcEngine.WhatIfIncomeType.Indiv2SelfEmployment, audit = "G23" }
                }).First(t => t.range == SpreadsheetRange);

                lblTitle.Text = set.name + " - Income Worksheet";
                // Replaces the designer text "G22" with G23 when the second individual is printed.
                lblAuditG22.Text = set.audit;

                // Add a row for each year of projection data
                var reportData = new List<IncomeWorksheetRow>();
                // Age is the starting age plus the year index: a starting age of 45 at index 3
                // gives 48.
                for (int i = 0; i < EngineResults.ProjectionYearCount; i++)
                {
                    var salary = GetIncome(i, set.salary);
                    var self = GetIncome(i, set.selfEmploy);
                    // The Salary column takes TaxableAmount and the Self column takes
                    // CashflowAmount, while the last three columns come from the combined item.
                    // Rates are stored in percentage points, so 0.03 becomes 3.
                    var totalIncome = salary + self;
                    var row = new IncomeWorksheetRow
                    {
                        Age = set.age + i,
                        Salary = (double)salary.TaxableAmount, 
                        SalaryIncreaseRate = (double)salary.AnnualIncreaseRate * 100.0,
                        Self = (double)self.CashflowAmount, 
                        SelfIncreaseRate = (double)self.AnnualIncreaseRate * 100.0,
                        CashFlowAmount = (double)totalIncome.CashflowAmount,
                        DisabilityAmount = (double)totalIncome.DisabilityAmount,
                        SurvivorAmount = (double)totalIncome.SurvivorAmount
                    };
                    reportData.Add(row);
                }

                // Add a row for the "after final projection year" value
                AddRowAfterLifeEx(reportData,
                    year => new IncomeWorksheetRow
                    {
                        Age = set.age + year
                    });

                // Shrink the font of these headers slightly
                lblHeaderCashFlowAmount.StyleOverrideFontSize = lblHeaderCashFlowAmount.Font.Size * 0.95f;
                // With the designer's 9 pt header fonts this gives 8.55 pt.
                lblHeaderDisabilityAmount.StyleOverrideFontSize = lblHeaderDisabilityAmount.Font.Size * 0.95f;
                lblHeaderGrossIncome.StyleOverrideFontSize = lblHeaderGrossIncome.Font.Size * 0.95f;

                // Bound only after the trailing row is added, so that row prints as well.
                DataSource = reportData;

                // Passes the final row count, including any row AddRowAfterLifeEx appended.
                EMC.ResizeDetailBand(Detail, 52, reportData.Count);
            }
            catch (Exception err)
            {
                // The error is logged at Information level and swallowed, so printing continues.
                ErrorRecorder.LogError(err, "95B933A5-AC29-4CCE-BBBF-C8D371D9EA3B", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// One printed line per year; the trailing row sets only Age, so its other values stay 0.
        /// </summary>
        private class IncomeWorksheetRow
        {
            public double Age { get; set; }
            public double Salary { get; set; }
            public double SalaryIncreaseRate { get; set; }
            public double Self { get; set; }
            public double SelfIncreaseRate { get; set; }
            /// <summary>
            /// Computed rather than stored, so it always equals Salary plus Self: 50,000 + 10,000
            /// gives 60,000.
            /// </summary>
            public double TotalEarnedIncome { get { return Salary + Self; } }
            public double CashFlowAmount { get; set; }
            public double DisabilityAmount { get; set; }
            public double SurvivorAmount { get; set; }
        }

        /// <summary>
        /// Combines every item in that year whose key equals incomeType using the IncomeItem +
        /// operator. With no seed, Aggregate throws when no item matches, and the exception ends
        /// BeforePrint in its catch.
        /// </summary>
        private CalcEngine.IncomeItem GetIncome(int year, CalcEngine.WhatIfIncomeType incomeType)
        {
            return EngineResults.PreCalc.Income[year]
                .Where(t => t.Key == incomeType)
                .Select(k => k.Value)
                .Aggregate((a, b) => a + b); // Combine all income items of this type
        }

        /// <summary>
        /// Returns true, and sets IgnorePage, only for "incomework2" when no second individual
        /// exists; every other range returns false.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            IgnorePage = ((range == "incomework2") && (!_RCB.Indiv2Exists));
            return IgnorePage;
        }

        #region Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The cross-band box and the line at x 441.75 run from the group header to the footer,
        /// framing the table. The line separates Total Earned Income from the three amount columns.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeaderSalarySelfIncome = new CalcTPS.MTXRLabel();
            this.lblHeaderAmountIndicated = new CalcTPS.MTXRLabel();
            this.lblHeaderDisabilityAmount = new CalcTPS.MTXRLabel();
            this.lblHeaderCashFlowAmount = new CalcTPS.MTXRLabel();
            this.lblHeaderGrossIncome = new CalcTPS.MTXRLabel();
            this.lblHeaderTotalEarnedIncome = new CalcTPS.MTXRLabel();
            this.lblHeaderSelfIncreaseRate = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderSelf = new CalcTPS.MTXRLabel();
            this.lblHeaderSalaryIncreaseRate = new CalcTPS.MTXRLabel();
            this.lblHeaderSalary1 = new CalcTPS.MTXRLabel();
            this.lblAuditG22 = new CalcTPS.MTXRLabel();
            this.lblHeaderAge = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblDetailAge = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblDetailSalary = new CalcTPS.MTXRLabel();
            this.lblDetailDisabilityAmount = new CalcTPS.MTXRLabel();
            this.lblDetailSurvivorAmount = new CalcTPS.MTXRLabel();
            this.lblDetailSelfIncreaseRate = new CalcTPS.MTXRLabel();
            this.lblDetailSalaryIncreaseRate = new CalcTPS.MTXRLabel();
            this.lblDetailSelf = new CalcTPS.MTXRLabel();
            this.lblDetailTotalEarnedIncome = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailCashFlowAmount = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailCashFlowAmount,
            this.lblDetailTotalEarnedIncome,
            this.lblDetailSelf,
            this.lblDetailSalaryIncreaseRate,
            this.lblDetailSelfIncreaseRate,
            this.lblDetailDisabilityAmount,
            this.lblDetailSalary,
            this.lblDetailAge,
            this.lblDetailSurvivorAmount});
            this.Detail.HeightF = 15F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            this.lblReportHeader.StylePriority.UsePadding = false;
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeaderSalarySelfIncome,
            this.lblHeaderAmountIndicated,
            this.lblHeaderDisabilityAmount,
            this.lblHeaderCashFlowAmount,
            this.lblHeaderGrossIncome,
            this.lblHeaderTotalEarnedIncome,
            this.lblHeaderSelfIncreaseRate,
            this.xrLine3,
            this.lblHeaderSelf,
            this.lblHeaderSalaryIncreaseRate,
            this.lblHeaderSalary1,
            this.lblAuditG22,
            this.lblHeaderAge,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 125F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderSalarySelfIncome
            // 
            this.lblHeaderSalarySelfIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSalarySelfIncome.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderSalarySelfIncome.CanGrow = false;
            this.lblHeaderSalarySelfIncome.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderSalarySelfIncome.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSalarySelfIncome.LocationFloat = new DevExpress.Utils.PointFloat(447.9167F, 56.45833F);
            this.lblHeaderSalarySelfIncome.Name = "lblHeaderSalarySelfIncome";
            this.lblHeaderSalarySelfIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderSalarySelfIncome.SizeF = new System.Drawing.SizeF(216.6667F, 17.33334F);
            this.lblHeaderSalarySelfIncome.StyleCaptionPrefix = "";
            this.lblHeaderSalarySelfIncome.StyleDollarSignOnce = true;
            this.lblHeaderSalarySelfIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderSalarySelfIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header_Underline;
            this.lblHeaderSalarySelfIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblHeaderSalarySelfIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSalarySelfIncome.StyleOverrideFontSize = 9F;
            this.lblHeaderSalarySelfIncome.StylePriority.UseBorders = false;
            this.lblHeaderSalarySelfIncome.StylePriority.UseTextAlignment = false;
            this.lblHeaderSalarySelfIncome.StyleShowZeroAsBlank = true;
            this.lblHeaderSalarySelfIncome.Text = "Salary + Self Employment Income";
            this.lblHeaderSalarySelfIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderAmountIndicated
            // 
            this.lblHeaderAmountIndicated.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAmountIndicated.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderAmountIndicated.CanGrow = false;
            this.lblHeaderAmountIndicated.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderAmountIndicated.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAmountIndicated.LocationFloat = new DevExpress.Utils.PointFloat(442.9167F, 73.79166F);
            this.lblHeaderAmountIndicated.Name = "lblHeaderAmountIndicated";
            this.lblHeaderAmountIndicated.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAmountIndicated.SizeF = new System.Drawing.SizeF(229.0417F, 17.33334F);
            this.lblHeaderAmountIndicated.StyleCaptionPrefix = "";
            this.lblHeaderAmountIndicated.StyleDollarSignOnce = true;
            this.lblHeaderAmountIndicated.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAmountIndicated.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header_Underline;
            this.lblHeaderAmountIndicated.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblHeaderAmountIndicated.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAmountIndicated.StyleOverrideFontSize = 9F;
            this.lblHeaderAmountIndicated.StylePriority.UseBorders = false;
            this.lblHeaderAmountIndicated.StylePriority.UseTextAlignment = false;
            this.lblHeaderAmountIndicated.StyleShowZeroAsBlank = true;
            this.lblHeaderAmountIndicated.Text = "(Amounts indicated to be used for reports)";
            this.lblHeaderAmountIndicated.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderDisabilityAmount
            // 
            this.lblHeaderDisabilityAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDisabilityAmount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderDisabilityAmount.CanGrow = false;
            this.lblHeaderDisabilityAmount.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderDisabilityAmount.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDisabilityAmount.LocationFloat = new DevExpress.Utils.PointFloat(518.1249F, 91.375F);
            this.lblHeaderDisabilityAmount.Multiline = true;
            this.lblHeaderDisabilityAmount.Name = "lblHeaderDisabilityAmount";
            this.lblHeaderDisabilityAmount.NavigateUrl = null;
            this.lblHeaderDisabilityAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderDisabilityAmount.SizeF = new System.Drawing.SizeF(60.79172F, 29.625F);
            this.lblHeaderDisabilityAmount.StyleCaptionPrefix = null;
            this.lblHeaderDisabilityAmount.StyleDollarSignOnce = true;
            this.lblHeaderDisabilityAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderDisabilityAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header_Underline;
            this.lblHeaderDisabilityAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblHeaderDisabilityAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDisabilityAmount.StyleOverrideFontSize = 9F;
            this.lblHeaderDisabilityAmount.StylePriority.UseBorders = false;
            this.lblHeaderDisabilityAmount.StylePriority.UseFont = false;
            this.lblHeaderDisabilityAmount.StylePriority.UseTextAlignment = false;
            this.lblHeaderDisabilityAmount.StyleShowZeroAsBlank = true;
            this.lblHeaderDisabilityAmount.Tag = null;
            this.lblHeaderDisabilityAmount.Text = "Disability Amount";
            this.lblHeaderDisabilityAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderCashFlowAmount
            // 
            this.lblHeaderCashFlowAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashFlowAmount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderCashFlowAmount.CanGrow = false;
            this.lblHeaderCashFlowAmount.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderCashFlowAmount.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCashFlowAmount.LocationFloat = new DevExpress.Utils.PointFloat(454.1872F, 91.375F);
            this.lblHeaderCashFlowAmount.Multiline = true;
            this.lblHeaderCashFlowAmount.Name = "lblHeaderCashFlowAmount";
            this.lblHeaderCashFlowAmount.NavigateUrl = null;
            this.lblHeaderCashFlowAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCashFlowAmount.SizeF = new System.Drawing.SizeF(55.93762F, 29.625F);
            this.lblHeaderCashFlowAmount.StyleCaptionPrefix = null;
            this.lblHeaderCashFlowAmount.StyleDollarSignOnce = true;
            this.lblHeaderCashFlowAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderCashFlowAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header_Underline;
            this.lblHeaderCashFlowAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblHeaderCashFlowAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashFlowAmount.StyleOverrideFontSize = 9F;
            this.lblHeaderCashFlowAmount.StylePriority.UseBorders = false;
            this.lblHeaderCashFlowAmount.StylePriority.UseFont = false;
            this.lblHeaderCashFlowAmount.StylePriority.UseTextAlignment = false;
            this.lblHeaderCashFlowAmount.StyleShowZeroAsBlank = true;
            this.lblHeaderCashFlowAmount.Tag = null;
            this.lblHeaderCashFlowAmount.Text = "Cash Flow Amount";
            this.lblHeaderCashFlowAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderGrossIncome
            // 
            this.lblHeaderGrossIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderGrossIncome.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderGrossIncome.CanGrow = false;
            this.lblHeaderGrossIncome.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderGrossIncome.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderGrossIncome.LocationFloat = new DevExpress.Utils.PointFloat(606.625F, 91.375F);
            this.lblHeaderGrossIncome.Multiline = true;
            this.lblHeaderGrossIncome.Name = "lblHeaderGrossIncome";
            this.lblHeaderGrossIncome.NavigateUrl = null;
            this.lblHeaderGrossIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderGrossIncome.SizeF = new System.Drawing.SizeF(59.12476F, 29.625F);
            this.lblHeaderGrossIncome.StyleCaptionPrefix = null;
            this.lblHeaderGrossIncome.StyleDollarSignOnce = true;
            this.lblHeaderGrossIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderGrossIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header_Underline;
            this.lblHeaderGrossIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblHeaderGrossIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderGrossIncome.StyleOverrideFontSize = 9F;
            this.lblHeaderGrossIncome.StylePriority.UseBorders = false;
            this.lblHeaderGrossIncome.StylePriority.UseFont = false;
            this.lblHeaderGrossIncome.StylePriority.UseTextAlignment = false;
            this.lblHeaderGrossIncome.StyleShowZeroAsBlank = true;
            this.lblHeaderGrossIncome.Tag = null;
            this.lblHeaderGrossIncome.Text = "Survivor Amount";
            this.lblHeaderGrossIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTotalEarnedIncome
            // 
            this.lblHeaderTotalEarnedIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalEarnedIncome.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTotalEarnedIncome.CanGrow = false;
            this.lblHeaderTotalEarnedIncome.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderTotalEarnedIncome.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotalEarnedIncome.LocationFloat = new DevExpress.Utils.PointFloat(376F, 54.50001F);
            this.lblHeaderTotalEarnedIncome.Multiline = true;
            this.lblHeaderTotalEarnedIncome.Name = "lblHeaderTotalEarnedIncome";
            this.lblHeaderTotalEarnedIncome.NavigateUrl = null;
            this.lblHeaderTotalEarnedIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTotalEarnedIncome.SizeF = new System.Drawing.SizeF(56.31244F, 66.5F);
            this.lblHeaderTotalEarnedIncome.StyleCaptionPrefix = null;
            this.lblHeaderTotalEarnedIncome.StyleDollarSignOnce = true;
            this.lblHeaderTotalEarnedIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTotalEarnedIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header_Underline;
            this.lblHeaderTotalEarnedIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblHeaderTotalEarnedIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalEarnedIncome.StyleOverrideFontSize = 9F;
            this.lblHeaderTotalEarnedIncome.StylePriority.UseBorders = false;
            this.lblHeaderTotalEarnedIncome.StylePriority.UseFont = false;
            this.lblHeaderTotalEarnedIncome.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalEarnedIncome.StyleShowZeroAsBlank = true;
            this.lblHeaderTotalEarnedIncome.Tag = null;
            this.lblHeaderTotalEarnedIncome.Text = "Total Earned Income";
            this.lblHeaderTotalEarnedIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderSelfIncreaseRate
            // 
            this.lblHeaderSelfIncreaseRate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSelfIncreaseRate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderSelfIncreaseRate.CanGrow = false;
            this.lblHeaderSelfIncreaseRate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderSelfIncreaseRate.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSelfIncreaseRate.LocationFloat = new DevExpress.Utils.PointFloat(291.7289F, 76.375F);
            this.lblHeaderSelfIncreaseRate.Multiline = true;
            this.lblHeaderSelfIncreaseRate.Name = "lblHeaderSelfIncreaseRate";
            this.lblHeaderSelfIncreaseRate.NavigateUrl = null;
            this.lblHeaderSelfIncreaseRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderSelfIncreaseRate.SizeF = new System.Drawing.SizeF(58.12485F, 44.625F);
            this.lblHeaderSelfIncreaseRate.StyleCaptionPrefix = null;
            this.lblHeaderSelfIncreaseRate.StyleDollarSignOnce = true;
            this.lblHeaderSelfIncreaseRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderSelfIncreaseRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header_Underline;
            this.lblHeaderSelfIncreaseRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblHeaderSelfIncreaseRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSelfIncreaseRate.StyleOverrideFontSize = 9F;
            this.lblHeaderSelfIncreaseRate.StylePriority.UseBorders = false;
            this.lblHeaderSelfIncreaseRate.StylePriority.UseFont = false;
            this.lblHeaderSelfIncreaseRate.StylePriority.UseTextAlignment = false;
            this.lblHeaderSelfIncreaseRate.StyleShowZeroAsBlank = true;
            this.lblHeaderSelfIncreaseRate.Tag = null;
            this.lblHeaderSelfIncreaseRate.Text = "Increase Rate";
            this.lblHeaderSelfIncreaseRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(3.999994F, 122F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(668F, 2F);
            // 
            // lblHeaderSelf
            // 
            this.lblHeaderSelf.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSelf.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderSelf.CanGrow = false;
            this.lblHeaderSelf.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderSelf.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSelf.LocationFloat = new DevExpress.Utils.PointFloat(205.8333F, 54.50001F);
            this.lblHeaderSelf.Multiline = true;
            this.lblHeaderSelf.Name = "lblHeaderSelf";
            this.lblHeaderSelf.NavigateUrl = null;
            this.lblHeaderSelf.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderSelf.SizeF = new System.Drawing.SizeF(67.39584F, 66.5F);
            this.lblHeaderSelf.StyleCaptionPrefix = null;
            this.lblHeaderSelf.StyleDollarSignOnce = true;
            this.lblHeaderSelf.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderSelf.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header_Underline;
            this.lblHeaderSelf.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblHeaderSelf.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSelf.StyleOverrideFontSize = 9F;
            this.lblHeaderSelf.StylePriority.UseBorders = false;
            this.lblHeaderSelf.StylePriority.UseFont = false;
            this.lblHeaderSelf.StylePriority.UseTextAlignment = false;
            this.lblHeaderSelf.StyleShowZeroAsBlank = true;
            this.lblHeaderSelf.Tag = null;
            this.lblHeaderSelf.Text = "Self Employment Income";
            this.lblHeaderSelf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderSalaryIncreaseRate
            // 
            this.lblHeaderSalaryIncreaseRate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSalaryIncreaseRate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderSalaryIncreaseRate.CanGrow = false;
            this.lblHeaderSalaryIncreaseRate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderSalaryIncreaseRate.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSalaryIncreaseRate.LocationFloat = new DevExpress.Utils.PointFloat(136.4584F, 76.37501F);
            this.lblHeaderSalaryIncreaseRate.Multiline = true;
            this.lblHeaderSalaryIncreaseRate.Name = "lblHeaderSalaryIncreaseRate";
            this.lblHeaderSalaryIncreaseRate.NavigateUrl = null;
            this.lblHeaderSalaryIncreaseRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderSalaryIncreaseRate.SizeF = new System.Drawing.SizeF(55.12494F, 44.625F);
            this.lblHeaderSalaryIncreaseRate.StyleCaptionPrefix = null;
            this.lblHeaderSalaryIncreaseRate.StyleDollarSignOnce = true;
            this.lblHeaderSalaryIncreaseRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderSalaryIncreaseRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header_Underline;
            this.lblHeaderSalaryIncreaseRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblHeaderSalaryIncreaseRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSalaryIncreaseRate.StyleOverrideFontSize = 9F;
            this.lblHeaderSalaryIncreaseRate.StylePriority.UseBorders = false;
            this.lblHeaderSalaryIncreaseRate.StylePriority.UseFont = false;
            this.lblHeaderSalaryIncreaseRate.StylePriority.UseTextAlignment = false;
            this.lblHeaderSalaryIncreaseRate.StyleShowZeroAsBlank = true;
            this.lblHeaderSalaryIncreaseRate.Tag = null;
            this.lblHeaderSalaryIncreaseRate.Text = "Increase Rate";
            this.lblHeaderSalaryIncreaseRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderSalary1
            // 
            this.lblHeaderSalary1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSalary1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderSalary1.CanGrow = false;
            this.lblHeaderSalary1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderSalary1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSalary1.LocationFloat = new DevExpress.Utils.PointFloat(62.00002F, 76.375F);
            this.lblHeaderSalary1.Multiline = true;
            this.lblHeaderSalary1.Name = "lblHeaderSalary1";
            this.lblHeaderSalary1.NavigateUrl = null;
            this.lblHeaderSalary1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderSalary1.SizeF = new System.Drawing.SizeF(62.45839F, 44.625F);
            this.lblHeaderSalary1.StyleCaptionPrefix = null;
            this.lblHeaderSalary1.StyleDollarSignOnce = true;
            this.lblHeaderSalary1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderSalary1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header_Underline;
            this.lblHeaderSalary1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblHeaderSalary1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSalary1.StyleOverrideFontSize = 9F;
            this.lblHeaderSalary1.StylePriority.UseBorders = false;
            this.lblHeaderSalary1.StylePriority.UseFont = false;
            this.lblHeaderSalary1.StylePriority.UseTextAlignment = false;
            this.lblHeaderSalary1.StyleShowZeroAsBlank = true;
            this.lblHeaderSalary1.Tag = null;
            this.lblHeaderSalary1.Text = "Salary Income";
            this.lblHeaderSalary1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAuditG22
            // 
            this.lblAuditG22.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG22.CanGrow = false;
            this.lblAuditG22.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAuditG22.ForeColor = System.Drawing.Color.Black;
            this.lblAuditG22.LocationFloat = new DevExpress.Utils.PointFloat(693F, 8.00001F);
            this.lblAuditG22.Name = "lblAuditG22";
            this.lblAuditG22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG22.SizeF = new System.Drawing.SizeF(29F, 15F);
            this.lblAuditG22.StyleCaptionPrefix = "";
            this.lblAuditG22.StyleDollarSignOnce = true;
            this.lblAuditG22.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditG22.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label;
            this.lblAuditG22.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblAuditG22.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG22.StyleOverrideFontSize = 0F;
            this.lblAuditG22.StyleShowZeroAsBlank = true;
            this.lblAuditG22.Text = "G22";
            this.lblAuditG22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAge
            // 
            this.lblHeaderAge.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAge.CanGrow = false;
            this.lblHeaderAge.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderAge.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAge.LocationFloat = new DevExpress.Utils.PointFloat(7.999994F, 76.375F);
            this.lblHeaderAge.Multiline = true;
            this.lblHeaderAge.Name = "lblHeaderAge";
            this.lblHeaderAge.NavigateUrl = null;
            this.lblHeaderAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAge.SizeF = new System.Drawing.SizeF(48F, 44.625F);
            this.lblHeaderAge.StyleCaptionPrefix = null;
            this.lblHeaderAge.StyleDollarSignOnce = true;
            this.lblHeaderAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header_Underline;
            this.lblHeaderAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblHeaderAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge.StyleOverrideFontSize = 9F;
            this.lblHeaderAge.StylePriority.UseBorders = false;
            this.lblHeaderAge.StylePriority.UseForeColor = false;
            this.lblHeaderAge.StylePriority.UseTextAlignment = false;
            this.lblHeaderAge.StyleShowZeroAsBlank = true;
            this.lblHeaderAge.Tag = null;
            this.lblHeaderAge.Text = "Age";
            this.lblHeaderAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(3.999964F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625.0001F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header_ScenarioName;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header_Title;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Indiv1 - Income Worksheet";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailAge
            // 
            this.lblDetailAge.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAge.CanGrow = false;
            this.lblDetailAge.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailAge.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAge.LocationFloat = new DevExpress.Utils.PointFloat(13.99999F, 0F);
            this.lblDetailAge.Name = "lblDetailAge";
            this.lblDetailAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAge.SizeF = new System.Drawing.SizeF(32F, 15F);
            this.lblDetailAge.StyleCaptionPrefix = null;
            this.lblDetailAge.StyleDollarSignOnce = true;
            this.lblDetailAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblDetailAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Value;
            this.lblDetailAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblDetailAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAge.StyleOverrideFontSize = 9F;
            this.lblDetailAge.StylePriority.UseTextAlignment = false;
            this.lblDetailAge.StyleShowZeroAsBlank = true;
            this.lblDetailAge.Text = "[Age]";
            this.lblDetailAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 22F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblDetailSalary
            // 
            this.lblDetailSalary.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailSalary.CanGrow = false;
            this.lblDetailSalary.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailSalary.ForeColor = System.Drawing.Color.Black;
            this.lblDetailSalary.LocationFloat = new DevExpress.Utils.PointFloat(45.99997F, 0F);
            this.lblDetailSalary.Multiline = true;
            this.lblDetailSalary.Name = "lblDetailSalary";
            this.lblDetailSalary.NavigateUrl = null;
            this.lblDetailSalary.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailSalary.SizeF = new System.Drawing.SizeF(76.45842F, 14.99999F);
            this.lblDetailSalary.StyleCaptionPrefix = null;
            this.lblDetailSalary.StyleDollarSignOnce = true;
            this.lblDetailSalary.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailSalary.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Value;
            this.lblDetailSalary.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblDetailSalary.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailSalary.StyleOverrideFontSize = 9F;
            this.lblDetailSalary.StylePriority.UseBackColor = false;
            this.lblDetailSalary.StylePriority.UseTextAlignment = false;
            this.lblDetailSalary.StyleShowZeroAsBlank = true;
            this.lblDetailSalary.Tag = null;
            this.lblDetailSalary.Text = "[Salary]";
            this.lblDetailSalary.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailDisabilityAmount
            // 
            this.lblDetailDisabilityAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailDisabilityAmount.CanGrow = false;
            this.lblDetailDisabilityAmount.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailDisabilityAmount.ForeColor = System.Drawing.Color.Black;
            this.lblDetailDisabilityAmount.LocationFloat = new DevExpress.Utils.PointFloat(508.4373F, 0F);
            this.lblDetailDisabilityAmount.Multiline = true;
            this.lblDetailDisabilityAmount.Name = "lblDetailDisabilityAmount";
            this.lblDetailDisabilityAmount.NavigateUrl = null;
            this.lblDetailDisabilityAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailDisabilityAmount.SizeF = new System.Drawing.SizeF(70.47934F, 14.99999F);
            this.lblDetailDisabilityAmount.StyleCaptionPrefix = null;
            this.lblDetailDisabilityAmount.StyleDollarSignOnce = true;
            this.lblDetailDisabilityAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailDisabilityAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Value;
            this.lblDetailDisabilityAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblDetailDisabilityAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailDisabilityAmount.StyleOverrideFontSize = 9F;
            this.lblDetailDisabilityAmount.StylePriority.UseTextAlignment = false;
            this.lblDetailDisabilityAmount.StyleShowZeroAsBlank = true;
            this.lblDetailDisabilityAmount.Tag = null;
            this.lblDetailDisabilityAmount.Text = "[DisabilityAmount]";
            this.lblDetailDisabilityAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailSurvivorAmount
            // 
            this.lblDetailSurvivorAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailSurvivorAmount.CanGrow = false;
            this.lblDetailSurvivorAmount.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailSurvivorAmount.ForeColor = System.Drawing.Color.Black;
            this.lblDetailSurvivorAmount.LocationFloat = new DevExpress.Utils.PointFloat(578.9167F, 0F);
            this.lblDetailSurvivorAmount.Multiline = true;
            this.lblDetailSurvivorAmount.Name = "lblDetailSurvivorAmount";
            this.lblDetailSurvivorAmount.NavigateUrl = null;
            this.lblDetailSurvivorAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailSurvivorAmount.SizeF = new System.Drawing.SizeF(86.83307F, 14.99999F);
            this.lblDetailSurvivorAmount.StyleCaptionPrefix = null;
            this.lblDetailSurvivorAmount.StyleDollarSignOnce = true;
            this.lblDetailSurvivorAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailSurvivorAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Value;
            this.lblDetailSurvivorAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblDetailSurvivorAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailSurvivorAmount.StyleOverrideFontSize = 9F;
            this.lblDetailSurvivorAmount.StylePriority.UseBackColor = false;
            this.lblDetailSurvivorAmount.StylePriority.UseTextAlignment = false;
            this.lblDetailSurvivorAmount.StyleShowZeroAsBlank = true;
            this.lblDetailSurvivorAmount.Tag = null;
            this.lblDetailSurvivorAmount.Text = "[SurvivorAmount]";
            this.lblDetailSurvivorAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailSelfIncreaseRate
            // 
            this.lblDetailSelfIncreaseRate.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailSelfIncreaseRate.CanGrow = false;
            this.lblDetailSelfIncreaseRate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailSelfIncreaseRate.ForeColor = System.Drawing.Color.Black;
            this.lblDetailSelfIncreaseRate.LocationFloat = new DevExpress.Utils.PointFloat(273.229F, 0F);
            this.lblDetailSelfIncreaseRate.Multiline = true;
            this.lblDetailSelfIncreaseRate.Name = "lblDetailSelfIncreaseRate";
            this.lblDetailSelfIncreaseRate.NavigateUrl = null;
            this.lblDetailSelfIncreaseRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailSelfIncreaseRate.SizeF = new System.Drawing.SizeF(74.20831F, 14.99999F);
            this.lblDetailSelfIncreaseRate.StyleCaptionPrefix = null;
            this.lblDetailSelfIncreaseRate.StyleDollarSignOnce = true;
            this.lblDetailSelfIncreaseRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblDetailSelfIncreaseRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Value;
            this.lblDetailSelfIncreaseRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblDetailSelfIncreaseRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailSelfIncreaseRate.StyleOverrideFontSize = 9F;
            this.lblDetailSelfIncreaseRate.StylePriority.UseTextAlignment = false;
            this.lblDetailSelfIncreaseRate.StyleShowZeroAsBlank = true;
            this.lblDetailSelfIncreaseRate.Tag = null;
            this.lblDetailSelfIncreaseRate.Text = "[SelfIncreaseRate]";
            this.lblDetailSelfIncreaseRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailSalaryIncreaseRate
            // 
            this.lblDetailSalaryIncreaseRate.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailSalaryIncreaseRate.CanGrow = false;
            this.lblDetailSalaryIncreaseRate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailSalaryIncreaseRate.ForeColor = System.Drawing.Color.Black;
            this.lblDetailSalaryIncreaseRate.LocationFloat = new DevExpress.Utils.PointFloat(122.4584F, 0F);
            this.lblDetailSalaryIncreaseRate.Multiline = true;
            this.lblDetailSalaryIncreaseRate.Name = "lblDetailSalaryIncreaseRate";
            this.lblDetailSalaryIncreaseRate.NavigateUrl = null;
            this.lblDetailSalaryIncreaseRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailSalaryIncreaseRate.SizeF = new System.Drawing.SizeF(69.12492F, 14.99999F);
            this.lblDetailSalaryIncreaseRate.StyleCaptionPrefix = null;
            this.lblDetailSalaryIncreaseRate.StyleDollarSignOnce = true;
            this.lblDetailSalaryIncreaseRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblDetailSalaryIncreaseRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Value;
            this.lblDetailSalaryIncreaseRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblDetailSalaryIncreaseRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailSalaryIncreaseRate.StyleOverrideFontSize = 9F;
            this.lblDetailSalaryIncreaseRate.StylePriority.UseTextAlignment = false;
            this.lblDetailSalaryIncreaseRate.StyleShowZeroAsBlank = true;
            this.lblDetailSalaryIncreaseRate.Tag = null;
            this.lblDetailSalaryIncreaseRate.Text = "[SalaryIncreaseRate]";
            this.lblDetailSalaryIncreaseRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailSelf
            // 
            this.lblDetailSelf.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailSelf.CanGrow = false;
            this.lblDetailSelf.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailSelf.ForeColor = System.Drawing.Color.Black;
            this.lblDetailSelf.LocationFloat = new DevExpress.Utils.PointFloat(191.5834F, 0F);
            this.lblDetailSelf.Multiline = true;
            this.lblDetailSelf.Name = "lblDetailSelf";
            this.lblDetailSelf.NavigateUrl = null;
            this.lblDetailSelf.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailSelf.SizeF = new System.Drawing.SizeF(81.64569F, 14.99999F);
            this.lblDetailSelf.StyleCaptionPrefix = null;
            this.lblDetailSelf.StyleDollarSignOnce = true;
            this.lblDetailSelf.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailSelf.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Value;
            this.lblDetailSelf.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblDetailSelf.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailSelf.StyleOverrideFontSize = 9F;
            this.lblDetailSelf.StylePriority.UseTextAlignment = false;
            this.lblDetailSelf.StyleShowZeroAsBlank = true;
            this.lblDetailSelf.Tag = null;
            this.lblDetailSelf.Text = "[Self]";
            this.lblDetailSelf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTotalEarnedIncome
            // 
            this.lblDetailTotalEarnedIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTotalEarnedIncome.CanGrow = false;
            this.lblDetailTotalEarnedIncome.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailTotalEarnedIncome.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotalEarnedIncome.LocationFloat = new DevExpress.Utils.PointFloat(347.4373F, 0F);
            this.lblDetailTotalEarnedIncome.Multiline = true;
            this.lblDetailTotalEarnedIncome.Name = "lblDetailTotalEarnedIncome";
            this.lblDetailTotalEarnedIncome.NavigateUrl = null;
            this.lblDetailTotalEarnedIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailTotalEarnedIncome.SizeF = new System.Drawing.SizeF(84.875F, 14.99999F);
            this.lblDetailTotalEarnedIncome.StyleCaptionPrefix = null;
            this.lblDetailTotalEarnedIncome.StyleDollarSignOnce = true;
            this.lblDetailTotalEarnedIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailTotalEarnedIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Value;
            this.lblDetailTotalEarnedIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblDetailTotalEarnedIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTotalEarnedIncome.StyleOverrideFontSize = 9F;
            this.lblDetailTotalEarnedIncome.StylePriority.UseTextAlignment = false;
            this.lblDetailTotalEarnedIncome.StyleShowZeroAsBlank = true;
            this.lblDetailTotalEarnedIncome.Tag = null;
            this.lblDetailTotalEarnedIncome.Text = "[TotalEarnedIncome]";
            this.lblDetailTotalEarnedIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(441.75F, 17F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(441.75F, 55.08332F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // lblDetailCashFlowAmount
            // 
            this.lblDetailCashFlowAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCashFlowAmount.CanGrow = false;
            this.lblDetailCashFlowAmount.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailCashFlowAmount.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCashFlowAmount.LocationFloat = new DevExpress.Utils.PointFloat(443.1872F, 0F);
            this.lblDetailCashFlowAmount.Multiline = true;
            this.lblDetailCashFlowAmount.Name = "lblDetailCashFlowAmount";
            this.lblDetailCashFlowAmount.NavigateUrl = null;
            this.lblDetailCashFlowAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailCashFlowAmount.SizeF = new System.Drawing.SizeF(65.25012F, 15F);
            this.lblDetailCashFlowAmount.StyleCaptionPrefix = null;
            this.lblDetailCashFlowAmount.StyleDollarSignOnce = true;
            this.lblDetailCashFlowAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailCashFlowAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Value;
            this.lblDetailCashFlowAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblDetailCashFlowAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCashFlowAmount.StyleOverrideFontSize = 9F;
            this.lblDetailCashFlowAmount.StylePriority.UseTextAlignment = false;
            this.lblDetailCashFlowAmount.StyleShowZeroAsBlank = true;
            this.lblDetailCashFlowAmount.Tag = null;
            this.lblDetailCashFlowAmount.Text = "[CashFlowAmount]";
            this.lblDetailCashFlowAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(3.249995F, 17.79169F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(3.249995F, 54.45833F);
            this.xrCrossBandBox1.WidthF = 669.75F;
            // 
            // rA17_EM_Indiv1IncomeWksht
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox1,
            this.xrCrossBandLine3});
            this.Margins = new DevExpress.Drawing.DXMargins(100, 26, 50, 50);
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rA17_EM_Indiv1IncomeWksht_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
