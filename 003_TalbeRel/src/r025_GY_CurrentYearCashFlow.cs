/*
 * Builds the current-year cash flow page of the report. The header shows the title and scenario
 * name, the detail band stacks an income subreport above an expenses subreport, and the footer
 * shows the surplus. Before printing, the first income year and first expense year are read from
 * the cashflow results, and the footer's monthly and annual labels are set to income minus
 * spending. Errors are logged instead of thrown, so if one occurs before a label is set, that
 * label keeps its placeholder text.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Text;
using System.Linq;
using CalcEngine.Results.Category;
using CalcTPS;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Microsoft.VisualBasic;
using SpreadsheetGear;

namespace TalbeRel
{
    public class r025_GY_CurrentYearCashFlow : GoldenYearsMasterPage
    {
        private System.ComponentModel.IContainer components;
        private GroupFooterBand GroupFooter1;
        private MTXRLabel lblFooterAnnual;
        private MTXRLabel lblFooterMonthly;
        private MTXRLabel lblFooterSurplus;
        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblAuditB6;
        private MTXRLabel lblTitle;
        private MTXRLabel lblScenarioName;
        private XRSubreport xrSubreport1;
        private XRSubreport xrSubreport2;

        public r025_GY_CurrentYearCashFlow()
        {
            InitializeComponent();
        }

        private void r025_GY_CurrentYearCashFlow_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // Index 0 takes only the first year of each list; an empty list throws and is
                // caught below.
                var incomeInfo = ((CashflowResults)GyResults.Cashflow).ReportInformation.IncomeYears[0];
                var expenseInfo = ((CashflowResults)GyResults.Cashflow).ReportInformation.ExpenseYears[0];

                // Each side is summed before the difference is taken. For example, monthly income
                // of 5,000 and spending of 4,200 shows 800; a shortfall shows as a negative value.
                lblFooterMonthly.ValueAsDouble = (double)(incomeInfo.Sum(t => t.MonthlyAmount) -
                                                          expenseInfo.Sum(t => t.MonthlyAmount));
                lblFooterAnnual.ValueAsDouble = (double)(incomeInfo.Sum(t => t.AnnualAmount) -
                                                         expenseInfo.Sum(t => t.AnnualAmount));
            }
            catch (Exception ex)
            {
                // The error is logged at Information level and the event is not cancelled, so the
                // report still prints.
                ErrorRecorder.LogError(ex, "C2D99CD0-4AD2-4797-B2B6-BADBF52AD309", EventLogEntryType.Information);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            GroupFooter1 = new GroupFooterBand();
            lblFooterAnnual = new MTXRLabel();
            lblFooterMonthly = new MTXRLabel();
            lblFooterSurplus = new MTXRLabel();
            GroupHeader1 = new GroupHeaderBand();
            lblAuditB6 = new MTXRLabel();
            lblTitle = new MTXRLabel();
            lblScenarioName = new MTXRLabel();
            xrSubreport1 = new XRSubreport();
            xrSubreport2 = new XRSubreport();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            //
            // Detail
            //
            Detail.BackColor = Color.Transparent;
            Detail.Controls.AddRange(new XRControl[] { xrSubreport2, xrSubreport1 });
            Detail.HeightF = 84F;
            Detail.MultiColumn.Mode = MultiColumnMode.UseColumnCount;
            //
            // lblReportTitle
            //
            lblReportTitle.StylePriority.UsePadding = false;
            lblReportTitle.StylePriority.UseTextAlignment = false;
            //
            // lblReportHeader
            //
            lblReportHeader.StylePriority.UsePadding = false;
            //
            // lblPageNumber
            //
            lblPageNumber.StylePriority.UseFont = false;
            lblPageNumber.StylePriority.UseTextAlignment = false;
            //
            // GroupFooter1
            //
            GroupFooter1.Controls.AddRange(new XRControl[] { lblFooterAnnual, lblFooterMonthly, lblFooterSurplus });
            GroupFooter1.HeightF = 44F;
            GroupFooter1.Name = "GroupFooter1";
            //
            // lblFooterAnnual
            //
            lblFooterAnnual.BackColor = Color.Transparent;
            lblFooterAnnual.Borders = BorderSide.None;
            lblFooterAnnual.BorderWidth = 1F;
            lblFooterAnnual.CanGrow = false;
            lblFooterAnnual.Font = new Font("Times New Roman", 10.25F, FontStyle.Bold);
            lblFooterAnnual.ForeColor = Color.Black;
            lblFooterAnnual.LocationFloat = new PointFloat(460F, 0F);
            lblFooterAnnual.Multiline = true;
            lblFooterAnnual.Name = "lblFooterAnnual";
            lblFooterAnnual.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblFooterAnnual.SizeF = new SizeF(83F, 19F);
            lblFooterAnnual.StyleCaptionPrefix = null;
            lblFooterAnnual.StyleDollarSignOnce = true;
            lblFooterAnnual.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            lblFooterAnnual.StyleLevel = MTXRLabel.StyleLevelCode.TotalValue;
            lblFooterAnnual.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblFooterAnnual.StyleOverrideColor = Color.Transparent;
            lblFooterAnnual.StyleOverrideFontSize = 0F;
            lblFooterAnnual.StylePriority.UseBorders = false;
            lblFooterAnnual.StylePriority.UseBorderWidth = false;
            lblFooterAnnual.StylePriority.UseTextAlignment = false;
            lblFooterAnnual.StyleShowZeroAsBlank = true;
            lblFooterAnnual.Tag = null;
            lblFooterAnnual.Text = "$9,999,999";
            lblFooterAnnual.TextAlignment = TextAlignment.MiddleRight;
            //
            // lblFooterMonthly
            //
            lblFooterMonthly.BackColor = Color.Transparent;
            lblFooterMonthly.Borders = BorderSide.None;
            lblFooterMonthly.BorderWidth = 1F;
            lblFooterMonthly.CanGrow = false;
            lblFooterMonthly.Font = new Font("Times New Roman", 10.25F, FontStyle.Bold);
            lblFooterMonthly.ForeColor = Color.Black;
            lblFooterMonthly.LocationFloat = new PointFloat(366F, 0F);
            lblFooterMonthly.Multiline = true;
            lblFooterMonthly.Name = "lblFooterMonthly";
            lblFooterMonthly.NavigateUrl = null;
            lblFooterMonthly.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblFooterMonthly.SizeF = new SizeF(69F, 19F);
            lblFooterMonthly.StyleCaptionPrefix = null;
            lblFooterMonthly.StyleDollarSignOnce = true;
            lblFooterMonthly.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            lblFooterMonthly.StyleLevel = MTXRLabel.StyleLevelCode.TotalValue;
            lblFooterMonthly.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblFooterMonthly.StyleOverrideColor = Color.Transparent;
            lblFooterMonthly.StyleOverrideFontSize = 0F;
            lblFooterMonthly.StylePriority.UseBorders = false;
            lblFooterMonthly.StylePriority.UseBorderWidth = false;
            lblFooterMonthly.StylePriority.UseTextAlignment = false;
            lblFooterMonthly.StyleShowZeroAsBlank = true;
            lblFooterMonthly.Tag = null;
            lblFooterMonthly.Text = "$9,999,999";
            lblFooterMonthly.TextAlignment = TextAlignment.MiddleRight;
            //
            // lblFooterSurplus
            //
            lblFooterSurplus.BackColor = Color.Transparent;
            lblFooterSurplus.CanGrow = false;
            lblFooterSurplus.Font = new Font("Times New Roman", 10.25F, FontStyle.Bold);
            lblFooterSurplus.ForeColor = Color.Black;
            lblFooterSurplus.LocationFloat = new PointFloat(6.00001F, 0F);
            lblFooterSurplus.Name = "lblFooterSurplus";
            lblFooterSurplus.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblFooterSurplus.SizeF = new SizeF(342.7083F, 19F);
            lblFooterSurplus.StyleCaptionPrefix = null;
            lblFooterSurplus.StyleDollarSignOnce = true;
            lblFooterSurplus.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblFooterSurplus.StyleLevel = MTXRLabel.StyleLevelCode.TotalCaption;
            lblFooterSurplus.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblFooterSurplus.StyleOverrideColor = Color.Transparent;
            lblFooterSurplus.StyleOverrideFontSize = 0F;
            lblFooterSurplus.StylePriority.UseTextAlignment = false;
            lblFooterSurplus.StyleShowZeroAsBlank = true;
            lblFooterSurplus.Text = "Cash flow surplus (Income less Spending)";
            lblFooterSurplus.TextAlignment = TextAlignment.MiddleRight;
            //
            // GroupHeader1
            //
            GroupHeader1.Controls.AddRange(new XRControl[] { lblAuditB6, lblTitle, lblScenarioName });
            GroupHeader1.HeightF = 50.00001F;
            GroupHeader1.Name = "GroupHeader1";
            //
            // lblAuditB6
            //
            lblAuditB6.BackColor = Color.Transparent;
            lblAuditB6.CanGrow = false;
            lblAuditB6.Font = new Font("Times New Roman", 7F);
            lblAuditB6.ForeColor = Color.Black;
            lblAuditB6.LocationFloat = new PointFloat(702.0001F, 7.500013F);
            lblAuditB6.Name = "lblAuditB6";
            lblAuditB6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditB6.SizeF = new SizeF(19F, 15F);
            lblAuditB6.StyleCaptionPrefix = null;
            lblAuditB6.StyleDollarSignOnce = true;
            lblAuditB6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblAuditB6.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrail;
            lblAuditB6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAuditB6.StyleOverrideColor = Color.Transparent;
            lblAuditB6.StyleOverrideFontSize = 0F;
            lblAuditB6.StyleShowZeroAsBlank = true;
            lblAuditB6.Text = "B6";
            lblAuditB6.TextAlignment = TextAlignment.MiddleRight;
            //
            // lblTitle
            //
            lblTitle.BackColor = Color.Transparent;
            lblTitle.CanGrow = false;
            lblTitle.Font = new Font("Times New Roman", 18.25F, FontStyle.Bold);
            lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
            lblTitle.LocationFloat = new PointFloat(0F, 0F);
            lblTitle.Multiline = true;
            lblTitle.Name = "lblTitle";
            lblTitle.NavigateUrl = null;
            lblTitle.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblTitle.SizeF = new SizeF(625F, 31F);
            lblTitle.StyleCaptionPrefix = null;
            lblTitle.StyleDollarSignOnce = true;
            lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.ReportTitle;
            lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblTitle.StyleOverrideColor = Color.Transparent;
            lblTitle.StyleOverrideFontSize = 0F;
            lblTitle.StylePriority.UseForeColor = false;
            lblTitle.StyleShowZeroAsBlank = true;
            lblTitle.Tag = null;
            lblTitle.Text = "Current Year Cash Flow";
            lblTitle.TextAlignment = TextAlignment.TopLeft;
            //
            // lblScenarioName
            //
            lblScenarioName.BackColor = Color.Transparent;
            lblScenarioName.Borders = BorderSide.None;
            lblScenarioName.BorderWidth = 2F;
            lblScenarioName.CanGrow = false;
            lblScenarioName.Font = new Font("Times New Roman", 10.25F);
            lblScenarioName.ForeColor = Color.Black;
            lblScenarioName.LocationFloat = new PointFloat(0F, 31.00001F);
            lblScenarioName.Multiline = true;
            lblScenarioName.Name = "lblScenarioName";
            lblScenarioName.NavigateUrl = null;
            lblScenarioName.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblScenarioName.SizeF = new SizeF(431F, 19F);
            lblScenarioName.StyleCaptionPrefix = null;
            lblScenarioName.StyleDollarSignOnce = true;
            lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.TotalValue;
            lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblScenarioName.StyleOverrideColor = Color.Transparent;
            lblScenarioName.StyleOverrideFontSize = 0F;
            lblScenarioName.StylePriority.UseBorders = false;
            lblScenarioName.StylePriority.UseBorderWidth = false;
            lblScenarioName.StylePriority.UseTextAlignment = false;
            lblScenarioName.StyleShowZeroAsBlank = true;
            lblScenarioName.Tag = null;
            lblScenarioName.Text = "<<ScenarioName>>";
            lblScenarioName.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrSubreport1
            //
            xrSubreport1.LocationFloat = new PointFloat(1F, 1F);
            xrSubreport1.Name = "xrSubreport1";
            xrSubreport1.ReportSource = new r025_GY_sr_CurrentYearCashFlow_Income();
            xrSubreport1.SizeF = new SizeF(718F, 39F);
            //
            // xrSubreport2
            //
            xrSubreport2.LocationFloat = new PointFloat(1F, 43.5F);
            xrSubreport2.Name = "xrSubreport2";
            xrSubreport2.ReportSource = new r025_GY_sr_CurrentYearCashFlow_Expenses();
            xrSubreport2.SizeF = new SizeF(718F, 39F);
            //
            // r025_GY_CurrentYearCashFlow
            //
            this.Bands.AddRange(new Band[] { Detail, GroupFooter1, GroupHeader1 });
            this.CanGrowToMultiplePages = true;
            this.DataMember = "NetWorth";
            this.Version = "17.2";
            this.BeforePrint += new BeforePrintEventHandler(r025_GY_CurrentYearCashFlow_BeforePrint);
            this.Controls.SetChildIndex(GroupHeader1, 0);
            this.Controls.SetChildIndex(GroupFooter1, 0);
            this.Controls.SetChildIndex(Detail, 0);
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        public class CashFlowRow
        {
            public string Description { get; set; }

            public double Monthly { get; set; }

            public double Annual { get; set; }

            public double Percent { get; set; }

            public string AuditTrail { get; set; }
        }
    }
}
