/*
 * Builds a per-year retirement capital table for printing: at BeforePrint time it copies net worth
 * results into a list, builds one RetirementEstimateRow per projection year from cash flow
 * results, and sets that list as the report's data source. Detail labels show row values through
 * bracketed property names in their Text, such as "[BeginYearAcctTotals]". RetirementCapital reads
 * the copied list, so it works only after the handler has filled it. InitializeComponent builds
 * the layout and attaches the handler; the constructor then overwrites one footer audit label.
 */
#region Using Directives

using CalcEngine.MelroLor;
using CalcEngine.Results;
using TalbeRel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using CalcTPS;

#endregion

namespace TalbeRel
{
    public class r132_GY_RetCapitalEst : GoldenYearsMasterPage
    {
        /// <summary>
        /// Net worth per year, copied in BeforePrint. Row i reads element i as its beginning total
        /// and element i + 1 as its ending total, so the list needs at least ProjectionYearCount +
        /// 1 entries.
        /// </summary>
        private List<decimal> _retirementCapital;
        /// <summary>
        /// Detail labels bound to each row's life event letter text; the second one is hidden when
        /// there is no second individual.
        /// </summary>
        private MTXRLabel indiv1RL;
        private MTXRLabel indiv2RL;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblHeaderAges;
        private CalcTPS.MTXRLabel lblIndiv1Age;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblAuditF3;
        private CalcTPS.MTXRLabel lblHeaderBeginYear;
        private CalcTPS.MTXRLabel lblDetailBeginYear;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private CalcTPS.MTXRLabel lbl8;
        private CalcTPS.MTXRLabel lbl9;
        private CalcTPS.MTXRLabel lbl7;
        private CalcTPS.MTXRLabel lbl5;
        private CalcTPS.MTXRLabel lbl4;
        private CalcTPS.MTXRLabel lbl3;
        private CalcTPS.MTXRLabel lbl2;
        private CalcTPS.MTXRLabel lblHeaderAnnualSurplus;
        private CalcTPS.MTXRLabel lblHeaderPensionSS;
        private CalcTPS.MTXRLabel lblHeaderOtherInc;
        private CalcTPS.MTXRLabel lblHeaderRetirementDist;
        private CalcTPS.MTXRLabel lblHeaderInvestementDist;
        private CalcTPS.MTXRLabel lblHeaderEarnedIncome;
        private CalcTPS.MTXRLabel lblHeaderEndingYearTotals;
        private CalcTPS.MTXRLabel lblDetailInvestementDist;
        private CalcTPS.MTXRLabel lblDetailOtherInc;
        private CalcTPS.MTXRLabel lblDetailRetirementDist;
        private CalcTPS.MTXRLabel lblDetailEndingYearTotals;
        private CalcTPS.MTXRLabel lblDetailAnnualSurplus;
        private CalcTPS.MTXRLabel lblDetailEarnedIncome;
        private CalcTPS.MTXRLabel lblDetailAnnualExpenses;
        private CalcTPS.MTXRLabel lblDetailPensionSS;
        private CalcTPS.MTXRLabel lblAuditB9;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox2;
        private CalcTPS.MTXRLabel lblIndiv2Age;
        private CalcTPS.MTXRLabel lblAuditB8;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private CalcTPS.MTXRLabel lblFootnote;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private CalcTPS.MTXRLabel lblHeaderIncomeCapitalDist;
        private CalcTPS.MTXRLabel lblHeaderAnnualExpenses;
        private CalcTPS.MTXRLabel lbl10;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private CalcTPS.MTXRLabel lblAuditC10C10e;
        private CalcTPS.MTXRLabel lblAuditC4C8;
        private CalcTPS.MTXRLabel lblAuditB10;
        private CalcTPS.MTXRLabel lblOtherIncomeColumnAudit;
        private CalcTPS.MTXRLabel lblAuditC3a;

        /// <summary>
        /// InitializeComponent must run first: it creates lblOtherIncomeColumnAudit, and the text
        /// set here replaces the designer default "B12, B12a" with the Audit values of two other
        /// reports.
        /// </summary>
        public r132_GY_RetCapitalEst()
        {
            InitializeComponent();

            lblOtherIncomeColumnAudit.Text = $"{r031_GY_OtherIncome.Audit}, {r032_GY_MiscCashFlow.Audit}";
        }

        /// <summary>
        /// The whole body sits in one try block. If any step throws, for example when the net worth
        /// list is too short for the i + 1 lookup, the exception is logged at Information level and
        /// the remaining steps, including the DataSource assignment, are skipped.
        /// </summary>
        private void r132_GY_RetCapitalEst_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                _retirementCapital = GYC.CalcResultObject.NetWorth.ToList();
                lblHeaderAges.Text = AgesHeader;

                // Second-individual ages are still computed for every row; only these two labels
                // are hidden.
                lblIndiv2Age.Visible = GyResults.Indiv2Exists;
                indiv2RL.Visible = GyResults.Indiv2Exists;

                // Loop index i is the year offset, so with Indiv1Age 60 and i = 3 the row shows
                // age "63".
                var returnEstRows = new List<RetirementEstimateRow>();

                for (var i = 0; i < GyResults.ProjectionYearCount; i++)
                {
                    var surplus = GyResults.Cashflow.Surplus[i];
                    // Add a row for each year in the projection
                    var row = new RetirementEstimateRow
                    {
                        Indiv1Age = (GyResults.Indiv1Age + i).ToString(),
                        Indiv1RetLifeExpInfo = GetIndiv1LifeEventLetters(i),
                        Indiv2Age = (GyResults.Indiv2Age + i).ToString(),
                        Indiv2RetLifeExpInfo = GetIndiv2LifeEventLetters(i),
                        BeginYearAcctTotals = RetirementCapital(i),
                        AnnualExpenses = GyResults.Cashflow.GetAllExpenses(i),
                        EarnedIncome = (double)surplus.EarnedIncome,
                        RetirementDist = GyResults.Cashflow.GetRetirementActIncome(i),
                        InvestmentDist = GyResults.Cashflow.GetInvestmentActIncome(i),
                        PensionSS = (double)surplus.PensionSocialSecurity,
                        OtherIncome = GyResults.Cashflow.GetAllOtherIncome(i),
                        EndYearAcctTotals = RetirementCapital(i + 1)
                    };
                    returnEstRows.Add(row);
                }

                // Add an extra row at the end to show ending balances for the last year if life exp ends and cash flow projection stops at this age
                AddRowAfterLifeEx(returnEstRows, year => new RetirementEstimateRow()
                {
                    Indiv1Age = (GyResults.Indiv1Age + year).ToString(),
                    Indiv2Age = (GyResults.Indiv2Age + year).ToString(),
                    BeginYearAcctTotals = RetirementCapital(year),
                    EndYearAcctTotals = RetirementCapital(year) //Use previously stored year end amount
                });

                // Detail labels bind to row properties by name, so renaming a
                // RetirementEstimateRow property without updating the matching "[...]" label text
                // breaks that column.
                DataSource = returnEstRows;
                GYC.ResizeDetailBand(Detail, 60, returnEstRows.Count);

