/*
 * Fills in a report page for one future year of cash flow. The detail band holds the title, a
 * scenario label and two subreports for income and expenses, and the group footer holds the net
 * totals. Before printing, the handler takes the engine results and picks the income and expense
 * lists at the future-year index. It then writes the net annual and monthly amounts, a surplus or
 * shortage caption and a title with the first individual's age.
 */
using System.Collections.Generic;
using System.Linq;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report;

namespace CalcEZ
{

    public class r022_EM_FutureCashFlowDetail : EasyMoneyMasterPage
    {
        private System.ComponentModel.IContainer components;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblAuditA15;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport1;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport2;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblFooterAnnual;
        private CalcTPS.MTXRLabel lblFooterMonthly;
        private CalcTPS.MTXRLabel lblFooterSurplus;
        private CalcTPS.MTXRLabel lblScenarioName;

        private void r022_EM_CashFlowDetail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {

            try
            {

                var c = EMC;
                // The cast expects the engine results to be EZResults; any other type throws and
                // ends in the catch below.
                var results = (EZResults)c.CalcResultObject.EngineResults;


                var futIndex = results.Cashflow.FutureYearCashFlowIndex;
				
                // Both lists use the same index, so the footer nets income and spending of one
                // year.
                List<CashflowReportInfo> incomes = results.Cashflow.ReportInformation.IncomeYears[futIndex];
                List<CashflowReportInfo> expenses = results.Cashflow.ReportInformation.ExpenseYears[futIndex];
				
                // Net is income less expenses, e.g. 60000 in and 45000 out gives 15000.
                lblFooterAnnual.ValueAsDouble = (double)(incomes.Sum(x => x.AnnualAmount) -
                                                         expenses.Sum(x => x.AnnualAmount));
				
                lblFooterMonthly.ValueAsDouble = (double)(incomes.Sum(x => x.MonthlyAmount) -
                                                          expenses.Sum(x => x.MonthlyAmount));
				
                // Only the annual net picks the caption; exactly zero counts as a surplus.
                lblFooterSurplus.Text = lblFooterAnnual.ValueAsDouble >= 0
                    ? @"Cash flow surplus (Income less Spending)"
                    : @"Cash flow shortage (spending in excess of income)";



                // The age adds the index to the current age, e.g. 40 + 5 shows Age 45.
                var indAge = results.Indiv1Age + futIndex;
                lblTitle.Text = @"Future Cash Flow at " + c.Indiv1FirstName + @"'s Age " + indAge;


            }
            catch (System.Exception err)
            {
                // Failures are logged at Information level and printing goes on; labels not yet
                // set keep their designer text.
                ErrorRecorder.LogError(err, "2C45529A-5264-4E56-9A79-961AE5E92E17", System.Diagnostics.EventLogEntryType.Information);
            }
        }

