using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using CalcTPS;

namespace TalbeRel
{
    public partial class r025_GY_FutureYearCashFlow : GoldenYearsMasterPage
    {
        #region Designer-converted controls

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblFooterAnnual;
        private CalcTPS.MTXRLabel lblFooterMonthly;
        private CalcTPS.MTXRLabel lblFooterSurplus;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblAuditB6;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblScenarioName;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport1;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport2;

        #endregion

        private void InitializeComponent()
        {
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFooterAnnual = new CalcTPS.MTXRLabel();
            this.lblFooterMonthly = new CalcTPS.MTXRLabel();
            this.lblFooterSurplus = new CalcTPS.MTXRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblAuditB6 = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.xrSubreport2 = new DevExpress.XtraReports.UI.XRSubreport();

            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrSubreport2,
            this.xrSubreport1});
            this.Detail.HeightF = 84F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            this.lblReportHeader.StylePriority.UsePadding = false;
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFooterAnnual,
            this.lblFooterMonthly,
            this.lblFooterSurplus});
            this.GroupFooter1.HeightF = 44F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFooterAnnual
            // 
            this.lblFooterAnnual.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterAnnual.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFooterAnnual.BorderWidth = 1F;
            this.lblFooterAnnual.CanGrow = false;
            this.lblFooterAnnual.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFooterAnnual.ForeColor = System.Drawing.Color.Black;
            this.lblFooterAnnual.LocationFloat = new DevExpress.Utils.PointFloat(460F, 0F);
            this.lblFooterAnnual.Multiline = true;
            this.lblFooterAnnual.Name = "lblFooterAnnual";
            this.lblFooterAnnual.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterAnnual.SizeF = new System.Drawing.SizeF(83F, 19F);
            this.lblFooterAnnual.StyleCaptionPrefix = null;
            this.lblFooterAnnual.StyleDollarSignOnce = true;
            this.lblFooterAnnual.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblFooterAnnual.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HorizontalBoldSum;
            this.lblFooterAnnual.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterAnnual.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterAnnual.StyleOverrideFontSize = 0F;
            this.lblFooterAnnual.StylePriority.UseBorders = false;
            this.lblFooterAnnual.StylePriority.UseBorderWidth = false;
            this.lblFooterAnnual.StylePriority.UseTextAlignment = false;
            this.lblFooterAnnual.StyleShowZeroAsBlank = false;
            this.lblFooterAnnual.Tag = null;
            this.lblFooterAnnual.Text = "$9,999,999";
            this.lblFooterAnnual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterMonthly
            // 
            this.lblFooterMonthly.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterMonthly.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFooterMonthly.BorderWidth = 1F;
            this.lblFooterMonthly.CanGrow = false;
            this.lblFooterMonthly.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFooterMonthly.ForeColor = System.Drawing.Color.Black;
            this.lblFooterMonthly.LocationFloat = new DevExpress.Utils.PointFloat(366F, 0F);
            this.lblFooterMonthly.Multiline = true;
            this.lblFooterMonthly.Name = "lblFooterMonthly";
            this.lblFooterMonthly.NavigateUrl = null;
            this.lblFooterMonthly.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterMonthly.SizeF = new System.Drawing.SizeF(69F, 19F);
            this.lblFooterMonthly.StyleCaptionPrefix = null;
            this.lblFooterMonthly.StyleDollarSignOnce = true;
            this.lblFooterMonthly.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblFooterMonthly.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HorizontalBoldSum;
            this.lblFooterMonthly.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterMonthly.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterMonthly.StyleOverrideFontSize = 0F;
            this.lblFooterMonthly.StylePriority.UseBorders = false;
            this.lblFooterMonthly.StylePriority.UseBorderWidth = false;
            this.lblFooterMonthly.StylePriority.UseTextAlignment = false;
            this.lblFooterMonthly.StyleShowZeroAsBlank = false;
            this.lblFooterMonthly.Tag = null;
            this.lblFooterMonthly.Text = "$9,999,999";
            this.lblFooterMonthly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterSurplus
            // 
            this.lblFooterSurplus.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterSurplus.CanGrow = false;
            this.lblFooterSurplus.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFooterSurplus.ForeColor = System.Drawing.Color.Black;
            this.lblFooterSurplus.LocationFloat = new DevExpress.Utils.PointFloat(6.00001F, 0F);
            this.lblFooterSurplus.Name = "lblFooterSurplus";
            this.lblFooterSurplus.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterSurplus.SizeF = new System.Drawing.SizeF(342.7083F, 19F);
            this.lblFooterSurplus.StyleCaptionPrefix = null;
            this.lblFooterSurplus.StyleDollarSignOnce = true;
            this.lblFooterSurplus.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lblFooterSurplus.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Total;
            this.lblFooterSurplus.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterSurplus.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterSurplus.StyleOverrideFontSize = 0F;
            this.lblFooterSurplus.StylePriority.UseTextAlignment = false;
            this.lblFooterSurplus.StyleShowZeroAsBlank = true;
            this.lblFooterSurplus.Text = "Cash flow surplus (Income less Spending)";
            this.lblFooterSurplus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAuditB6,
            this.lblTitle,
            this.lblScenarioName});
            this.GroupHeader1.HeightF = 50.00001F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblAuditB6
            // 
            this.lblAuditB6.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditB6.CanGrow = false;
            this.lblAuditB6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblAuditB6.ForeColor = System.Drawing.Color.Black;
            this.lblAuditB6.LocationFloat = new DevExpress.Utils.PointFloat(697.0001F, 7.5F);
            this.lblAuditB6.Name = "lblAuditB6";
            this.lblAuditB6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditB6.SizeF = new System.Drawing.SizeF(24F, 15F);
            this.lblAuditB6.StyleCaptionPrefix = null;
            this.lblAuditB6.StyleDollarSignOnce = true;
            this.lblAuditB6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lblAuditB6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.User1;
            this.lblAuditB6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditB6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditB6.StyleOverrideFontSize = 0F;
            this.lblAuditB6.StyleShowZeroAsBlank = true;
            this.lblAuditB6.Text = "B6a";
            this.lblAuditB6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Future Year Cash Flow";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblScenarioName.BorderWidth = 2F;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(431F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = null;
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HorizontalBoldSum;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StylePriority.UseBorders = false;
            this.lblScenarioName.StylePriority.UseBorderWidth = false;
            this.lblScenarioName.StylePriority.UseTextAlignment = false;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(1F, 1F);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.ReportSource = new TalbeRel.r025_GY_sr_FutureYearCashFlow_Income();
            this.xrSubreport1.SizeF = new System.Drawing.SizeF(718F, 39F);
            // 
            // xrSubreport2
            // 
            this.xrSubreport2.LocationFloat = new DevExpress.Utils.PointFloat(1F, 43.5F);
            this.xrSubreport2.Name = "xrSubreport2";
            this.xrSubreport2.ReportSource = new TalbeRel.r025_GY_sr_FutureYearCashFlow_Expenses();
            this.xrSubreport2.SizeF = new System.Drawing.SizeF(718F, 39F);
            // 
            // r025_GY_FutureYearCashFlow
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupFooter1,
            this.GroupHeader1});
            this.CanGrowToMultiplePages = true;
            this.DataMember = "NetWorth";
            this.Version = "17.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r025_GY_CurrentYearCashFlow_BeforePrint);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