                // Replaces the footnote text set in InitializeComponent each time the report
                // prints.
                this.lblFootnote.Text = "R = Retirement Age, L = Life Expectancy\r\n**Investment and Retirement distributions include withdrawals from account totals to satisfy \"Income needed\" shortages from Cash Flow report.";
            }
            catch (Exception exception)
            {
                ErrorRecorder.LogError(exception, "822D219D-FA1E-4340-9D28-B69790213055", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Converts the stored decimal to double after flooring it at zero. For example, -1500
        /// becomes 0 and 2500.5 stays 2500.5. An index outside the list throws.
        /// </summary>
        private double RetirementCapital(int year)
        {
            // Never show the capital as a negative (even though it can be)
            return (double) Math.Max(_retirementCapital[year], 0M);
        }
        
        /// <summary>
        /// Disposes the designer container only on explicit disposal, then lets the base class
        /// release the report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The cross-band lines run from GroupHeader1 to GroupFooter1 and draw
        /// column rules at x positions that match the edges of the detail labels. This method also
        /// attaches the BeforePrint handler, so the data is built only when the report prints.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeaderAnnualExpenses = new CalcTPS.MTXRLabel();
            this.lblHeaderIncomeCapitalDist = new CalcTPS.MTXRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderEndingYearTotals = new CalcTPS.MTXRLabel();
            this.lblHeaderAnnualSurplus = new CalcTPS.MTXRLabel();
            this.lblHeaderPensionSS = new CalcTPS.MTXRLabel();
            this.lblHeaderOtherInc = new CalcTPS.MTXRLabel();
            this.lblHeaderRetirementDist = new CalcTPS.MTXRLabel();
            this.lblHeaderInvestementDist = new CalcTPS.MTXRLabel();
            this.lblHeaderEarnedIncome = new CalcTPS.MTXRLabel();
            this.lbl10 = new CalcTPS.MTXRLabel();
            this.lbl8 = new CalcTPS.MTXRLabel();
            this.lbl9 = new CalcTPS.MTXRLabel();
            this.lbl7 = new CalcTPS.MTXRLabel();
            this.lbl5 = new CalcTPS.MTXRLabel();
            this.lbl4 = new CalcTPS.MTXRLabel();
            this.lbl3 = new CalcTPS.MTXRLabel();
            this.lbl2 = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderBeginYear = new CalcTPS.MTXRLabel();
            this.lblAuditF3 = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFootnote = new CalcTPS.MTXRLabel();
            this.lblAuditB8 = new CalcTPS.MTXRLabel();
            this.lblAuditB9 = new CalcTPS.MTXRLabel();
            this.lblAuditC10C10e = new CalcTPS.MTXRLabel();
            this.lblAuditC4C8 = new CalcTPS.MTXRLabel();
            this.lblAuditB10 = new CalcTPS.MTXRLabel();
            this.lblOtherIncomeColumnAudit = new CalcTPS.MTXRLabel();
            this.lblAuditC3a = new CalcTPS.MTXRLabel();
            this.lblDetailBeginYear = new CalcTPS.MTXRLabel();
            this.lblDetailRetirementDist = new CalcTPS.MTXRLabel();
            this.lblDetailOtherInc = new CalcTPS.MTXRLabel();
            this.lblDetailInvestementDist = new CalcTPS.MTXRLabel();
            this.lblDetailEarnedIncome = new CalcTPS.MTXRLabel();
            this.lblDetailAnnualSurplus = new CalcTPS.MTXRLabel();
            this.lblDetailEndingYearTotals = new CalcTPS.MTXRLabel();
            this.lblDetailAnnualExpenses = new CalcTPS.MTXRLabel();
            this.lblDetailPensionSS = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.lblIndiv2Age = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.indiv1RL = new CalcTPS.MTXRLabel();
            this.indiv2RL = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.indiv2RL,
            this.indiv1RL,
            this.lblIndiv2Age,
            this.lblDetailAnnualExpenses,
            this.lblDetailEndingYearTotals,
            this.lblDetailAnnualSurplus,
            this.lblDetailInvestementDist,
            this.lblDetailOtherInc,
            this.lblDetailRetirementDist,
            this.lblDetailBeginYear,
            this.lblIndiv1Age,
            this.lblDetailPensionSS,
            this.lblDetailEarnedIncome});
            this.Detail.HeightF = 15.00001F;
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
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeaderAnnualExpenses,
            this.lblHeaderIncomeCapitalDist,
            this.xrLine4,
            this.lblHeaderEndingYearTotals,
            this.lblHeaderAnnualSurplus,
            this.lblHeaderPensionSS,
            this.lblHeaderOtherInc,
            this.lblHeaderRetirementDist,
            this.lblHeaderInvestementDist,
            this.lblHeaderEarnedIncome,
            this.lbl10,
            this.lbl8,
            this.lbl9,
            this.lbl7,
            this.lbl5,
            this.lbl4,
            this.lbl3,
            this.lbl2,
            this.xrLine3,
            this.lblHeaderBeginYear,
            this.lblAuditF3,
            this.lblHeaderAges,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 138.4167F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderAnnualExpenses
            // 
            this.lblHeaderAnnualExpenses.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualExpenses.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAnnualExpenses.CanGrow = false;
            this.lblHeaderAnnualExpenses.Font = new Font("Segoe UI", 9F);
            this.lblHeaderAnnualExpenses.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAnnualExpenses.LocationFloat = new DevExpress.Utils.PointFloat(147.146F, 66.54172F);
            this.lblHeaderAnnualExpenses.Multiline = true;
            this.lblHeaderAnnualExpenses.Name = "lblHeaderAnnualExpenses";
            this.lblHeaderAnnualExpenses.NavigateUrl = null;
            this.lblHeaderAnnualExpenses.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderAnnualExpenses.SizeF = new System.Drawing.SizeF(62.00012F, 52.8333F);
            this.lblHeaderAnnualExpenses.StyleCaptionPrefix = null;
            this.lblHeaderAnnualExpenses.StyleDollarSignOnce = true;
            this.lblHeaderAnnualExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lblHeaderAnnualExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header2;
            this.lblHeaderAnnualExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lblHeaderAnnualExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualExpenses.StyleOverrideFontSize = 9F;
            this.lblHeaderAnnualExpenses.StylePriority.UseBorders = false;
            this.lblHeaderAnnualExpenses.StylePriority.UseFont = false;
            this.lblHeaderAnnualExpenses.StylePriority.UsePadding = false;
            this.lblHeaderAnnualExpenses.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnualExpenses.StyleShowZeroAsBlank = true;
            this.lblHeaderAnnualExpenses.Tag = null;
            this.lblHeaderAnnualExpenses.Text = "Annual\r\nExpenses\r\nIncl. Tax";
            this.lblHeaderAnnualExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIncomeCapitalDist
            // 
            this.lblHeaderIncomeCapitalDist.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIncomeCapitalDist.CanGrow = false;
            this.lblHeaderIncomeCapitalDist.Font = new Font("Segoe UI", 9.43F, System.Drawing.FontStyle.Bold);
            this.lblHeaderIncomeCapitalDist.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIncomeCapitalDist.LocationFloat = new DevExpress.Utils.PointFloat(214.8336F, 62.16667F);
            this.lblHeaderIncomeCapitalDist.Name = "lblHeaderIncomeCapitalDist";
            this.lblHeaderIncomeCapitalDist.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderIncomeCapitalDist.SizeF = new System.Drawing.SizeF(357.2288F, 18.75F);
            this.lblHeaderIncomeCapitalDist.StyleCaptionPrefix = "";
            this.lblHeaderIncomeCapitalDist.StyleDollarSignOnce = true;
            this.lblHeaderIncomeCapitalDist.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lblHeaderIncomeCapitalDist.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header2;
            this.lblHeaderIncomeCapitalDist.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.True;
            this.lblHeaderIncomeCapitalDist.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIncomeCapitalDist.StyleOverrideFontSize = 0F;
            this.lblHeaderIncomeCapitalDist.StylePriority.UseTextAlignment = false;
            this.lblHeaderIncomeCapitalDist.StyleShowZeroAsBlank = true;
            this.lblHeaderIncomeCapitalDist.Text = "Income and Capital Distributions";
            this.lblHeaderIncomeCapitalDist.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(209.8336F, 81F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(368.7914F, 5.208336F);
            // 
            // lblHeaderEndingYearTotals
            // 
            this.lblHeaderEndingYearTotals.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderEndingYearTotals.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderEndingYearTotals.CanGrow = false;
            this.lblHeaderEndingYearTotals.Font = new Font("Segoe UI", 9F);
            this.lblHeaderEndingYearTotals.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderEndingYearTotals.LocationFloat = new DevExpress.Utils.PointFloat(640.9999F, 61.04164F);
            this.lblHeaderEndingYearTotals.Multiline = true;
            this.lblHeaderEndingYearTotals.Name = "lblHeaderEndingYearTotals";
            this.lblHeaderEndingYearTotals.NavigateUrl = null;
            this.lblHeaderEndingYearTotals.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderEndingYearTotals.SizeF = new System.Drawing.SizeF(72.54175F, 58.33335F);
            this.lblHeaderEndingYearTotals.StyleCaptionPrefix = null;
            this.lblHeaderEndingYearTotals.StyleDollarSignOnce = true;
            this.lblHeaderEndingYearTotals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lblHeaderEndingYearTotals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header2;
            this.lblHeaderEndingYearTotals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lblHeaderEndingYearTotals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderEndingYearTotals.StyleOverrideFontSize = 9F;
            this.lblHeaderEndingYearTotals.StylePriority.UseBorders = false;
            this.lblHeaderEndingYearTotals.StylePriority.UseFont = false;
            this.lblHeaderEndingYearTotals.StylePriority.UsePadding = false;
            this.lblHeaderEndingYearTotals.StylePriority.UseTextAlignment = false;
            this.lblHeaderEndingYearTotals.StyleShowZeroAsBlank = true;
            this.lblHeaderEndingYearTotals.Tag = null;
            this.lblHeaderEndingYearTotals.Text = "Ending Year Account Totals";
            this.lblHeaderEndingYearTotals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAnnualSurplus
            // 
            this.lblHeaderAnnualSurplus.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualSurplus.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAnnualSurplus.CanGrow = false;
            this.lblHeaderAnnualSurplus.Font = new Font("Segoe UI", 9F);
            this.lblHeaderAnnualSurplus.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAnnualSurplus.LocationFloat = new DevExpress.Utils.PointFloat(581.2919F, 82.25002F);
            this.lblHeaderAnnualSurplus.Multiline = true;
            this.lblHeaderAnnualSurplus.Name = "lblHeaderAnnualSurplus";
            this.lblHeaderAnnualSurplus.NavigateUrl = null;
            this.lblHeaderAnnualSurplus.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderAnnualSurplus.SizeF = new System.Drawing.SizeF(58.70807F, 37.12498F);
            this.lblHeaderAnnualSurplus.StyleCaptionPrefix = null;
            this.lblHeaderAnnualSurplus.StyleDollarSignOnce = true;
            this.lblHeaderAnnualSurplus.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lblHeaderAnnualSurplus.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header2;
            this.lblHeaderAnnualSurplus.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lblHeaderAnnualSurplus.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualSurplus.StyleOverrideFontSize = 9F;
            this.lblHeaderAnnualSurplus.StylePriority.UseBorders = false;
            this.lblHeaderAnnualSurplus.StylePriority.UseFont = false;
            this.lblHeaderAnnualSurplus.StylePriority.UsePadding = false;
            this.lblHeaderAnnualSurplus.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnualSurplus.StyleShowZeroAsBlank = true;
            this.lblHeaderAnnualSurplus.Tag = null;
            this.lblHeaderAnnualSurplus.Text = "Annual Surplus";
            this.lblHeaderAnnualSurplus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderPensionSS
            // 
            this.lblHeaderPensionSS.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPensionSS.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderPensionSS.CanGrow = false;
            this.lblHeaderPensionSS.Font = new Font("Segoe UI", 9F);
            this.lblHeaderPensionSS.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPensionSS.LocationFloat = new DevExpress.Utils.PointFloat(442.0195F, 85.16668F);
            this.lblHeaderPensionSS.Multiline = true;
            this.lblHeaderPensionSS.Name = "lblHeaderPensionSS";
            this.lblHeaderPensionSS.NavigateUrl = null;
            this.lblHeaderPensionSS.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderPensionSS.SizeF = new System.Drawing.SizeF(56.39667F, 34.20836F);
            this.lblHeaderPensionSS.StyleCaptionPrefix = null;
            this.lblHeaderPensionSS.StyleDollarSignOnce = true;
            this.lblHeaderPensionSS.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lblHeaderPensionSS.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header2;
            this.lblHeaderPensionSS.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lblHeaderPensionSS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPensionSS.StyleOverrideFontSize = 9F;
            this.lblHeaderPensionSS.StylePriority.UseBorders = false;
            this.lblHeaderPensionSS.StylePriority.UseFont = false;
            this.lblHeaderPensionSS.StylePriority.UsePadding = false;
            this.lblHeaderPensionSS.StylePriority.UseTextAlignment = false;
            this.lblHeaderPensionSS.StyleShowZeroAsBlank = true;
            this.lblHeaderPensionSS.Tag = null;
            this.lblHeaderPensionSS.Text = "Pensions/\r\nSoc Sec";
            this.lblHeaderPensionSS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderOtherInc
            // 
            this.lblHeaderOtherInc.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherInc.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderOtherInc.CanGrow = false;
            this.lblHeaderOtherInc.Font = new Font("Segoe UI", 9F);
            this.lblHeaderOtherInc.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOtherInc.LocationFloat = new DevExpress.Utils.PointFloat(513.3544F, 85.37502F);
            this.lblHeaderOtherInc.Multiline = true;
            this.lblHeaderOtherInc.Name = "lblHeaderOtherInc";
            this.lblHeaderOtherInc.NavigateUrl = null;
            this.lblHeaderOtherInc.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderOtherInc.SizeF = new System.Drawing.SizeF(65.27057F, 33.99998F);
            this.lblHeaderOtherInc.StyleCaptionPrefix = null;
            this.lblHeaderOtherInc.StyleDollarSignOnce = true;
            this.lblHeaderOtherInc.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lblHeaderOtherInc.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header2;
            this.lblHeaderOtherInc.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lblHeaderOtherInc.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherInc.StyleOverrideFontSize = 9F;
            this.lblHeaderOtherInc.StylePriority.UseBorders = false;
            this.lblHeaderOtherInc.StylePriority.UseFont = false;
            this.lblHeaderOtherInc.StylePriority.UsePadding = false;
            this.lblHeaderOtherInc.StylePriority.UseTextAlignment = false;
            this.lblHeaderOtherInc.StyleShowZeroAsBlank = true;
            this.lblHeaderOtherInc.Tag = null;
            this.lblHeaderOtherInc.Text = "Other Inc.\r\n& St. Opt.";
            this.lblHeaderOtherInc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderRetirementDist
            // 
            this.lblHeaderRetirementDist.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirementDist.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderRetirementDist.CanGrow = false;
            this.lblHeaderRetirementDist.Font = new Font("Segoe UI", 9F);
            this.lblHeaderRetirementDist.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRetirementDist.LocationFloat = new DevExpress.Utils.PointFloat(271.5417F, 83.29169F);
            this.lblHeaderRetirementDist.Multiline = true;
            this.lblHeaderRetirementDist.Name = "lblHeaderRetirementDist";
            this.lblHeaderRetirementDist.NavigateUrl = null;
            this.lblHeaderRetirementDist.Padding = new PaddingInfo(0, 1, 0, 0, 100F);
            this.lblHeaderRetirementDist.SizeF = new System.Drawing.SizeF(76.68735F, 36.08332F);
            this.lblHeaderRetirementDist.StyleCaptionPrefix = null;
            this.lblHeaderRetirementDist.StyleDollarSignOnce = true;
            this.lblHeaderRetirementDist.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lblHeaderRetirementDist.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header2;
            this.lblHeaderRetirementDist.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lblHeaderRetirementDist.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirementDist.StyleOverrideFontSize = 9F;
            this.lblHeaderRetirementDist.StylePriority.UseBorders = false;
            this.lblHeaderRetirementDist.StylePriority.UseFont = false;
            this.lblHeaderRetirementDist.StylePriority.UsePadding = false;
            this.lblHeaderRetirementDist.StylePriority.UseTextAlignment = false;
            this.lblHeaderRetirementDist.StyleShowZeroAsBlank = true;
            this.lblHeaderRetirementDist.Tag = null;
            this.lblHeaderRetirementDist.Text = "** Retirement\r\nAcct Distr.";
            this.lblHeaderRetirementDist.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderInvestementDist
            // 
            this.lblHeaderInvestementDist.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInvestementDist.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderInvestementDist.CanGrow = false;
            this.lblHeaderInvestementDist.Font = new Font("Segoe UI", 9F);
            this.lblHeaderInvestementDist.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInvestementDist.LocationFloat = new DevExpress.Utils.PointFloat(348.229F, 82.25005F);
            this.lblHeaderInvestementDist.Multiline = true;
            this.lblHeaderInvestementDist.Name = "lblHeaderInvestementDist";
            this.lblHeaderInvestementDist.NavigateUrl = null;
            this.lblHeaderInvestementDist.Padding = new PaddingInfo(1, 1, 0, 0, 100F);
            this.lblHeaderInvestementDist.SizeF = new System.Drawing.SizeF(78.47897F, 37.12495F);
            this.lblHeaderInvestementDist.StyleCaptionPrefix = null;
            this.lblHeaderInvestementDist.StyleDollarSignOnce = true;
            this.lblHeaderInvestementDist.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lblHeaderInvestementDist.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header2;
            this.lblHeaderInvestementDist.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lblHeaderInvestementDist.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInvestementDist.StyleOverrideFontSize = 9F;
            this.lblHeaderInvestementDist.StylePriority.UseBorders = false;
            this.lblHeaderInvestementDist.StylePriority.UseFont = false;
            this.lblHeaderInvestementDist.StylePriority.UsePadding = false;
            this.lblHeaderInvestementDist.StylePriority.UseTextAlignment = false;
            this.lblHeaderInvestementDist.StyleShowZeroAsBlank = true;
            this.lblHeaderInvestementDist.Tag = null;
            this.lblHeaderInvestementDist.Text = "** Investment\r\nAcct Distr.";
            this.lblHeaderInvestementDist.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderEarnedIncome
            // 
            this.lblHeaderEarnedIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderEarnedIncome.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderEarnedIncome.CanGrow = false;
            this.lblHeaderEarnedIncome.Font = new Font("Segoe UI", 9F);
            this.lblHeaderEarnedIncome.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderEarnedIncome.LocationFloat = new DevExpress.Utils.PointFloat(215.8336F, 85.37505F);
            this.lblHeaderEarnedIncome.Multiline = true;
            this.lblHeaderEarnedIncome.Name = "lblHeaderEarnedIncome";
            this.lblHeaderEarnedIncome.NavigateUrl = null;
            this.lblHeaderEarnedIncome.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderEarnedIncome.SizeF = new System.Drawing.SizeF(55.70808F, 33.99995F);
            this.lblHeaderEarnedIncome.StyleCaptionPrefix = null;
            this.lblHeaderEarnedIncome.StyleDollarSignOnce = true;
            this.lblHeaderEarnedIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lblHeaderEarnedIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header2;
            this.lblHeaderEarnedIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lblHeaderEarnedIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderEarnedIncome.StyleOverrideFontSize = 9F;
            this.lblHeaderEarnedIncome.StylePriority.UseBorders = false;
            this.lblHeaderEarnedIncome.StylePriority.UseFont = false;
            this.lblHeaderEarnedIncome.StylePriority.UsePadding = false;
            this.lblHeaderEarnedIncome.StylePriority.UseTextAlignment = false;
            this.lblHeaderEarnedIncome.StyleShowZeroAsBlank = true;
            this.lblHeaderEarnedIncome.Tag = null;
            this.lblHeaderEarnedIncome.Text = "Earned\r\nIncome";
            this.lblHeaderEarnedIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl10
            // 
            this.lbl10.BackColor = System.Drawing.Color.Transparent;
            this.lbl10.CanGrow = false;
            this.lbl10.Font = new Font("Segoe UI", 6F);
            this.lbl10.ForeColor = System.Drawing.Color.Black;
            this.lbl10.LocationFloat = new DevExpress.Utils.PointFloat(677.7083F, 124.4167F);
            this.lbl10.Name = "lbl10";
            this.lbl10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl10.SizeF = new System.Drawing.SizeF(35.83331F, 14F);
            this.lbl10.StyleCaptionPrefix = null;
            this.lbl10.StyleDollarSignOnce = true;
            this.lbl10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lbl10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalSmall;
            this.lbl10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lbl10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl10.StyleOverrideFontSize = 6F;
            this.lbl10.StylePriority.UseTextAlignment = false;
            this.lbl10.StyleShowZeroAsBlank = true;
            this.lbl10.Text = "8";
            this.lbl10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.Transparent;
            this.lbl8.CanGrow = false;
            this.lbl8.Font = new Font("Segoe UI", 6F);
            this.lbl8.ForeColor = System.Drawing.Color.Black;
            this.lbl8.LocationFloat = new DevExpress.Utils.PointFloat(553.6249F, 124.4167F);
            this.lbl8.Name = "lbl8";
            this.lbl8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl8.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl8.StyleCaptionPrefix = null;
            this.lbl8.StyleDollarSignOnce = true;
            this.lbl8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lbl8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalSmall;
            this.lbl8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lbl8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl8.StyleOverrideFontSize = 6F;
            this.lbl8.StylePriority.UseTextAlignment = false;
            this.lbl8.StyleShowZeroAsBlank = true;
            this.lbl8.Text = "6";
            this.lbl8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl9
            // 
            this.lbl9.BackColor = System.Drawing.Color.Transparent;
            this.lbl9.CanGrow = false;
            this.lbl9.Font = new Font("Segoe UI", 6F);
            this.lbl9.ForeColor = System.Drawing.Color.Black;
            this.lbl9.LocationFloat = new DevExpress.Utils.PointFloat(614.9999F, 124.4167F);
            this.lbl9.Name = "lbl9";
            this.lbl9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl9.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl9.StyleCaptionPrefix = null;
            this.lbl9.StyleDollarSignOnce = true;
            this.lbl9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lbl9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalSmall;
            this.lbl9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lbl9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl9.StyleOverrideFontSize = 6F;
            this.lbl9.StylePriority.UseTextAlignment = false;
            this.lbl9.StyleShowZeroAsBlank = true;
            this.lbl9.Text = "7";
            this.lbl9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.Transparent;
            this.lbl7.CanGrow = false;
            this.lbl7.Font = new Font("Segoe UI", 6F);
            this.lbl7.ForeColor = System.Drawing.Color.Black;
            this.lbl7.LocationFloat = new DevExpress.Utils.PointFloat(473.4161F, 124.4167F);
            this.lbl7.Name = "lbl7";
            this.lbl7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl7.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl7.StyleCaptionPrefix = null;
            this.lbl7.StyleDollarSignOnce = true;
            this.lbl7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lbl7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalSmall;
            this.lbl7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lbl7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl7.StyleOverrideFontSize = 6F;
            this.lbl7.StylePriority.UseTextAlignment = false;
            this.lbl7.StyleShowZeroAsBlank = true;
            this.lbl7.Text = "5";
            this.lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl5
            // 
            this.lbl5.BackColor = System.Drawing.Color.Transparent;
            this.lbl5.CanGrow = false;
            this.lbl5.Font = new Font("Segoe UI", 6F);
            this.lbl5.ForeColor = System.Drawing.Color.Black;
            this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(401.708F, 124.4167F);
            this.lbl5.Name = "lbl5";
            this.lbl5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl5.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl5.StyleCaptionPrefix = null;
            this.lbl5.StyleDollarSignOnce = true;
            this.lbl5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lbl5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalSmall;
            this.lbl5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lbl5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5.StyleOverrideFontSize = 6F;
            this.lbl5.StylePriority.UseTextAlignment = false;
            this.lbl5.StyleShowZeroAsBlank = true;
            this.lbl5.Text = "4";
            this.lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.Transparent;
            this.lbl4.CanGrow = false;
            this.lbl4.Font = new Font("Segoe UI", 6F);
            this.lbl4.ForeColor = System.Drawing.Color.Black;
            this.lbl4.LocationFloat = new DevExpress.Utils.PointFloat(323.229F, 124.4167F);
            this.lbl4.Name = "lbl4";
            this.lbl4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl4.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl4.StyleCaptionPrefix = null;
            this.lbl4.StyleDollarSignOnce = true;
            this.lbl4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lbl4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalSmall;
            this.lbl4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lbl4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl4.StyleOverrideFontSize = 6F;
            this.lbl4.StylePriority.UseTextAlignment = false;
            this.lbl4.StyleShowZeroAsBlank = true;
            this.lbl4.Text = "3";
            this.lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.Transparent;
            this.lbl3.CanGrow = false;
            this.lbl3.Font = new Font("Segoe UI", 6F);
            this.lbl3.ForeColor = System.Drawing.Color.Black;
            this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(246.5417F, 124.4167F);
            this.lbl3.Name = "lbl3";
            this.lbl3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl3.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl3.StyleCaptionPrefix = null;
            this.lbl3.StyleDollarSignOnce = true;
            this.lbl3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lbl3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalSmall;
            this.lbl3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lbl3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl3.StyleOverrideFontSize = 6F;
            this.lbl3.StylePriority.UseTextAlignment = false;
            this.lbl3.StyleShowZeroAsBlank = true;
            this.lbl3.Text = "2";
            this.lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.Transparent;
            this.lbl2.CanGrow = false;
            this.lbl2.Font = new Font("Segoe UI", 6F);
            this.lbl2.ForeColor = System.Drawing.Color.Black;
            this.lbl2.LocationFloat = new DevExpress.Utils.PointFloat(184.1461F, 124.4167F);
            this.lbl2.Name = "lbl2";
            this.lbl2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl2.StyleCaptionPrefix = null;
            this.lbl2.StyleDollarSignOnce = true;
            this.lbl2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lbl2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalSmall;
            this.lbl2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lbl2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl2.StyleOverrideFontSize = 6F;
            this.lbl2.StylePriority.UseTextAlignment = false;
            this.lbl2.StyleShowZeroAsBlank = true;
            this.lbl2.Text = "1";
            this.lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0.9999962F, 121.4167F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(712.5416F, 2F);
            // 
            // lblHeaderBeginYear
            // 
            this.lblHeaderBeginYear.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderBeginYear.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderBeginYear.CanGrow = false;
            this.lblHeaderBeginYear.Font = new Font("Segoe UI", 9F);
            this.lblHeaderBeginYear.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderBeginYear.LocationFloat = new DevExpress.Utils.PointFloat(73.62498F, 66.54173F);
            this.lblHeaderBeginYear.Multiline = true;
            this.lblHeaderBeginYear.Name = "lblHeaderBeginYear";
            this.lblHeaderBeginYear.NavigateUrl = null;
            this.lblHeaderBeginYear.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderBeginYear.SizeF = new System.Drawing.SizeF(65.0001F, 52.83331F);
            this.lblHeaderBeginYear.StyleCaptionPrefix = null;
            this.lblHeaderBeginYear.StyleDollarSignOnce = true;
            this.lblHeaderBeginYear.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lblHeaderBeginYear.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header2;
            this.lblHeaderBeginYear.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lblHeaderBeginYear.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderBeginYear.StyleOverrideFontSize = 9F;
            this.lblHeaderBeginYear.StylePriority.UseBorders = false;
            this.lblHeaderBeginYear.StylePriority.UseFont = false;
            this.lblHeaderBeginYear.StylePriority.UsePadding = false;
            this.lblHeaderBeginYear.StylePriority.UseTextAlignment = false;
            this.lblHeaderBeginYear.StyleShowZeroAsBlank = true;
            this.lblHeaderBeginYear.Tag = null;
            this.lblHeaderBeginYear.Text = "Begin. Yr.\r\nAccount\r\nTotals";
            this.lblHeaderBeginYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAuditF3
            // 
            this.lblAuditF3.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditF3.CanGrow = false;
            this.lblAuditF3.Font = new Font("Segoe UI", 6.44F);
            this.lblAuditF3.ForeColor = System.Drawing.Color.Black;
            this.lblAuditF3.LocationFloat = new DevExpress.Utils.PointFloat(685.7084F, 7.000001F);
            this.lblAuditF3.Name = "lblAuditF3";
            this.lblAuditF3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditF3.SizeF = new System.Drawing.SizeF(35.29163F, 15F);
            this.lblAuditF3.StyleCaptionPrefix = "";
            this.lblAuditF3.StyleDollarSignOnce = true;
            this.lblAuditF3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lblAuditF3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalBold;
            this.lblAuditF3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lblAuditF3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditF3.StyleOverrideFontSize = 0F;
            this.lblAuditF3.StyleShowZeroAsBlank = true;
            this.lblAuditF3.Text = "F3";
            this.lblAuditF3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new Font("Segoe UI", 9F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(5.000007F, 102.2084F);
            this.lblHeaderAges.Multiline = true;
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.NavigateUrl = null;
            this.lblHeaderAges.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(62.49998F, 17.16665F);
            this.lblHeaderAges.StyleCaptionPrefix = null;
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header2;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 9F;
            this.lblHeaderAges.StylePriority.UseBorders = false;
            this.lblHeaderAges.StylePriority.UseForeColor = false;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.StyleShowZeroAsBlank = true;
            this.lblHeaderAges.Tag = null;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new Font("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0.999964F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19.33333F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubTitle;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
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
            this.lblTitle.Font = new Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0.99999F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Retirement Capital Estimate";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIndiv1Age
            // 
            this.lblIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Age.CanGrow = false;
            this.lblIndiv1Age.Font = new Font("Segoe UI", 8.4F);
            this.lblIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(2.999994F, 0F);
            this.lblIndiv1Age.Name = "lblIndiv1Age";
            this.lblIndiv1Age.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1Age.SizeF = new System.Drawing.SizeF(24F, 15F);
            this.lblIndiv1Age.StyleCaptionPrefix = null;
            this.lblIndiv1Age.StyleDollarSignOnce = true;
            this.lblIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lblIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalSmall;
            this.lblIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lblIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Age.StyleOverrideFontSize = 8.4F;
            this.lblIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblIndiv1Age.StyleShowZeroAsBlank = true;
            this.lblIndiv1Age.Text = "[Indiv1Age]";
            this.lblIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFootnote,
            this.lblAuditB8,
            this.lblAuditB9,
            this.lblAuditC10C10e,
            this.lblAuditC4C8,
            this.lblAuditB10,
            this.lblOtherIncomeColumnAudit,
            this.lblAuditC3a});
            this.GroupFooter1.HeightF = 53.00002F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFootnote
            // 
            this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote.CanGrow = false;
            this.lblFootnote.Font = new Font("Segoe UI", 7.36F, System.Drawing.FontStyle.Italic);
            this.lblFootnote.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(7.999992F, 21.08333F);
            this.lblFootnote.Multiline = true;
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootnote.SizeF = new System.Drawing.SizeF(706.5833F, 30.91669F);
            this.lblFootnote.StyleCaptionPrefix = "";
            this.lblFootnote.StyleDollarSignOnce = true;
            this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Comments;
            this.lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote.StyleOverrideFontSize = 0F;
            this.lblFootnote.StylePriority.UseTextAlignment = false;
            this.lblFootnote.StyleShowZeroAsBlank = true;
            this.lblFootnote.Text = "* Note - L - life expectancy age.   R - retirement age.\r\n** Investment and Retirem" +
    "ent distribution include wihtdrawls from account totals to satisfy \"Income need" +
    "ed\"  shortages from Cash Flow report.";
            this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAuditB8
            // 
            this.lblAuditB8.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditB8.CanGrow = false;
            this.lblAuditB8.Font = new Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditB8.ForeColor = System.Drawing.Color.Black;
            this.lblAuditB8.LocationFloat = new DevExpress.Utils.PointFloat(182.8334F, 0F);
            this.lblAuditB8.Name = "lblAuditB8";
            this.lblAuditB8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditB8.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAuditB8.StyleCaptionPrefix = "";
            this.lblAuditB8.StyleDollarSignOnce = true;
            this.lblAuditB8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lblAuditB8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalItalic;
            this.lblAuditB8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lblAuditB8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditB8.StyleOverrideFontSize = 0F;
            this.lblAuditB8.StyleShowZeroAsBlank = true;
            this.lblAuditB8.Text = "B8";
            this.lblAuditB8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditB9
            // 
            this.lblAuditB9.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditB9.CanGrow = false;
            this.lblAuditB9.Font = new Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditB9.ForeColor = System.Drawing.Color.Black;
            this.lblAuditB9.LocationFloat = new DevExpress.Utils.PointFloat(251.5417F, 0F);
            this.lblAuditB9.Name = "lblAuditB9";
            this.lblAuditB9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditB9.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAuditB9.StyleCaptionPrefix = "";
            this.lblAuditB9.StyleDollarSignOnce = true;
            this.lblAuditB9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lblAuditB9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalItalic;
            this.lblAuditB9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lblAuditB9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditB9.StyleOverrideFontSize = 0F;
            this.lblAuditB9.StyleShowZeroAsBlank = true;
            this.lblAuditB9.Text = "B9";
            this.lblAuditB9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC10C10e
            // 
            this.lblAuditC10C10e.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC10C10e.CanGrow = false;
            this.lblAuditC10C10e.Font = new Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditC10C10e.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC10C10e.LocationFloat = new DevExpress.Utils.PointFloat(292.521F, 0F);
            this.lblAuditC10C10e.Name = "lblAuditC10C10e";
            this.lblAuditC10C10e.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC10C10e.SizeF = new System.Drawing.SizeF(55.70807F, 15F);
            this.lblAuditC10C10e.StyleCaptionPrefix = "";
            this.lblAuditC10C10e.StyleDollarSignOnce = true;
            this.lblAuditC10C10e.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lblAuditC10C10e.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalItalic;
            this.lblAuditC10C10e.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lblAuditC10C10e.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC10C10e.StyleOverrideFontSize = 0F;
            this.lblAuditC10C10e.StyleShowZeroAsBlank = true;
            this.lblAuditC10C10e.Text = "C10...C10e";
            this.lblAuditC10C10e.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC4C8
            // 
            this.lblAuditC4C8.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC4C8.CanGrow = false;
            this.lblAuditC4C8.Font = new Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditC4C8.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC4C8.LocationFloat = new DevExpress.Utils.PointFloat(385.708F, 0F);
            this.lblAuditC4C8.Name = "lblAuditC4C8";
            this.lblAuditC4C8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC4C8.SizeF = new System.Drawing.SizeF(41F, 15F);
            this.lblAuditC4C8.StyleCaptionPrefix = "";
            this.lblAuditC4C8.StyleDollarSignOnce = true;
            this.lblAuditC4C8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lblAuditC4C8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalItalic;
            this.lblAuditC4C8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lblAuditC4C8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC4C8.StyleOverrideFontSize = 0F;
            this.lblAuditC4C8.StyleShowZeroAsBlank = true;
            this.lblAuditC4C8.Text = "C4...C8";
            this.lblAuditC4C8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditB10
            // 
            this.lblAuditB10.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditB10.CanGrow = false;
            this.lblAuditB10.Font = new Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditB10.ForeColor = System.Drawing.Color.Black;
            this.lblAuditB10.LocationFloat = new DevExpress.Utils.PointFloat(471.4161F, 0F);
            this.lblAuditB10.Name = "lblAuditB10";
            this.lblAuditB10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditB10.SizeF = new System.Drawing.SizeF(27F, 15F);
            this.lblAuditB10.StyleCaptionPrefix = "";
            this.lblAuditB10.StyleDollarSignOnce = true;
            this.lblAuditB10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lblAuditB10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalItalic;
            this.lblAuditB10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lblAuditB10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditB10.StyleOverrideFontSize = 0F;
            this.lblAuditB10.StyleShowZeroAsBlank = true;
            this.lblAuditB10.Text = "B10";
            this.lblAuditB10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblOtherIncomeColumnAudit
            // 
            this.lblOtherIncomeColumnAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherIncomeColumnAudit.CanGrow = false;
            this.lblOtherIncomeColumnAudit.Font = new Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblOtherIncomeColumnAudit.ForeColor = System.Drawing.Color.Black;
            this.lblOtherIncomeColumnAudit.LocationFloat = new DevExpress.Utils.PointFloat(516.0623F, 0F);
            this.lblOtherIncomeColumnAudit.Name = "lblOtherIncomeColumnAudit";
            this.lblOtherIncomeColumnAudit.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOtherIncomeColumnAudit.SizeF = new System.Drawing.SizeF(53F, 15F);
            this.lblOtherIncomeColumnAudit.StyleCaptionPrefix = "";
            this.lblOtherIncomeColumnAudit.StyleDollarSignOnce = true;
            this.lblOtherIncomeColumnAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lblOtherIncomeColumnAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalItalic;
            this.lblOtherIncomeColumnAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lblOtherIncomeColumnAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOtherIncomeColumnAudit.StyleOverrideFontSize = 0F;
            this.lblOtherIncomeColumnAudit.StyleShowZeroAsBlank = true;
            this.lblOtherIncomeColumnAudit.Text = "B12, B12a";
            this.lblOtherIncomeColumnAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC3a
            // 
            this.lblAuditC3a.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC3a.CanGrow = false;
            this.lblAuditC3a.Font = new Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditC3a.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC3a.LocationFloat = new DevExpress.Utils.PointFloat(681.7083F, 0F);
            this.lblAuditC3a.Name = "lblAuditC3a";
            this.lblAuditC3a.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC3a.SizeF = new System.Drawing.SizeF(28F, 15F);
            this.lblAuditC3a.StyleCaptionPrefix = "";
            this.lblAuditC3a.StyleDollarSignOnce = true;
            this.lblAuditC3a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lblAuditC3a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalItalic;
            this.lblAuditC3a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lblAuditC3a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC3a.StyleOverrideFontSize = 0F;
            this.lblAuditC3a.StyleShowZeroAsBlank = true;
            this.lblAuditC3a.Text = "C3a";
            this.lblAuditC3a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailBeginYear
            // 
            this.lblDetailBeginYear.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailBeginYear.CanGrow = false;
            this.lblDetailBeginYear.Font = new Font("Segoe UI", 8.4F);
            this.lblDetailBeginYear.ForeColor = System.Drawing.Color.Black;
            this.lblDetailBeginYear.LocationFloat = new DevExpress.Utils.PointFloat(73.62499F, 0F);
            this.lblDetailBeginYear.Name = "lblDetailBeginYear";
            this.lblDetailBeginYear.Padding = new PaddingInfo(1, 1, 0, 0, 100F);
            this.lblDetailBeginYear.SizeF = new System.Drawing.SizeF(66.00011F, 15F);
            this.lblDetailBeginYear.StyleCaptionPrefix = null;
            this.lblDetailBeginYear.StyleDollarSignOnce = true;
            this.lblDetailBeginYear.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.C;
            this.lblDetailBeginYear.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalSmall;
            this.lblDetailBeginYear.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lblDetailBeginYear.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailBeginYear.StyleOverrideFontSize = 8.4F;
            this.lblDetailBeginYear.StylePriority.UseBackColor = false;
            this.lblDetailBeginYear.StylePriority.UsePadding = false;
            this.lblDetailBeginYear.StylePriority.UseTextAlignment = false;
            this.lblDetailBeginYear.StyleShowZeroAsBlank = true;
            this.lblDetailBeginYear.Text = "[BeginYearAcctTotals]";
            this.lblDetailBeginYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRetirementDist
            // 
            this.lblDetailRetirementDist.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRetirementDist.CanGrow = false;
            this.lblDetailRetirementDist.Font = new Font("Segoe UI", 8.4F);
            this.lblDetailRetirementDist.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRetirementDist.LocationFloat = new DevExpress.Utils.PointFloat(271.5417F, 0F);
            this.lblDetailRetirementDist.Name = "lblDetailRetirementDist";
            this.lblDetailRetirementDist.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailRetirementDist.SizeF = new System.Drawing.SizeF(76.68735F, 14.99999F);
            this.lblDetailRetirementDist.StyleCaptionPrefix = null;
            this.lblDetailRetirementDist.StyleDollarSignOnce = true;
            this.lblDetailRetirementDist.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.C;
            this.lblDetailRetirementDist.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalSmall;
            this.lblDetailRetirementDist.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lblDetailRetirementDist.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRetirementDist.StyleOverrideFontSize = 8.4F;
            this.lblDetailRetirementDist.StylePriority.UseTextAlignment = false;
            this.lblDetailRetirementDist.StyleShowZeroAsBlank = true;
            this.lblDetailRetirementDist.Text = "[RetirementDist]";
            this.lblDetailRetirementDist.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailOtherInc
            // 
            this.lblDetailOtherInc.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherInc.CanGrow = false;
            this.lblDetailOtherInc.Font = new Font("Segoe UI", 8.4F);
            this.lblDetailOtherInc.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOtherInc.LocationFloat = new DevExpress.Utils.PointFloat(498.4161F, 0F);
            this.lblDetailOtherInc.Multiline = true;
            this.lblDetailOtherInc.Name = "lblDetailOtherInc";
            this.lblDetailOtherInc.NavigateUrl = null;
            this.lblDetailOtherInc.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            this.lblDetailOtherInc.SizeF = new System.Drawing.SizeF(80.20886F, 14.99999F);
            this.lblDetailOtherInc.StyleCaptionPrefix = null;
            this.lblDetailOtherInc.StyleDollarSignOnce = true;
            this.lblDetailOtherInc.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.C;
            this.lblDetailOtherInc.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalSmall;
            this.lblDetailOtherInc.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lblDetailOtherInc.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherInc.StyleOverrideFontSize = 8.4F;
            this.lblDetailOtherInc.StylePriority.UsePadding = false;
            this.lblDetailOtherInc.StylePriority.UseTextAlignment = false;
            this.lblDetailOtherInc.StyleShowZeroAsBlank = true;
            this.lblDetailOtherInc.Tag = null;
            this.lblDetailOtherInc.Text = "[OtherIncome]";
            this.lblDetailOtherInc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailInvestementDist
            // 
            this.lblDetailInvestementDist.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailInvestementDist.CanGrow = false;
            this.lblDetailInvestementDist.Font = new Font("Segoe UI", 8.4F);
            this.lblDetailInvestementDist.ForeColor = System.Drawing.Color.Black;
            this.lblDetailInvestementDist.LocationFloat = new DevExpress.Utils.PointFloat(348.2289F, 0F);
            this.lblDetailInvestementDist.Name = "lblDetailInvestementDist";
            this.lblDetailInvestementDist.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailInvestementDist.SizeF = new System.Drawing.SizeF(78.47906F, 14.99999F);
            this.lblDetailInvestementDist.StyleCaptionPrefix = null;
            this.lblDetailInvestementDist.StyleDollarSignOnce = true;
            this.lblDetailInvestementDist.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.C;
            this.lblDetailInvestementDist.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalSmall;
            this.lblDetailInvestementDist.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lblDetailInvestementDist.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailInvestementDist.StyleOverrideFontSize = 8.4F;
            this.lblDetailInvestementDist.StylePriority.UseTextAlignment = false;
            this.lblDetailInvestementDist.StyleShowZeroAsBlank = true;
            this.lblDetailInvestementDist.Text = "[InvestmentDist]";
            this.lblDetailInvestementDist.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailEarnedIncome
            // 
            this.lblDetailEarnedIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailEarnedIncome.CanGrow = false;
            this.lblDetailEarnedIncome.Font = new Font("Segoe UI", 8.4F);
            this.lblDetailEarnedIncome.ForeColor = System.Drawing.Color.Black;
            this.lblDetailEarnedIncome.LocationFloat = new DevExpress.Utils.PointFloat(215.8336F, 0F);
            this.lblDetailEarnedIncome.Name = "lblDetailEarnedIncome";
            this.lblDetailEarnedIncome.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailEarnedIncome.SizeF = new System.Drawing.SizeF(55.70807F, 15F);
            this.lblDetailEarnedIncome.StyleCaptionPrefix = null;
            this.lblDetailEarnedIncome.StyleDollarSignOnce = true;
            this.lblDetailEarnedIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.C;
            this.lblDetailEarnedIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalSmall;
            this.lblDetailEarnedIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lblDetailEarnedIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailEarnedIncome.StyleOverrideFontSize = 8.4F;
            this.lblDetailEarnedIncome.StylePriority.UseTextAlignment = false;
            this.lblDetailEarnedIncome.StyleShowZeroAsBlank = true;
            this.lblDetailEarnedIncome.Text = "[EarnedIncome]";
            this.lblDetailEarnedIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAnnualSurplus
            // 
            this.lblDetailAnnualSurplus.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailAnnualSurplus.CanGrow = false;
            this.lblDetailAnnualSurplus.Font = new Font("Segoe UI", 8.4F);
            this.lblDetailAnnualSurplus.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAnnualSurplus.LocationFloat = new DevExpress.Utils.PointFloat(580.2919F, 0F);
            this.lblDetailAnnualSurplus.Name = "lblDetailAnnualSurplus";
            this.lblDetailAnnualSurplus.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAnnualSurplus.SizeF = new System.Drawing.SizeF(59.70807F, 15F);
            this.lblDetailAnnualSurplus.StyleCaptionPrefix = null;
            this.lblDetailAnnualSurplus.StyleDollarSignOnce = true;
            this.lblDetailAnnualSurplus.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.C;
            this.lblDetailAnnualSurplus.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalSmall;
            this.lblDetailAnnualSurplus.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lblDetailAnnualSurplus.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailAnnualSurplus.StyleOverrideFontSize = 8.4F;
            this.lblDetailAnnualSurplus.StylePriority.UseBackColor = false;
            this.lblDetailAnnualSurplus.StylePriority.UsePadding = false;
            this.lblDetailAnnualSurplus.StylePriority.UseTextAlignment = false;
            this.lblDetailAnnualSurplus.StyleShowZeroAsBlank = true;
            this.lblDetailAnnualSurplus.Text = "[AnnualSurplus]";
            this.lblDetailAnnualSurplus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailEndingYearTotals
            // 
            this.lblDetailEndingYearTotals.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailEndingYearTotals.CanGrow = false;
            this.lblDetailEndingYearTotals.Font = new Font("Segoe UI", 8.4F);
            this.lblDetailEndingYearTotals.ForeColor = System.Drawing.Color.Black;
            this.lblDetailEndingYearTotals.LocationFloat = new DevExpress.Utils.PointFloat(640.9998F, 0F);
            this.lblDetailEndingYearTotals.Name = "lblDetailEndingYearTotals";
            this.lblDetailEndingYearTotals.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailEndingYearTotals.SizeF = new System.Drawing.SizeF(72.54181F, 14.99999F);
            this.lblDetailEndingYearTotals.StyleCaptionPrefix = null;
            this.lblDetailEndingYearTotals.StyleDollarSignOnce = true;
            this.lblDetailEndingYearTotals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.C;
            this.lblDetailEndingYearTotals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalSmall;
            this.lblDetailEndingYearTotals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lblDetailEndingYearTotals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailEndingYearTotals.StyleOverrideFontSize = 8.4F;
            this.lblDetailEndingYearTotals.StylePriority.UseBackColor = false;
            this.lblDetailEndingYearTotals.StylePriority.UseTextAlignment = false;
            this.lblDetailEndingYearTotals.StyleShowZeroAsBlank = true;
            this.lblDetailEndingYearTotals.Text = "[EndYearAcctTotals]";
            this.lblDetailEndingYearTotals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAnnualExpenses
            // 
            this.lblDetailAnnualExpenses.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailAnnualExpenses.CanGrow = false;
            this.lblDetailAnnualExpenses.Font = new Font("Segoe UI", 8.4F);
            this.lblDetailAnnualExpenses.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAnnualExpenses.LocationFloat = new DevExpress.Utils.PointFloat(141.146F, 0F);
            this.lblDetailAnnualExpenses.Name = "lblDetailAnnualExpenses";
            this.lblDetailAnnualExpenses.Padding = new PaddingInfo(1, 1, 0, 0, 100F);
            this.lblDetailAnnualExpenses.SizeF = new System.Drawing.SizeF(68.68744F, 15F);
            this.lblDetailAnnualExpenses.StyleCaptionPrefix = null;
            this.lblDetailAnnualExpenses.StyleDollarSignOnce = true;
            this.lblDetailAnnualExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.C;
            this.lblDetailAnnualExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalSmall;
            this.lblDetailAnnualExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lblDetailAnnualExpenses.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailAnnualExpenses.StyleOverrideFontSize = 8.4F;
            this.lblDetailAnnualExpenses.StylePriority.UseBackColor = false;
            this.lblDetailAnnualExpenses.StylePriority.UsePadding = false;
            this.lblDetailAnnualExpenses.StylePriority.UseTextAlignment = false;
            this.lblDetailAnnualExpenses.StyleShowZeroAsBlank = true;
            this.lblDetailAnnualExpenses.Text = "[AnnualExpenses]";
            this.lblDetailAnnualExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailPensionSS
            // 
            this.lblDetailPensionSS.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPensionSS.CanGrow = false;
            this.lblDetailPensionSS.Font = new Font("Segoe UI", 8.4F);
            this.lblDetailPensionSS.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPensionSS.LocationFloat = new DevExpress.Utils.PointFloat(426.7079F, 0F);
            this.lblDetailPensionSS.Name = "lblDetailPensionSS";
            this.lblDetailPensionSS.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailPensionSS.SizeF = new System.Drawing.SizeF(71.70819F, 14.99999F);
            this.lblDetailPensionSS.StyleCaptionPrefix = null;
            this.lblDetailPensionSS.StyleDollarSignOnce = true;
            this.lblDetailPensionSS.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.C;
            this.lblDetailPensionSS.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalSmall;
            this.lblDetailPensionSS.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lblDetailPensionSS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPensionSS.StyleOverrideFontSize = 8.4F;
            this.lblDetailPensionSS.StylePriority.UseBackColor = false;
            this.lblDetailPensionSS.StylePriority.UseTextAlignment = false;
            this.lblDetailPensionSS.StyleShowZeroAsBlank = true;
            this.lblDetailPensionSS.Text = "[PensionSS]";
            this.lblDetailPensionSS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox2
            // 
            this.xrCrossBandBox2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox2.BorderWidth = 1F;
            this.xrCrossBandBox2.EndBand = this.GroupFooter1;
            this.xrCrossBandBox2.EndPointFloat = new DevExpress.Utils.PointFloat(0.2083461F, 16.70834F);
            this.xrCrossBandBox2.Name = "xrCrossBandBox2";
            this.xrCrossBandBox2.StartBand = this.GroupHeader1;
            this.xrCrossBandBox2.StartPointFloat = new DevExpress.Utils.PointFloat(0.2083461F, 59.95833F);
            this.xrCrossBandBox2.WidthF = 714.3749F;
            // 
            // lblIndiv2Age
            // 
            this.lblIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Age.CanGrow = false;
            this.lblIndiv2Age.Font = new Font("Segoe UI", 8.4F);
            this.lblIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(34F, 0F);
            this.lblIndiv2Age.Name = "lblIndiv2Age";
            this.lblIndiv2Age.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Age.SizeF = new System.Drawing.SizeF(24F, 15F);
            this.lblIndiv2Age.StyleCaptionPrefix = null;
            this.lblIndiv2Age.StyleDollarSignOnce = true;
            this.lblIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.lblIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalSmall;
            this.lblIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.lblIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Age.StyleOverrideFontSize = 8.4F;
            this.lblIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Age.StyleShowZeroAsBlank = true;
            this.lblIndiv2Age.Text = "[Indiv2Age]";
            this.lblIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(71.83334F, 15.66668F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(71.83334F, 61.04167F);
            this.xrCrossBandLine1.WidthF = 1F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(139.7917F, 15.70834F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(139.7917F, 61F);
            this.xrCrossBandLine2.WidthF = 1F;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(209.8336F, 16.16666F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(209.8336F, 60.91666F);
            this.xrCrossBandLine4.WidthF = 1F;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(578.625F, 15.58332F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(578.625F, 60.91666F);
            this.xrCrossBandLine5.WidthF = 1F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(640F, 15.66669F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(640F, 60.91666F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // indiv1RL
            // 
            this.indiv1RL.BackColor = System.Drawing.Color.Transparent;
            this.indiv1RL.CanGrow = false;
            this.indiv1RL.Font = new Font("Segoe UI", 8.4F);
            this.indiv1RL.ForeColor = System.Drawing.Color.Black;
            this.indiv1RL.LocationFloat = new DevExpress.Utils.PointFloat(28F, 0F);
            this.indiv1RL.Name = "indiv1RL";
            this.indiv1RL.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.indiv1RL.SizeF = new System.Drawing.SizeF(10F, 15F);
            this.indiv1RL.StyleCaptionPrefix = null;
            this.indiv1RL.StyleDollarSignOnce = true;
            this.indiv1RL.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.indiv1RL.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalSmall;
            this.indiv1RL.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.indiv1RL.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.indiv1RL.StyleOverrideFontSize = 8.4F;
            this.indiv1RL.StylePriority.UseTextAlignment = false;
            this.indiv1RL.StyleShowZeroAsBlank = true;
            this.indiv1RL.Text = "[Indiv1RetLifeExpInfo]";
            this.indiv1RL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // indiv2RL
            // 
            this.indiv2RL.BackColor = System.Drawing.Color.Transparent;
            this.indiv2RL.CanGrow = false;
            this.indiv2RL.Font = new Font("Segoe UI", 8.4F);
            this.indiv2RL.ForeColor = System.Drawing.Color.Black;
            this.indiv2RL.LocationFloat = new DevExpress.Utils.PointFloat(59F, 0F);
            this.indiv2RL.Name = "indiv2RL";
            this.indiv2RL.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.indiv2RL.SizeF = new System.Drawing.SizeF(10F, 15F);
            this.indiv2RL.StyleCaptionPrefix = null;
            this.indiv2RL.StyleDollarSignOnce = true;
            this.indiv2RL.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.T;
            this.indiv2RL.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalSmall;
            this.indiv2RL.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.False;
            this.indiv2RL.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.indiv2RL.StyleOverrideFontSize = 8.4F;
            this.indiv2RL.StylePriority.UseTextAlignment = false;
            this.indiv2RL.StyleShowZeroAsBlank = true;
            this.indiv2RL.Text = "[Indiv2RetLifeExpInfo]";
            this.indiv2RL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // r132_GY_RetCapitalEst
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine3,
            this.xrCrossBandLine5,
            this.xrCrossBandLine4,
            this.xrCrossBandLine2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox2});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r132_GY_RetCapitalEst_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        /// <summary>
        /// One printed line. Age and letter fields are preformatted strings. The money fields are
        /// doubles, and labels with StyleFormat C show them as currency, with zero shown blank.
        /// </summary>
        public class RetirementEstimateRow
        {
            public string Indiv1Age { get; set; }
            public string Indiv1RetLifeExpInfo { get; set; }
            public string Indiv2Age { get; set; }
            public string Indiv2RetLifeExpInfo { get; set; }
            public double BeginYearAcctTotals { get; set; }
            public double AnnualExpenses { get; set; }
            public double EarnedIncome { get; set; }
            public double RetirementDist { get; set; }
            public double InvestmentDist { get; set; }
            public double PensionSS { get; set; }
            public double OtherIncome { get; set; }
            /// <summary>
            /// Computed on read, not stored. It adds all six amounts, including AnnualExpenses as
            /// given, so the sign GetAllExpenses returns decides how expenses affect the total.
            /// Math.Round on a double rounds halves to even: 1000.5 gives 1000 and 1001.5 gives
            /// 1002.
            /// </summary>
            public double AnnualSurplus => Math.Round(AnnualExpenses + EarnedIncome + RetirementDist + InvestmentDist + PensionSS + OtherIncome);
            public double EndYearAcctTotals { get; set; }
        }
    }
}