        public r022_EM_FutureCashFlowDetail()
        {
            InitializeComponent();




        }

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
            this.lblAuditA15 = new CalcTPS.MTXRLabel();
            this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.xrSubreport2 = new DevExpress.XtraReports.UI.XRSubreport();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFooterAnnual = new CalcTPS.MTXRLabel();
            this.lblFooterMonthly = new CalcTPS.MTXRLabel();
            this.lblFooterSurplus = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblScenarioName,
            this.xrSubreport2,
            this.xrSubreport1,
            this.lblAuditA15,
            this.lblTitle});
            this.Detail.HeightF = 193F;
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
            this.lblTitle.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Future Cash Flow";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditA15
            // 
            this.lblAuditA15.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditA15.CanGrow = false;
            this.lblAuditA15.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 7F);
            this.lblAuditA15.ForeColor = System.Drawing.Color.Black;
            this.lblAuditA15.LocationFloat = new DevExpress.Utils.PointFloat(690.3334F, 8.000005F);
            this.lblAuditA15.Name = "lblAuditA15";
            this.lblAuditA15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditA15.SizeF = new System.Drawing.SizeF(32.66663F, 15F);
            this.lblAuditA15.StyleCaptionPrefix = null;
            this.lblAuditA15.StyleDollarSignOnce = true;
            this.lblAuditA15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditA15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrail;
            this.lblAuditA15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditA15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditA15.StyleOverrideFontSize = 0F;
            this.lblAuditA15.StyleShowZeroAsBlank = true;
            this.lblAuditA15.Text = "A15a";
            this.lblAuditA15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 65F);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.ReportSource = new r022_EM_sr_FutureCashFlowDetail_Income();
            this.xrSubreport1.SizeF = new System.Drawing.SizeF(718F, 57F);
            // 
            // xrSubreport2
            // 
            this.xrSubreport2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 133F);
            this.xrSubreport2.Name = "xrSubreport2";
            this.xrSubreport2.ReportSource = new r022_EM_sr_FutureCashFlowDetail_Expenses();
            this.xrSubreport2.SizeF = new System.Drawing.SizeF(718F, 57F);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFooterAnnual,
            this.lblFooterMonthly,
            this.lblFooterSurplus});
            this.GroupFooter1.HeightF = 39F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFooterAnnual
            // 
            this.lblFooterAnnual.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterAnnual.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFooterAnnual.BorderWidth = 1F;
            this.lblFooterAnnual.CanGrow = false;
            this.lblFooterAnnual.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.lblFooterAnnual.ForeColor = System.Drawing.Color.Black;
            this.lblFooterAnnual.LocationFloat = new DevExpress.Utils.PointFloat(455F, 2F);
            this.lblFooterAnnual.Multiline = true;
            this.lblFooterAnnual.Name = "lblFooterAnnual";
            this.lblFooterAnnual.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterAnnual.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.lblFooterAnnual.StyleCaptionPrefix = null;
            this.lblFooterAnnual.StyleDollarSignOnce = true;
            this.lblFooterAnnual.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblFooterAnnual.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Total;
            this.lblFooterAnnual.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterAnnual.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterAnnual.StyleOverrideFontSize = 0F;
            this.lblFooterAnnual.StylePriority.UseBorders = false;
            this.lblFooterAnnual.StylePriority.UseBorderWidth = false;
            this.lblFooterAnnual.StylePriority.UseTextAlignment = false;
            this.lblFooterAnnual.StyleShowZeroAsBlank = true;
            this.lblFooterAnnual.Tag = null;
            this.lblFooterAnnual.Text = "$9,999,999";
            this.lblFooterAnnual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblFooterMonthly
            // 
            this.lblFooterMonthly.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterMonthly.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFooterMonthly.BorderWidth = 1F;
            this.lblFooterMonthly.CanGrow = false;
            this.lblFooterMonthly.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.lblFooterMonthly.ForeColor = System.Drawing.Color.Black;
            this.lblFooterMonthly.LocationFloat = new DevExpress.Utils.PointFloat(357F, 2F);
            this.lblFooterMonthly.Multiline = true;
            this.lblFooterMonthly.Name = "lblFooterMonthly";
            this.lblFooterMonthly.NavigateUrl = null;
            this.lblFooterMonthly.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterMonthly.SizeF = new System.Drawing.SizeF(78F, 19F);
            this.lblFooterMonthly.StyleCaptionPrefix = null;
            this.lblFooterMonthly.StyleDollarSignOnce = true;
            this.lblFooterMonthly.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblFooterMonthly.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Total;
            this.lblFooterMonthly.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterMonthly.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterMonthly.StyleOverrideFontSize = 0F;
            this.lblFooterMonthly.StylePriority.UseBorders = false;
            this.lblFooterMonthly.StylePriority.UseBorderWidth = false;
            this.lblFooterMonthly.StylePriority.UseTextAlignment = false;
            this.lblFooterMonthly.StyleShowZeroAsBlank = true;
            this.lblFooterMonthly.Tag = null;
            this.lblFooterMonthly.Text = "$9,999,999";
            this.lblFooterMonthly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblFooterSurplus
            // 
            this.lblFooterSurplus.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterSurplus.CanGrow = false;
            this.lblFooterSurplus.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblFooterSurplus.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblFooterSurplus.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.lblFooterSurplus.Name = "lblFooterSurplus";
            this.lblFooterSurplus.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterSurplus.SizeF = new System.Drawing.SizeF(350F, 19F);
            this.lblFooterSurplus.StyleCaptionPrefix = null;
            this.lblFooterSurplus.StyleDollarSignOnce = true;
            this.lblFooterSurplus.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFooterSurplus.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FooterCaption;
            this.lblFooterSurplus.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFooterSurplus.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterSurplus.StyleOverrideFontSize = 0F;
            this.lblFooterSurplus.StylePriority.UseTextAlignment = false;
            this.lblFooterSurplus.StyleShowZeroAsBlank = true;
            this.lblFooterSurplus.Text = "Cash flow surplus (Income less Spending)";
            this.lblFooterSurplus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.25F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(623.9583F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subtitle;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // r022_EM_FutureCashFlowDetail
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupFooter1});
            this.CanGrowToMultiplePages = true;
            this.DataMember = "NetWorth";
            this.Margins = (DevExpress.Drawing.DXMargins)new System.Drawing.Printing.Margins(100, 26, 50, 50);
            this.Version = "18.2";
            this.BeforePrint += this.r022_EM_CashFlowDetail_BeforePrint;
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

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
