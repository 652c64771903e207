/*
 * Prints one future year's income lines from the cash-flow results as a subreport, with monthly,
 * annual and percent columns and a totals footer. The designer layout in InitializeComponent
 * builds the bands and binds each detail label to a row property by its bracketed text, and ends
 * by subscribing the BeforePrint handler. When printing starts, that handler takes the calculator
 * from the master report and selects the year's rows as the data source. It then fills the footer
 * totals itself.
 */
#pragma warning disable CA1416
#region

using CalcEngine.Results;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report;
using CalcTPS;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;

#endregion

namespace CalcEZ
{
    public class r022_EM_sr_FutureCashFlowDetail_Income : XtraReport
    {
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
        private MTXRLabel lblIncome;
        private MTXRLabel lblDetailAudit;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private XRLine xrLine6;
        private XRLine xrLine5;
        private XRLine xrLine4;
        private XRLine xrLine3;
        private XRLine xrLine2;
        private XRLine xrLine1;

        public r022_EM_sr_FutureCashFlowDetail_Income()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once before printing, so the data source and totals are set before any band is laid
        /// out.
        /// </summary>
        private void r022_EM_sr_CashFlowDetail_Income_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // The cast needs the host to be an EasyMoneyMasterPage; otherwise it throws, and
                // the catch below logs it.
                EasyMoneyCalc EMC = ((EasyMoneyMasterPage)MasterReport).EMC;
                EMC.BindSubReportStyleSheetToLabels(this);
                EMC.BindSubReportStyleSheetToLabels(this);

                EZResults EZResultsObject = EMC.CalcResultObject.EngineResults as EZResults;

                // With the audit trail off, the "[Audit]" binding is cleared, so no audit text
                // prints on any row.
                if (!EMC.CalcResultObject.IncludeAuditTrail)
                {
                    lblDetailAudit.Text = string.Empty;
                }

                // An index outside IncomeYears throws here; the catch logs it and leaves the data
                // source unset.
                int FutureYearIndex = EZResultsObject.Cashflow.FutureYearCashFlowIndex;

                List<CashflowReportInfo> ReportCategory1 = EZResultsObject.Cashflow.ReportInformation.IncomeYears[FutureYearIndex];
                DataSource = ReportCategory1;

