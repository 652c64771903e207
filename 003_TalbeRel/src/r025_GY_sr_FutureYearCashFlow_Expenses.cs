/*
 * Prints one future year's expense rows with monthly, annual and percent-of-income columns, plus a
 * totals footer. When printing starts, the BeforePrint handler takes the calculation object from
 * the master report and styles the labels from it. It then picks the year's row list by an index
 * held on the results, binds that list as the data source and sums each column for the footer. The
 * report must run inside a GoldenYearsMasterPage, because the handler casts MasterReport to that
 * type.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;

using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

using DataModels;

using CalcTPS;
using CalcEngine;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report;

namespace TalbeRel
{
    public class r025_GY_sr_FutureYearCashFlow_Expenses : XtraReport
    {
        /// <summary>
        /// Both fields are set in the BeforePrint handler and stay null until it runs.
        /// </summary>
        protected GYResults GyResults;
        protected GoldenYearsCalc GYC;

        // Global thresholds
        protected const int MaxPageRows = 42;

        private IContainer components;
        private DetailBand Detail;
        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblHeaderAnnual;
        private MTXRLabel lblHeaderMonthly;
        private MTXRLabel lblDetailAnnual;
        private MTXRLabel lblDetailMonthly;
        private GroupFooterBand GroupFooter1;
        private MTXRLabel lblDetailIncomeType;
        private MTXRLabel lblHeaderPercent;
        private MTXRLabel lblDetailPercent;
        private MTXRLabel lblFooterPercent;
        private MTXRLabel lblFooterAnnual;
        private MTXRLabel lblFooterMonthly;
        private MTXRLabel lblFooterTotalCaption;
        private MTXRLabel lblHeaderExpenditures;
        private MTXRLabel lblDetailAudit;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private XRLine xrLine3;
        private XRLine xrLine2;
        private XRLine xrLine1;

        public r025_GY_sr_FutureYearCashFlow_Expenses()
        {
            InitializeComponent();
        }

        /// <summary>
        /// GYC must be read first, because the results object and the audit flag are both reached
        /// through it.
        /// </summary>
        private void r025_EM_sr_CurrentYearCashFlowl_Expenses_BeforePrint(object sender, CancelEventArgs e)
        {
            GYC = ((GoldenYearsMasterPage)MasterReport).GYC;
            GYC.BindSubReportStyleSheetToLabels(this);

            // The "as" cast yields null for any other result type, and the next use of GyResults
            // then throws.
            GyResults = GYC.CalcResultObject.EngineResults as GYResults;

            // Remove audit info
            if (!GYC.CalcResultObject.IncludeAuditTrail)
                lblDetailAudit.Text = string.Empty;

            // Bind to future year info

            int yearNumber = GyResults.Cashflow.FutureYearCashFlowIndex;

            // The index must lie within ExpenseYears; for example, index 2 selects the third
            // year's list.
            List<CashflowReportInfo> futureReportInformation = GyResults.Cashflow.ReportInformation.ExpenseYears[yearNumber];

            DataSource = futureReportInformation;

            // Update footer totals
            lblFooterMonthly.ValueAsDouble = (double)futureReportInformation.Sum(t => t.MonthlyAmount);
            // An empty list sums to 0 in each column. For example, annual rows of 1200 and 600
            // give a total of 1800.
            lblFooterAnnual.ValueAsDouble = (double)futureReportInformation.Sum(t => t.AnnualAmount);
            lblFooterPercent.ValueAsDouble = (double)futureReportInformation.Sum(t => t.PercentOfIncome);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The three columns sit at x = 362, 456 and 569 in the header, detail and footer bands, so
        /// moving one column means moving it in all three.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.lblDetailAudit = new MTXRLabel();
            this.lblDetailPercent = new MTXRLabel();
            this.lblDetailIncomeType = new MTXRLabel();
            this.lblDetailAnnual = new MTXRLabel();
            this.lblDetailMonthly = new MTXRLabel();
            this.GroupHeader1 = new GroupHeaderBand();
            this.lblHeaderExpenditures = new MTXRLabel();
            this.lblHeaderPercent = new MTXRLabel();
            this.lblHeaderAnnual = new MTXRLabel();
            this.lblHeaderMonthly = new MTXRLabel();
            this.GroupFooter1 = new GroupFooterBand();
            this.xrLine3 = new XRLine();
            this.xrLine2 = new XRLine();
            this.xrLine1 = new XRLine();
            this.lblFooterPercent = new MTXRLabel();
            this.lblFooterAnnual = new MTXRLabel();
            this.lblFooterMonthly = new MTXRLabel();
            this.lblFooterTotalCaption = new MTXRLabel();
            this.topMarginBand1 = new TopMarginBand();
            this.bottomMarginBand1 = new BottomMarginBand();
            ((ISupportInitialize)this).BeginInit();
            //
            // Detail
            //
            this.Detail.Controls.AddRange(new XRControl[] {
                this.lblDetailAudit,
                this.lblDetailPercent,
                this.lblDetailIncomeType,
                this.lblDetailAnnual,
                this.lblDetailMonthly});
            this.Detail.HeightF = 19F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            //
            // lblDetailAudit
            //
            this.lblDetailAudit.BackColor = Color.Transparent;
            this.lblDetailAudit.CanGrow = false;
            this.lblDetailAudit.Font = new Font("Segoe UI", 7F, FontStyle.Italic);
            this.lblDetailAudit.ForeColor = Color.Black;
            this.lblDetailAudit.LocationFloat = new PointFloat(673F, 0F);
            this.lblDetailAudit.Name = "lblDetailAudit";
            this.lblDetailAudit.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAudit.SizeF = new SizeF(46F, 15F);
            this.lblDetailAudit.StyleCaptionPrefix = null;
            this.lblDetailAudit.StyleDollarSignOnce = true;
            this.lblDetailAudit.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblDetailAudit.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailAudit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.lblDetailAudit.StyleOverrideColor = Color.Transparent;
            this.lblDetailAudit.StyleOverrideFontSize = 7F;
            this.lblDetailAudit.StyleShowZeroAsBlank = true;
            this.lblDetailAudit.Text = "[Audit]";
            this.lblDetailAudit.TextAlignment = TextAlignment.MiddleRight;
            //
            // lblDetailPercent
            //
            this.lblDetailPercent.BackColor = Color.Transparent;
            this.lblDetailPercent.CanGrow = false;
            this.lblDetailPercent.Font = new Font("Segoe UI", 9.43F);
            this.lblDetailPercent.ForeColor = Color.Black;
            this.lblDetailPercent.LocationFloat = new PointFloat(569F, 0F);
            this.lblDetailPercent.Multiline = true;
            this.lblDetailPercent.Name = "lblDetailPercent";
            this.lblDetailPercent.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailPercent.SizeF = new SizeF(83F, 18F);
            this.lblDetailPercent.StyleCaptionPrefix = null;
            this.lblDetailPercent.StyleDollarSignOnce = true;
            this.lblDetailPercent.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            this.lblDetailPercent.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailPercent.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPercent.StyleOverrideColor = Color.Transparent;
            this.lblDetailPercent.StyleOverrideFontSize = 0F;
            this.lblDetailPercent.StylePriority.UseTextAlignment = false;
            this.lblDetailPercent.StyleShowZeroAsBlank = false;
            this.lblDetailPercent.Tag = null;
            this.lblDetailPercent.Text = "[PercentOfIncome]";
            this.lblDetailPercent.TextAlignment = TextAlignment.TopRight;
            //
            // lblDetailIncomeType
            //
            this.lblDetailIncomeType.BackColor = Color.Transparent;
            this.lblDetailIncomeType.CanGrow = false;
            this.lblDetailIncomeType.Font = new Font("Segoe UI", 9.43F);
            this.lblDetailIncomeType.ForeColor = Color.Black;
            this.lblDetailIncomeType.LocationFloat = new PointFloat(0F, 0F);
            this.lblDetailIncomeType.Name = "lblDetailIncomeType";
            this.lblDetailIncomeType.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIncomeType.SizeF = new SizeF(331F, 18F);
            this.lblDetailIncomeType.StyleCaptionPrefix = null;
            this.lblDetailIncomeType.StyleDollarSignOnce = true;
            this.lblDetailIncomeType.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblDetailIncomeType.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailIncomeType.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIncomeType.StyleOverrideColor = Color.Transparent;
            this.lblDetailIncomeType.StyleOverrideFontSize = 0F;
            this.lblDetailIncomeType.StylePriority.UseTextAlignment = false;
            this.lblDetailIncomeType.StyleShowZeroAsBlank = true;
            this.lblDetailIncomeType.Text = "[Description]";
            this.lblDetailIncomeType.TextAlignment = TextAlignment.TopLeft;
            //
            // lblDetailAnnual
            //
            this.lblDetailAnnual.BackColor = Color.Transparent;
            this.lblDetailAnnual.CanGrow = false;
            this.lblDetailAnnual.Font = new Font("Segoe UI", 9.43F);
            this.lblDetailAnnual.ForeColor = Color.Black;
            this.lblDetailAnnual.LocationFloat = new PointFloat(456F, 0F);
            this.lblDetailAnnual.Multiline = true;
            this.lblDetailAnnual.Name = "lblDetailAnnual";
            this.lblDetailAnnual.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailAnnual.SizeF = new SizeF(88F, 18F);
            this.lblDetailAnnual.StyleCaptionPrefix = null;
            this.lblDetailAnnual.StyleDollarSignOnce = true;
            this.lblDetailAnnual.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailAnnual.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailAnnual.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAnnual.StyleOverrideColor = Color.Transparent;
            this.lblDetailAnnual.StyleOverrideFontSize = 0F;
            this.lblDetailAnnual.StylePriority.UseTextAlignment = false;
            this.lblDetailAnnual.StyleShowZeroAsBlank = true;
            this.lblDetailAnnual.Tag = null;
            this.lblDetailAnnual.Text = "[AnnualAmount]";
            this.lblDetailAnnual.TextAlignment = TextAlignment.TopRight;
            //
            // lblDetailMonthly
            //
            this.lblDetailMonthly.BackColor = Color.Transparent;
            this.lblDetailMonthly.CanGrow = false;
            this.lblDetailMonthly.Font = new Font("Segoe UI", 9.43F);
            this.lblDetailMonthly.ForeColor = Color.Black;
            this.lblDetailMonthly.LocationFloat = new PointFloat(362F, 0F);
            this.lblDetailMonthly.Multiline = true;
            this.lblDetailMonthly.Name = "lblDetailMonthly";
            this.lblDetailMonthly.NavigateUrl = null;
            this.lblDetailMonthly.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailMonthly.SizeF = new SizeF(75F, 18F);
            this.lblDetailMonthly.StyleCaptionPrefix = null;
            this.lblDetailMonthly.StyleDollarSignOnce = true;
            this.lblDetailMonthly.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailMonthly.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailMonthly.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailMonthly.StyleOverrideColor = Color.Transparent;
            this.lblDetailMonthly.StyleOverrideFontSize = 0F;
            this.lblDetailMonthly.StylePriority.UseTextAlignment = false;
            this.lblDetailMonthly.StyleShowZeroAsBlank = true;
            this.lblDetailMonthly.Tag = null;
            this.lblDetailMonthly.Text = "[MonthlyAmount]";
            this.lblDetailMonthly.TextAlignment = TextAlignment.TopRight;
            //
            // GroupHeader1
            //
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
                this.lblHeaderExpenditures,
                this.lblHeaderPercent,
                this.lblHeaderAnnual,
                this.lblHeaderMonthly});
            this.GroupHeader1.HeightF = 36F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            //
            // lblHeaderExpenditures
            //
            this.lblHeaderExpenditures.BackColor = Color.Transparent;
            this.lblHeaderExpenditures.CanGrow = false;
            this.lblHeaderExpenditures.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
            this.lblHeaderExpenditures.ForeColor = Color.FromArgb(0, 0, 192);
            this.lblHeaderExpenditures.LocationFloat = new PointFloat(0F, 16F);
            this.lblHeaderExpenditures.Multiline = true;
            this.lblHeaderExpenditures.Name = "lblHeaderExpenditures";
            this.lblHeaderExpenditures.NavigateUrl = null;
            this.lblHeaderExpenditures.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderExpenditures.SizeF = new SizeF(181F, 19F);
            this.lblHeaderExpenditures.StyleCaptionPrefix = null;
            this.lblHeaderExpenditures.StyleDollarSignOnce = true;
            this.lblHeaderExpenditures.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderExpenditures.StyleLevel = MTXRLabel.StyleLevelCode.SectionHeader;
            this.lblHeaderExpenditures.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderExpenditures.StyleOverrideColor = Color.Transparent;
            this.lblHeaderExpenditures.StyleOverrideFontSize = 0F;
            this.lblHeaderExpenditures.StylePriority.UseForeColor = false;
            this.lblHeaderExpenditures.StyleShowZeroAsBlank = true;
            this.lblHeaderExpenditures.Tag = null;
            this.lblHeaderExpenditures.Text = "EXPENDITURES";
            this.lblHeaderExpenditures.TextAlignment = TextAlignment.TopLeft;
            //
            // lblHeaderPercent
            //
            this.lblHeaderPercent.BackColor = Color.Transparent;
            this.lblHeaderPercent.Borders = BorderSide.Bottom;
            this.lblHeaderPercent.CanGrow = false;
            this.lblHeaderPercent.Font = new Font("Segoe UI", 9.43F, FontStyle.Bold);
            this.lblHeaderPercent.ForeColor = Color.Black;
            this.lblHeaderPercent.LocationFloat = new PointFloat(569F, 0F);
            this.lblHeaderPercent.Multiline = true;
            this.lblHeaderPercent.Name = "lblHeaderPercent";
            this.lblHeaderPercent.NavigateUrl = null;
            this.lblHeaderPercent.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderPercent.SizeF = new SizeF(83F, 36F);
            this.lblHeaderPercent.StyleCaptionPrefix = null;
            this.lblHeaderPercent.StyleDollarSignOnce = true;
            this.lblHeaderPercent.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderPercent.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderPercent.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderPercent.StyleOverrideColor = Color.Transparent;
            this.lblHeaderPercent.StyleOverrideFontSize = 0F;
            this.lblHeaderPercent.StylePriority.UseBorders = false;
            this.lblHeaderPercent.StylePriority.UseFont = false;
            this.lblHeaderPercent.StylePriority.UseTextAlignment = false;
            this.lblHeaderPercent.StyleShowZeroAsBlank = true;
            this.lblHeaderPercent.Tag = null;
            this.lblHeaderPercent.Text = "Percent of Income";
            this.lblHeaderPercent.TextAlignment = TextAlignment.BottomRight;
            //
            // lblHeaderAnnual
            //
            this.lblHeaderAnnual.BackColor = Color.Transparent;
            this.lblHeaderAnnual.Borders = BorderSide.Bottom;
            this.lblHeaderAnnual.CanGrow = false;
            this.lblHeaderAnnual.Font = new Font("Segoe UI", 9.43F, FontStyle.Bold);
            this.lblHeaderAnnual.ForeColor = Color.Black;
            this.lblHeaderAnnual.LocationFloat = new PointFloat(456F, 0F);
            this.lblHeaderAnnual.Multiline = true;
            this.lblHeaderAnnual.Name = "lblHeaderAnnual";
            this.lblHeaderAnnual.NavigateUrl = null;
            this.lblHeaderAnnual.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAnnual.SizeF = new SizeF(88F, 36F);
            this.lblHeaderAnnual.StyleCaptionPrefix = null;
            this.lblHeaderAnnual.StyleDollarSignOnce = true;
            this.lblHeaderAnnual.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAnnual.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderAnnual.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderAnnual.StyleOverrideColor = Color.Transparent;
            this.lblHeaderAnnual.StyleOverrideFontSize = 0F;
            this.lblHeaderAnnual.StylePriority.UseBorders = false;
            this.lblHeaderAnnual.StylePriority.UseFont = false;
            this.lblHeaderAnnual.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnual.StyleShowZeroAsBlank = true;
            this.lblHeaderAnnual.Tag = null;
            this.lblHeaderAnnual.Text = "Annual Amount";
            this.lblHeaderAnnual.TextAlignment = TextAlignment.BottomRight;
            //
            // lblHeaderMonthly
            //
            this.lblHeaderMonthly.BackColor = Color.Transparent;
            this.lblHeaderMonthly.Borders = BorderSide.Bottom;
            this.lblHeaderMonthly.CanGrow = false;
            this.lblHeaderMonthly.Font = new Font("Segoe UI", 9.43F, FontStyle.Bold);
            this.lblHeaderMonthly.ForeColor = Color.Black;
            this.lblHeaderMonthly.LocationFloat = new PointFloat(362F, 0F);
            this.lblHeaderMonthly.Multiline = true;
            this.lblHeaderMonthly.Name = "lblHeaderMonthly";
            this.lblHeaderMonthly.NavigateUrl = null;
            this.lblHeaderMonthly.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMonthly.SizeF = new SizeF(75F, 36F);
            this.lblHeaderMonthly.StyleCaptionPrefix = null;
            this.lblHeaderMonthly.StyleDollarSignOnce = true;
            this.lblHeaderMonthly.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderMonthly.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderMonthly.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderMonthly.StyleOverrideColor = Color.Transparent;
            this.lblHeaderMonthly.StyleOverrideFontSize = 0F;
            this.lblHeaderMonthly.StylePriority.UseBorders = false;
            this.lblHeaderMonthly.StylePriority.UseFont = false;
            this.lblHeaderMonthly.StylePriority.UseTextAlignment = false;
            this.lblHeaderMonthly.StyleShowZeroAsBlank = true;
            this.lblHeaderMonthly.Tag = null;
            this.lblHeaderMonthly.Text = "Monthly Amount";
            this.lblHeaderMonthly.TextAlignment = TextAlignment.BottomRight;
            //
            // GroupFooter1
            //
            this.GroupFooter1.Controls.AddRange(new XRControl[] {
                this.xrLine3,
                this.xrLine2,
                this.xrLine1,
                this.lblFooterPercent,
                this.lblFooterAnnual,
                this.lblFooterMonthly,
                this.lblFooterTotalCaption});
            this.GroupFooter1.HeightF = 24F;
            this.GroupFooter1.Name = "GroupFooter1";
            //
            // xrLine3
            //
            this.xrLine3.LocationFloat = new PointFloat(569F, 20F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new SizeF(83F, 2F);
            //
            // xrLine2
            //
            this.xrLine2.LocationFloat = new PointFloat(456F, 20F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new SizeF(88F, 2F);
            //
            // xrLine1
            //
            this.xrLine1.LocationFloat = new PointFloat(362F, 20F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new SizeF(75F, 2F);
            //
            // lblFooterPercent
            //
            this.lblFooterPercent.BackColor = Color.Transparent;
            this.lblFooterPercent.Borders = BorderSide.Top | BorderSide.Bottom;
            this.lblFooterPercent.CanGrow = false;
            this.lblFooterPercent.Font = new Font("Segoe UI", 9.43F);
            this.lblFooterPercent.ForeColor = Color.Black;
            this.lblFooterPercent.LocationFloat = new PointFloat(569F, 0F);
            this.lblFooterPercent.Multiline = true;
            this.lblFooterPercent.Name = "lblFooterPercent";
            this.lblFooterPercent.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterPercent.SizeF = new SizeF(83F, 19F);
            this.lblFooterPercent.StyleCaptionPrefix = null;
            this.lblFooterPercent.StyleDollarSignOnce = true;
            this.lblFooterPercent.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            this.lblFooterPercent.StyleLevel = MTXRLabel.StyleLevelCode.Total;
            this.lblFooterPercent.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooterPercent.StyleOverrideColor = Color.Transparent;
            this.lblFooterPercent.StyleOverrideFontSize = 0F;
            this.lblFooterPercent.StylePriority.UseBorders = false;
            this.lblFooterPercent.StylePriority.UseTextAlignment = false;
            this.lblFooterPercent.StyleShowZeroAsBlank = false;
            this.lblFooterPercent.Tag = null;
            this.lblFooterPercent.Text = "[Percent]";
            this.lblFooterPercent.TextAlignment = TextAlignment.MiddleRight;
            //
            // lblFooterAnnual
            //
            this.lblFooterAnnual.BackColor = Color.LightYellow;
            this.lblFooterAnnual.Borders = BorderSide.Top | BorderSide.Bottom;
            this.lblFooterAnnual.CanGrow = false;
            this.lblFooterAnnual.Font = new Font("Segoe UI", 9.43F);
            this.lblFooterAnnual.ForeColor = Color.Black;
            this.lblFooterAnnual.LocationFloat = new PointFloat(456F, 0F);
            this.lblFooterAnnual.Multiline = true;
            this.lblFooterAnnual.Name = "lblFooterAnnual";
            this.lblFooterAnnual.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterAnnual.SizeF = new SizeF(88F, 19F);
            this.lblFooterAnnual.StyleCaptionPrefix = null;
            this.lblFooterAnnual.StyleDollarSignOnce = true;
            this.lblFooterAnnual.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            this.lblFooterAnnual.StyleLevel = MTXRLabel.StyleLevelCode.Total;
            this.lblFooterAnnual.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooterAnnual.StyleOverrideColor = Color.LightYellow;
            this.lblFooterAnnual.StyleOverrideFontSize = 0F;
            this.lblFooterAnnual.StylePriority.UseBackColor = false;
            this.lblFooterAnnual.StylePriority.UseBorders = false;
            this.lblFooterAnnual.StylePriority.UseTextAlignment = false;
            this.lblFooterAnnual.StyleShowZeroAsBlank = true;
            this.lblFooterAnnual.Tag = null;
            this.lblFooterAnnual.Text = "[Annual]";
            this.lblFooterAnnual.TextAlignment = TextAlignment.MiddleRight;
            //
            // lblFooterMonthly
            //
            this.lblFooterMonthly.BackColor = Color.LightYellow;
            this.lblFooterMonthly.Borders = BorderSide.Top | BorderSide.Bottom;
            this.lblFooterMonthly.CanGrow = false;
            this.lblFooterMonthly.Font = new Font("Segoe UI", 9.43F);
            this.lblFooterMonthly.ForeColor = Color.Black;
            this.lblFooterMonthly.LocationFloat = new PointFloat(362F, 0F);
            this.lblFooterMonthly.Multiline = true;
            this.lblFooterMonthly.Name = "lblFooterMonthly";
            this.lblFooterMonthly.NavigateUrl = null;
            this.lblFooterMonthly.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterMonthly.SizeF = new SizeF(75F, 19F);
            this.lblFooterMonthly.StyleCaptionPrefix = null;
            this.lblFooterMonthly.StyleDollarSignOnce = true;
            this.lblFooterMonthly.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            this.lblFooterMonthly.StyleLevel = MTXRLabel.StyleLevelCode.Total;
            this.lblFooterMonthly.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooterMonthly.StyleOverrideColor = Color.LightYellow;
            this.lblFooterMonthly.StyleOverrideFontSize = 0F;
            this.lblFooterMonthly.StylePriority.UseBackColor = false;
            this.lblFooterMonthly.StylePriority.UseBorders = false;
            this.lblFooterMonthly.StylePriority.UseTextAlignment = false;
            this.lblFooterMonthly.StyleShowZeroAsBlank = true;
            this.lblFooterMonthly.Tag = null;
            this.lblFooterMonthly.Text = "[Monthly]";
            this.lblFooterMonthly.TextAlignment = TextAlignment.MiddleRight;
            //
            // lblFooterTotalCaption
            //
            this.lblFooterTotalCaption.BackColor = Color.Transparent;
            this.lblFooterTotalCaption.CanGrow = false;
            this.lblFooterTotalCaption.Font = new Font("Segoe UI", 9.43F, FontStyle.Bold);
            this.lblFooterTotalCaption.ForeColor = Color.Black;
            this.lblFooterTotalCaption.LocationFloat = new PointFloat(6.00001F, 0F);
            this.lblFooterTotalCaption.Name = "lblFooterTotalCaption";
            this.lblFooterTotalCaption.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterTotalCaption.SizeF = new SizeF(344.7917F, 19.00001F);
            this.lblFooterTotalCaption.StyleCaptionPrefix = null;
            this.lblFooterTotalCaption.StyleDollarSignOnce = true;
            this.lblFooterTotalCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFooterTotalCaption.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lblFooterTotalCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterTotalCaption.StyleOverrideColor = Color.Transparent;
            this.lblFooterTotalCaption.StyleOverrideFontSize = 0F;
            this.lblFooterTotalCaption.StylePriority.UseTextAlignment = false;
            this.lblFooterTotalCaption.StyleShowZeroAsBlank = true;
            this.lblFooterTotalCaption.Text = "Total spending and savings";
            this.lblFooterTotalCaption.TextAlignment = TextAlignment.MiddleRight;
            //
            // topMarginBand1
            //
            this.topMarginBand1.HeightF = 0F;
            this.topMarginBand1.Name = "topMarginBand1";
            //
            // bottomMarginBand1
            //
            this.bottomMarginBand1.HeightF = 0F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            //
            // r025_GY_sr_FutureYearCashFlow_Expenses
            //
            this.Bands.AddRange(new Band[] {
                this.Detail,
                this.GroupHeader1,
                this.GroupFooter1,
                this.topMarginBand1,
                this.bottomMarginBand1});
            this.Margins = new Margins(100, 26, 0, 0);
            this.Version = "18.2";
            this.BeforePrint += new BeforePrintEventHandler(this.r025_EM_sr_CurrentYearCashFlowl_Expenses_BeforePrint);
            ((ISupportInitialize)this).EndInit();
        }
    }
}
