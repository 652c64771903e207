using System.Drawing;
using CalcTPS;

namespace CalcEZ
{
    public partial class r022_EM_CashFlowDetail
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            lblTitle = new CalcTPS.MTXRLabel();
            lblAuditA15 = new CalcTPS.MTXRLabel();
            xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            xrSubreport2 = new DevExpress.XtraReports.UI.XRSubreport();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            lblFooterAnnual = new CalcTPS.MTXRLabel();
            lblFooterMonthly = new CalcTPS.MTXRLabel();
            lblFooterSurplus = new CalcTPS.MTXRLabel();
            lblScenarioName = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.BackColor = System.Drawing.Color.Transparent;
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblScenarioName, xrSubreport2, xrSubreport1, lblAuditA15, lblTitle });
            Detail.HeightF = 193F;
            Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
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
            // lblTitle
            // 
            lblTitle.BackColor = System.Drawing.Color.Transparent;
            lblTitle.CanGrow = false;
            lblTitle.Font = new Font("Times New Roman", 18.25F, FontStyle.Bold);
            lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblTitle.Multiline = true;
            lblTitle.Name = "lblTitle";
            lblTitle.NavigateUrl = null;
            lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            lblTitle.StyleCaptionPrefix = null;
            lblTitle.StyleDollarSignOnce = true;
            lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.Title;
            lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblTitle.StyleOverrideFontSize = 0F;
            lblTitle.StylePriority.UseForeColor = false;
            lblTitle.StyleShowZeroAsBlank = true;
            lblTitle.Tag = null;
            lblTitle.Text = "Cash Flow";
            lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditA15
            // 
            lblAuditA15.BackColor = System.Drawing.Color.Transparent;
            lblAuditA15.CanGrow = false;
            lblAuditA15.Font = new Font("Times New Roman", 7F);
            lblAuditA15.ForeColor = System.Drawing.Color.Black;
            lblAuditA15.LocationFloat = new DevExpress.Utils.PointFloat(697F, 8F);
            lblAuditA15.Name = "lblAuditA15";
            lblAuditA15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditA15.SizeF = new System.Drawing.SizeF(26F, 15F);
            lblAuditA15.StyleCaptionPrefix = null;
            lblAuditA15.StyleDollarSignOnce = true;
            lblAuditA15.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblAuditA15.StyleLevel = MTXRLabel.StyleLevelCode.Audit;
            lblAuditA15.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAuditA15.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAuditA15.StyleOverrideFontSize = 0F;
            lblAuditA15.StyleShowZeroAsBlank = true;
            lblAuditA15.Text = "A15";
            lblAuditA15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrSubreport1
            // 
            xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 65F);
            xrSubreport1.Name = "xrSubreport1";
            xrSubreport1.ReportSource = new r022_EM_sr_CashFlowDetail_Income();
            xrSubreport1.SizeF = new System.Drawing.SizeF(718F, 57F);
            // 
            // xrSubreport2
            // 
            xrSubreport2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 133F);
            xrSubreport2.Name = "xrSubreport2";
            xrSubreport2.ReportSource = new r022_EM_sr_CashFlowDetail_Expenses();
            xrSubreport2.SizeF = new System.Drawing.SizeF(718F, 57F);
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblFooterAnnual, lblFooterMonthly, lblFooterSurplus });
            GroupFooter1.HeightF = 39F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFooterAnnual
            // 
            lblFooterAnnual.BackColor = System.Drawing.Color.Transparent;
            lblFooterAnnual.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblFooterAnnual.BorderWidth = 1F;
            lblFooterAnnual.CanGrow = false;
            lblFooterAnnual.Font = new Font("Times New Roman", 10.75F, FontStyle.Bold);
            lblFooterAnnual.ForeColor = System.Drawing.Color.Black;
            lblFooterAnnual.LocationFloat = new DevExpress.Utils.PointFloat(455F, 2F);
            lblFooterAnnual.Multiline = true;
            lblFooterAnnual.Name = "lblFooterAnnual";
            lblFooterAnnual.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblFooterAnnual.SizeF = new System.Drawing.SizeF(88F, 19F);
            lblFooterAnnual.StyleCaptionPrefix = null;
            lblFooterAnnual.StyleDollarSignOnce = true;
            lblFooterAnnual.StyleFormat = MTXRLabel.StyleFormatCode.General0;
            lblFooterAnnual.StyleLevel = MTXRLabel.StyleLevelCode.TotalNetWorthLevel2;
            lblFooterAnnual.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.FontBold;
            lblFooterAnnual.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblFooterAnnual.StyleOverrideFontSize = 0F;
            lblFooterAnnual.StylePriority.UseBorders = false;
            lblFooterAnnual.StylePriority.UseBorderWidth = false;
            lblFooterAnnual.StylePriority.UseTextAlignment = false;
            lblFooterAnnual.StyleShowZeroAsBlank = true;
            lblFooterAnnual.Tag = null;
            lblFooterAnnual.Text = "$9,999,999";
            lblFooterAnnual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblFooterMonthly
            // 
            lblFooterMonthly.BackColor = System.Drawing.Color.Transparent;
            lblFooterMonthly.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblFooterMonthly.BorderWidth = 1F;
            lblFooterMonthly.CanGrow = false;
            lblFooterMonthly.Font = new Font("Times New Roman", 10.75F, FontStyle.Bold);
            lblFooterMonthly.ForeColor = System.Drawing.Color.Black;
            lblFooterMonthly.LocationFloat = new DevExpress.Utils.PointFloat(357F, 2F);
            lblFooterMonthly.Multiline = true;
            lblFooterMonthly.Name = "lblFooterMonthly";
            lblFooterMonthly.NavigateUrl = null;
            lblFooterMonthly.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblFooterMonthly.SizeF = new System.Drawing.SizeF(78F, 19F);
            lblFooterMonthly.StyleCaptionPrefix = null;
            lblFooterMonthly.StyleDollarSignOnce = true;
            lblFooterMonthly.StyleFormat = MTXRLabel.StyleFormatCode.General0;
            lblFooterMonthly.StyleLevel = MTXRLabel.StyleLevelCode.TotalNetWorthLevel2;
            lblFooterMonthly.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.FontBold;
            lblFooterMonthly.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblFooterMonthly.StyleOverrideFontSize = 0F;
            lblFooterMonthly.StylePriority.UseBorders = false;
            lblFooterMonthly.StylePriority.UseBorderWidth = false;
            lblFooterMonthly.StylePriority.UseTextAlignment = false;
            lblFooterMonthly.StyleShowZeroAsBlank = true;
            lblFooterMonthly.Tag = null;
            lblFooterMonthly.Text = "$9,999,999";
            lblFooterMonthly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblFooterSurplus
            // 
            lblFooterSurplus.BackColor = System.Drawing.Color.Transparent;
            lblFooterSurplus.CanGrow = false;
            lblFooterSurplus.Font = new Font("Times New Roman", 11F, FontStyle.Bold);
            lblFooterSurplus.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            lblFooterSurplus.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            lblFooterSurplus.Name = "lblFooterSurplus";
            lblFooterSurplus.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFooterSurplus.SizeF = new System.Drawing.SizeF(350F, 19F);
            lblFooterSurplus.StyleCaptionPrefix = null;
            lblFooterSurplus.StyleDollarSignOnce = true;
            lblFooterSurplus.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblFooterSurplus.StyleLevel = MTXRLabel.StyleLevelCode.Net;
            lblFooterSurplus.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblFooterSurplus.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblFooterSurplus.StyleOverrideFontSize = 0F;
            lblFooterSurplus.StylePriority.UseTextAlignment = false;
            lblFooterSurplus.StyleShowZeroAsBlank = true;
            lblFooterSurplus.Text = "Cash flow surplus (Income less Spending)";
            lblFooterSurplus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblScenarioName
            // 
            lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            lblScenarioName.CanGrow = false;
            lblScenarioName.Font = new Font("Times New Roman", 11F);
            lblScenarioName.ForeColor = System.Drawing.Color.Black;
            lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.25F);
            lblScenarioName.Name = "lblScenarioName";
            lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblScenarioName.SizeF = new System.Drawing.SizeF(623.9583F, 19F);
            lblScenarioName.StyleCaptionPrefix = "";
            lblScenarioName.StyleDollarSignOnce = true;
            lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.Header;
            lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblScenarioName.StyleOverrideFontSize = 0F;
            lblScenarioName.StyleShowZeroAsBlank = true;
            lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // r022_EM_CashFlowDetail
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, GroupFooter1 });
            CanGrowToMultiplePages = true;
            DataMember = "NetWorth";
            Margins = new System.Drawing.Printing.Margins(100, 26, 50, 50);
            Version = "18.2";
            BeforePrint += r022_EM_CashFlowDetail_BeforePrint;
            Controls.SetChildIndex(GroupFooter1, 0);
            Controls.SetChildIndex(Detail, 0);
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
        #endregion

        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblAuditA15;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport1;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport2;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblFooterAnnual;
        private CalcTPS.MTXRLabel lblFooterMonthly;
        private CalcTPS.MTXRLabel lblFooterSurplus;
        private CalcTPS.MTXRLabel lblScenarioName;
    }
}