                // Totals are summed here, not by the report. For example, monthly amounts 100 and
                // 250 give 350. An empty list gives 0 for each total.
                lblFooterMonthly.ValueAsDouble = Convert.ToDouble(ReportCategory1.Sum(x => x.MonthlyAmount));
                lblFooterAnnual.ValueAsDouble = Convert.ToDouble(ReportCategory1.Sum(x => x.AnnualAmount));
                lblFooterPercent.ValueAsDouble = Convert.ToDouble(ReportCategory1.Sum(x => x.PercentOfIncome));

            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "D30F6A3B-211D-4C71-8355-5B704DAD5A42", System.Diagnostics.EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Disposes the designer container only on explicit disposal, then the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Footer totals share the detail columns' x positions (362, 456, 569). The paired lines
        /// near y 20 and 23 draw a double rule under each total.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            lblDetailAudit = new MTXRLabel();
            lblDetailPercent = new MTXRLabel();
            lblDetailIncomeType = new MTXRLabel();
            lblDetailAnnual = new MTXRLabel();
            lblDetailMonthly = new MTXRLabel();
            GroupHeader1 = new GroupHeaderBand();
            lblIncome = new MTXRLabel();
            lblHeaderPercent = new MTXRLabel();
            lblHeaderAnnual = new MTXRLabel();
            lblHeaderMonthly = new MTXRLabel();
            GroupFooter1 = new GroupFooterBand();
            xrLine6 = new XRLine();
            xrLine5 = new XRLine();
            xrLine4 = new XRLine();
            xrLine3 = new XRLine();
            xrLine2 = new XRLine();
            xrLine1 = new XRLine();
            lblFooterPercent = new MTXRLabel();
            lblFooterAnnual = new MTXRLabel();
            lblFooterMonthly = new MTXRLabel();
            lblFooterTotalCaption = new MTXRLabel();
            topMarginBand1 = new TopMarginBand();
            bottomMarginBand1 = new BottomMarginBand();
            ((ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { lblDetailAudit, lblDetailPercent, lblDetailIncomeType, lblDetailAnnual, lblDetailMonthly });
            Detail.HeightF = 19F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblDetailAudit
            // 
            lblDetailAudit.BackColor = Color.Transparent;
            lblDetailAudit.CanGrow = false;
            lblDetailAudit.CanShrink = true;
            lblDetailAudit.Font = new DXFont("Times New Roman", 7F, DXFontStyle.Italic);
            lblDetailAudit.ForeColor = Color.Black;
            lblDetailAudit.LocationFloat = new PointFloat(674F, 2F);
            lblDetailAudit.Name = "lblDetailAudit";
            lblDetailAudit.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailAudit.SizeF = new SizeF(46F, 15F);
            lblDetailAudit.StyleCaptionPrefix = null;
            lblDetailAudit.StyleDollarSignOnce = true;
            lblDetailAudit.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblDetailAudit.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrail;
            lblDetailAudit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailAudit.StyleOverrideColor = Color.Transparent;
            lblDetailAudit.StyleOverrideFontSize = 0F;
            lblDetailAudit.StylePriority.UseTextAlignment = false;
            lblDetailAudit.StyleShowZeroAsBlank = true;
            lblDetailAudit.Text = "[Audit]";
            lblDetailAudit.TextAlignment = TextAlignment.TopRight;
            // 
            // lblDetailPercent
            // 
            lblDetailPercent.BackColor = Color.Transparent;
            lblDetailPercent.CanGrow = false;
            lblDetailPercent.Font = new DXFont("Times New Roman", 10F);
            lblDetailPercent.ForeColor = Color.Black;
            lblDetailPercent.LocationFloat = new PointFloat(569F, 0F);
            lblDetailPercent.Multiline = true;
            lblDetailPercent.Name = "lblDetailPercent";
            lblDetailPercent.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailPercent.SizeF = new SizeF(83F, 16F);
            lblDetailPercent.StyleCaptionPrefix = null;
            lblDetailPercent.StyleDollarSignOnce = true;
            lblDetailPercent.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            lblDetailPercent.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            lblDetailPercent.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailPercent.StyleOverrideColor = Color.Transparent;
            lblDetailPercent.StyleOverrideFontSize = 10F;
            lblDetailPercent.StylePriority.UseTextAlignment = false;
            lblDetailPercent.StyleShowZeroAsBlank = true;
            lblDetailPercent.Tag = null;
            lblDetailPercent.Text = "[PercentOfIncome]";
            lblDetailPercent.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailIncomeType
            // 
            lblDetailIncomeType.BackColor = Color.Transparent;
            lblDetailIncomeType.CanGrow = false;
            lblDetailIncomeType.Font = new DXFont("Times New Roman", 10F);
            lblDetailIncomeType.ForeColor = Color.Black;
            lblDetailIncomeType.LocationFloat = new PointFloat(10F, 0F);
            lblDetailIncomeType.Name = "lblDetailIncomeType";
            lblDetailIncomeType.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailIncomeType.SizeF = new SizeF(325F, 16F);
            lblDetailIncomeType.StyleCaptionPrefix = null;
            lblDetailIncomeType.StyleDollarSignOnce = true;
            lblDetailIncomeType.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblDetailIncomeType.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            lblDetailIncomeType.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailIncomeType.StyleOverrideColor = Color.Transparent;
            lblDetailIncomeType.StyleOverrideFontSize = 10F;
            lblDetailIncomeType.StyleShowZeroAsBlank = true;
            lblDetailIncomeType.Text = "[Description]";
            // 
            // lblDetailAnnual
            // 
            lblDetailAnnual.BackColor = Color.Transparent;
            lblDetailAnnual.CanGrow = false;
            lblDetailAnnual.Font = new DXFont("Times New Roman", 10F);
            lblDetailAnnual.ForeColor = Color.Black;
            lblDetailAnnual.LocationFloat = new PointFloat(456F, 0F);
            lblDetailAnnual.Multiline = true;
            lblDetailAnnual.Name = "lblDetailAnnual";
            lblDetailAnnual.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailAnnual.SizeF = new SizeF(88F, 16F);
            lblDetailAnnual.StyleCaptionPrefix = null;
            lblDetailAnnual.StyleDollarSignOnce = true;
            lblDetailAnnual.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            lblDetailAnnual.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            lblDetailAnnual.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailAnnual.StyleOverrideColor = Color.Transparent;
            lblDetailAnnual.StyleOverrideFontSize = 10F;
            lblDetailAnnual.StylePriority.UseTextAlignment = false;
            lblDetailAnnual.StyleShowZeroAsBlank = true;
            lblDetailAnnual.Tag = null;
            lblDetailAnnual.Text = "[AnnualAmount]";
            lblDetailAnnual.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailMonthly
            // 
            lblDetailMonthly.BackColor = Color.Transparent;
            lblDetailMonthly.CanGrow = false;
            lblDetailMonthly.Font = new DXFont("Times New Roman", 10F);
            lblDetailMonthly.ForeColor = Color.Black;
            lblDetailMonthly.LocationFloat = new PointFloat(362F, 0F);
            lblDetailMonthly.Multiline = true;
            lblDetailMonthly.Name = "lblDetailMonthly";
            lblDetailMonthly.NavigateUrl = null;
            lblDetailMonthly.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailMonthly.SizeF = new SizeF(75F, 16F);
            lblDetailMonthly.StyleCaptionPrefix = null;
            lblDetailMonthly.StyleDollarSignOnce = true;
            lblDetailMonthly.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            lblDetailMonthly.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            lblDetailMonthly.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailMonthly.StyleOverrideColor = Color.Transparent;
            lblDetailMonthly.StyleOverrideFontSize = 10F;
            lblDetailMonthly.StylePriority.UseTextAlignment = false;
            lblDetailMonthly.StyleShowZeroAsBlank = true;
            lblDetailMonthly.Tag = null;
            lblDetailMonthly.Text = "[MonthlyAmount]";
            lblDetailMonthly.TextAlignment = TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new XRControl[] { lblIncome, lblHeaderPercent, lblHeaderAnnual, lblHeaderMonthly });
            GroupHeader1.HeightF = 40F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // lblIncome
            // 
            lblIncome.BackColor = Color.Transparent;
            lblIncome.CanGrow = false;
            lblIncome.Font = new DXFont("Times New Roman", 11F, DXFontStyle.Bold);
            lblIncome.ForeColor = Color.FromArgb(0, 0, 192);
            lblIncome.LocationFloat = new PointFloat(0F, 17F);
            lblIncome.Multiline = true;
            lblIncome.Name = "lblIncome";
            lblIncome.NavigateUrl = null;
            lblIncome.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblIncome.SizeF = new SizeF(175F, 19F);
            lblIncome.StyleCaptionPrefix = null;
            lblIncome.StyleDollarSignOnce = true;
            lblIncome.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblIncome.StyleLevel = MTXRLabel.StyleLevelCode.SectionHeader;
            lblIncome.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblIncome.StyleOverrideColor = Color.Transparent;
            lblIncome.StyleOverrideFontSize = 0F;
            lblIncome.StylePriority.UseForeColor = false;
            lblIncome.StyleShowZeroAsBlank = true;
            lblIncome.Tag = null;
            lblIncome.Text = "INCOME";
            lblIncome.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblHeaderPercent
            // 
            lblHeaderPercent.BackColor = Color.Transparent;
            lblHeaderPercent.Borders = BorderSide.Bottom;
            lblHeaderPercent.CanGrow = false;
            lblHeaderPercent.Font = new DXFont("Times New Roman", 10.75F, DXFontStyle.Bold);
            lblHeaderPercent.ForeColor = Color.Black;
            lblHeaderPercent.LocationFloat = new PointFloat(575F, 0F);
            lblHeaderPercent.Multiline = true;
            lblHeaderPercent.Name = "lblHeaderPercent";
            lblHeaderPercent.NavigateUrl = null;
            lblHeaderPercent.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderPercent.SizeF = new SizeF(75F, 38F);
            lblHeaderPercent.StyleCaptionPrefix = null;
            lblHeaderPercent.StyleDollarSignOnce = true;
            lblHeaderPercent.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderPercent.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderPercent.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderPercent.StyleOverrideColor = Color.Transparent;
            lblHeaderPercent.StyleOverrideFontSize = 0F;
            lblHeaderPercent.StylePriority.UseBorders = false;
            lblHeaderPercent.StylePriority.UseFont = false;
            lblHeaderPercent.StylePriority.UseTextAlignment = false;
            lblHeaderPercent.StyleShowZeroAsBlank = true;
            lblHeaderPercent.Tag = null;
            lblHeaderPercent.Text = "Percent of Income";
            lblHeaderPercent.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderAnnual
            // 
            lblHeaderAnnual.BackColor = Color.Transparent;
            lblHeaderAnnual.Borders = BorderSide.Bottom;
            lblHeaderAnnual.CanGrow = false;
            lblHeaderAnnual.Font = new DXFont("Times New Roman", 10.75F, DXFontStyle.Bold);
            lblHeaderAnnual.ForeColor = Color.Black;
            lblHeaderAnnual.LocationFloat = new PointFloat(463F, 0F);
            lblHeaderAnnual.Multiline = true;
            lblHeaderAnnual.Name = "lblHeaderAnnual";
            lblHeaderAnnual.NavigateUrl = null;
            lblHeaderAnnual.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderAnnual.SizeF = new SizeF(81F, 38F);
            lblHeaderAnnual.StyleCaptionPrefix = null;
            lblHeaderAnnual.StyleDollarSignOnce = true;
            lblHeaderAnnual.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderAnnual.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderAnnual.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderAnnual.StyleOverrideColor = Color.Transparent;
            lblHeaderAnnual.StyleOverrideFontSize = 0F;
            lblHeaderAnnual.StylePriority.UseBorders = false;
            lblHeaderAnnual.StylePriority.UseFont = false;
            lblHeaderAnnual.StylePriority.UseTextAlignment = false;
            lblHeaderAnnual.StyleShowZeroAsBlank = true;
            lblHeaderAnnual.Tag = null;
            lblHeaderAnnual.Text = "Annual Amount";
            lblHeaderAnnual.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderMonthly
            // 
            lblHeaderMonthly.BackColor = Color.Transparent;
            lblHeaderMonthly.Borders = BorderSide.Bottom;
            lblHeaderMonthly.CanGrow = false;
            lblHeaderMonthly.Font = new DXFont("Times New Roman", 10.75F, DXFontStyle.Bold);
            lblHeaderMonthly.ForeColor = Color.Black;
            lblHeaderMonthly.LocationFloat = new PointFloat(362F, 0F);
            lblHeaderMonthly.Multiline = true;
            lblHeaderMonthly.Name = "lblHeaderMonthly";
            lblHeaderMonthly.NavigateUrl = null;
            lblHeaderMonthly.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderMonthly.SizeF = new SizeF(75F, 38F);
            lblHeaderMonthly.StyleCaptionPrefix = null;
            lblHeaderMonthly.StyleDollarSignOnce = true;
            lblHeaderMonthly.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderMonthly.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderMonthly.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderMonthly.StyleOverrideColor = Color.Transparent;
            lblHeaderMonthly.StyleOverrideFontSize = 0F;
            lblHeaderMonthly.StylePriority.UseBorders = false;
            lblHeaderMonthly.StylePriority.UseFont = false;
            lblHeaderMonthly.StylePriority.UseTextAlignment = false;
            lblHeaderMonthly.StyleShowZeroAsBlank = true;
            lblHeaderMonthly.Tag = null;
            lblHeaderMonthly.Text = "Monthly Amount";
            lblHeaderMonthly.TextAlignment = TextAlignment.BottomRight;
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new XRControl[] { xrLine6, xrLine5, xrLine4, xrLine3, xrLine2, xrLine1, lblFooterPercent, lblFooterAnnual, lblFooterMonthly, lblFooterTotalCaption });
            GroupFooter1.HeightF = 35F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLine6
            // 
            xrLine6.LocationFloat = new PointFloat(569.0001F, 23F);
            xrLine6.Name = "xrLine6";
            xrLine6.SizeF = new SizeF(83.33331F, 2F);
            // 
            // xrLine5
            // 
            xrLine5.LocationFloat = new PointFloat(568.9999F, 19.92754F);
            xrLine5.Name = "xrLine5";
            xrLine5.SizeF = new SizeF(83.33331F, 2F);
            // 
            // xrLine4
            // 
            xrLine4.LocationFloat = new PointFloat(456F, 23F);
            xrLine4.Name = "xrLine4";
            xrLine4.SizeF = new SizeF(88F, 2F);
            // 
            // xrLine3
            // 
            xrLine3.LocationFloat = new PointFloat(456F, 19.92754F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new SizeF(88F, 2F);
            // 
            // xrLine2
            // 
            xrLine2.LocationFloat = new PointFloat(362F, 23F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new SizeF(73.72827F, 2F);
            // 
            // xrLine1
            // 
            xrLine1.LocationFloat = new PointFloat(362F, 19.83333F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new SizeF(73.72827F, 2F);
            // 
            // lblFooterPercent
            // 
            lblFooterPercent.BackColor = Color.Transparent;
            lblFooterPercent.Borders = BorderSide.Top;
            lblFooterPercent.BorderWidth = 1F;
            lblFooterPercent.CanGrow = false;
            lblFooterPercent.Font = new DXFont("Times New Roman", 10F, DXFontStyle.Bold);
            lblFooterPercent.ForeColor = Color.Black;
            lblFooterPercent.LocationFloat = new PointFloat(569F, 0F);
            lblFooterPercent.Multiline = true;
            lblFooterPercent.Name = "lblFooterPercent";
            lblFooterPercent.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblFooterPercent.SizeF = new SizeF(83F, 19F);
            lblFooterPercent.StyleCaptionPrefix = null;
            lblFooterPercent.StyleDollarSignOnce = true;
            lblFooterPercent.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            lblFooterPercent.StyleLevel = MTXRLabel.StyleLevelCode.Total;
            lblFooterPercent.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblFooterPercent.StyleOverrideColor = Color.Transparent;
            lblFooterPercent.StyleOverrideFontSize = 10F;
            lblFooterPercent.StylePriority.UseBorders = false;
            lblFooterPercent.StylePriority.UseTextAlignment = false;
            lblFooterPercent.StyleShowZeroAsBlank = true;
            lblFooterPercent.Tag = null;
            lblFooterPercent.Text = "[Percent]";
            lblFooterPercent.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblFooterAnnual
            // 
            lblFooterAnnual.BackColor = Color.LightYellow;
            lblFooterAnnual.Borders = BorderSide.Top;
            lblFooterAnnual.BorderWidth = 1F;
            lblFooterAnnual.CanGrow = false;
            lblFooterAnnual.Font = new DXFont("Times New Roman", 10F, DXFontStyle.Bold);
            lblFooterAnnual.ForeColor = Color.Black;
            lblFooterAnnual.LocationFloat = new PointFloat(456F, 0F);
            lblFooterAnnual.Multiline = true;
            lblFooterAnnual.Name = "lblFooterAnnual";
            lblFooterAnnual.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblFooterAnnual.SizeF = new SizeF(88F, 19F);
            lblFooterAnnual.StyleCaptionPrefix = null;
            lblFooterAnnual.StyleDollarSignOnce = true;
            lblFooterAnnual.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            lblFooterAnnual.StyleLevel = MTXRLabel.StyleLevelCode.Total;
            lblFooterAnnual.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblFooterAnnual.StyleOverrideColor = Color.LightYellow;
            lblFooterAnnual.StyleOverrideFontSize = 10F;
            lblFooterAnnual.StylePriority.UseBackColor = false;
            lblFooterAnnual.StylePriority.UseBorders = false;
            lblFooterAnnual.StylePriority.UseTextAlignment = false;
            lblFooterAnnual.StyleShowZeroAsBlank = true;
            lblFooterAnnual.Tag = null;
            lblFooterAnnual.Text = "[Annual]";
            lblFooterAnnual.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblFooterMonthly
            // 
            lblFooterMonthly.BackColor = Color.LightYellow;
            lblFooterMonthly.Borders = BorderSide.Top;
            lblFooterMonthly.BorderWidth = 1F;
            lblFooterMonthly.CanGrow = false;
            lblFooterMonthly.Font = new DXFont("Times New Roman", 10F, DXFontStyle.Bold);
            lblFooterMonthly.ForeColor = Color.Black;
            lblFooterMonthly.LocationFloat = new PointFloat(362F, 0F);
            lblFooterMonthly.Multiline = true;
            lblFooterMonthly.Name = "lblFooterMonthly";
            lblFooterMonthly.NavigateUrl = null;
            lblFooterMonthly.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblFooterMonthly.SizeF = new SizeF(75F, 19F);
            lblFooterMonthly.StyleCaptionPrefix = null;
            lblFooterMonthly.StyleDollarSignOnce = true;
            lblFooterMonthly.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            lblFooterMonthly.StyleLevel = MTXRLabel.StyleLevelCode.Total;
            lblFooterMonthly.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblFooterMonthly.StyleOverrideColor = Color.LightYellow;
            lblFooterMonthly.StyleOverrideFontSize = 10F;
            lblFooterMonthly.StylePriority.UseBackColor = false;
            lblFooterMonthly.StylePriority.UseBorders = false;
            lblFooterMonthly.StylePriority.UseTextAlignment = false;
            lblFooterMonthly.StyleShowZeroAsBlank = true;
            lblFooterMonthly.Tag = null;
            lblFooterMonthly.Text = "[Monthly]";
            lblFooterMonthly.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblFooterTotalCaption
            // 
            lblFooterTotalCaption.BackColor = Color.Transparent;
            lblFooterTotalCaption.CanGrow = false;
            lblFooterTotalCaption.Font = new DXFont("Times New Roman", 11F, DXFontStyle.Bold);
            lblFooterTotalCaption.ForeColor = Color.Black;
            lblFooterTotalCaption.LocationFloat = new PointFloat(135.4167F, 0F);
            lblFooterTotalCaption.Name = "lblFooterTotalCaption";
            lblFooterTotalCaption.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblFooterTotalCaption.SizeF = new SizeF(189.5833F, 19F);
            lblFooterTotalCaption.StyleCaptionPrefix = null;
            lblFooterTotalCaption.StyleDollarSignOnce = true;
            lblFooterTotalCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblFooterTotalCaption.StyleLevel = MTXRLabel.StyleLevelCode.TotalCaption;
            lblFooterTotalCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblFooterTotalCaption.StyleOverrideColor = Color.Transparent;
            lblFooterTotalCaption.StyleOverrideFontSize = 0F;
            lblFooterTotalCaption.StylePriority.UseTextAlignment = false;
            lblFooterTotalCaption.StyleShowZeroAsBlank = true;
            lblFooterTotalCaption.Text = "Total income available";
            lblFooterTotalCaption.TextAlignment = TextAlignment.MiddleRight;
            // 
            // topMarginBand1
            // 
            topMarginBand1.HeightF = 0F;
            topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            bottomMarginBand1.HeightF = 18F;
            bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // r022_EM_sr_FutureCashFlowDetail_Income
            // 
            Bands.AddRange(new Band[] { Detail, GroupHeader1, GroupFooter1, topMarginBand1, bottomMarginBand1 });
            Margins = new DXMargins(100, 26, 0, 18);
            Version = "18.2";
            BeforePrint += r022_EM_sr_CashFlowDetail_Income_BeforePrint;
            ((ISupportInitialize)this).EndInit();
        }
    }
}
