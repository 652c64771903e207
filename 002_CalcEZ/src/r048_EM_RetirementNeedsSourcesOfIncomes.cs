/*
 * Prints a DevExpress subreport with one detail row for each income source. Each row shows the
 * source name, monthly amount, inflation rate, inflation-adjusted amount, cumulative total, NPV
 * and an audit-trail tag. The report holds no data of its own. Just before printing, it takes its
 * master report, applies that report's style sheet to its labels and binds to the master's income
 * rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using CalcEngine;

namespace CalcEZ
{
    /// <summary>
    /// Summary description for r048_EM_RetirementNeedsSourcesOfIncomes.
    /// </summary>
    public class r048_EM_RetirementNeedsSourcesOfIncomes : DevExpress.XtraReports.UI.XtraReport
    {
        private r048_EM_RetirementNeeds _masterReport;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel txtsoiss1_ti;
        private CalcTPS.MTXRLabel txtsoiss1_npv;
        private CalcTPS.MTXRLabel lblAuditG11;
        private CalcTPS.MTXRLabel txtsoiss1_iaa;
        private CalcTPS.MTXRLabel lblSS_Allen;
        private CalcTPS.MTXRLabel txtsoiss1_tma;
        private CalcTPS.MTXRLabel txtsoiss1_ir;

        public r048_EM_RetirementNeedsSourcesOfIncomes()
        {
            //
            // Required for Windows XtraReport Designer support
            //
            InitializeComponent();
        }

        private void r048_EM_RetirementNeedsSourcesOfIncomes_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // If the master is a different report type, this cast throws. If there is no master,
            // the cast yields null and the next line throws.
            _masterReport = (r048_EM_RetirementNeeds)MasterReport;
            _masterReport.EMC.BindSubReportStyleSheetToLabels(this);
            // Binding happens at print time, so the detail band repeats once for each row the
            // master holds then. Bracketed label texts such as [MonthlyAmt] resolve against those
            // rows.
            DataSource = _masterReport.SourceOfIncomeRows;
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.txtsoiss1_ti = new CalcTPS.MTXRLabel();
			this.txtsoiss1_npv = new CalcTPS.MTXRLabel();
			this.lblAuditG11 = new CalcTPS.MTXRLabel();
			this.txtsoiss1_iaa = new CalcTPS.MTXRLabel();
			this.lblSS_Allen = new CalcTPS.MTXRLabel();
			this.txtsoiss1_tma = new CalcTPS.MTXRLabel();
			this.txtsoiss1_ir = new CalcTPS.MTXRLabel();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtsoiss1_ti,
            this.txtsoiss1_npv,
            this.lblAuditG11,
            this.txtsoiss1_iaa,
            this.lblSS_Allen,
            this.txtsoiss1_tma,
            this.txtsoiss1_ir});
			this.Detail.HeightF = 19F;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// txtsoiss1_ti
			// 
			this.txtsoiss1_ti.BackColor = System.Drawing.Color.Transparent;
			this.txtsoiss1_ti.CanGrow = false;
			this.txtsoiss1_ti.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10F, DevExpress.Drawing.DXFontStyle.Regular);
			this.txtsoiss1_ti.ForeColor = System.Drawing.Color.Black;
			this.txtsoiss1_ti.LocationFloat = new DevExpress.Utils.PointFloat(458F, 0F);
			this.txtsoiss1_ti.Name = "txtsoiss1_ti";
			this.txtsoiss1_ti.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
			this.txtsoiss1_ti.SizeF = new System.Drawing.SizeF(98F, 18.99994F);
			this.txtsoiss1_ti.StyleCaptionPrefix = "";
			this.txtsoiss1_ti.StyleDollarSignOnce = true;
			this.txtsoiss1_ti.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
			this.txtsoiss1_ti.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Note;
			this.txtsoiss1_ti.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtsoiss1_ti.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtsoiss1_ti.StyleOverrideFontSize = 10F;
			this.txtsoiss1_ti.StylePriority.UsePadding = false;
			this.txtsoiss1_ti.StylePriority.UseTextAlignment = false;
			this.txtsoiss1_ti.StyleShowZeroAsBlank = true;
			this.txtsoiss1_ti.Text = "[CumulativeIncExp]";
			this.txtsoiss1_ti.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// txtsoiss1_npv
			// 
			this.txtsoiss1_npv.BackColor = System.Drawing.Color.Transparent;
			this.txtsoiss1_npv.CanGrow = false;
			this.txtsoiss1_npv.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10F, DevExpress.Drawing.DXFontStyle.Italic);
			this.txtsoiss1_npv.ForeColor = System.Drawing.Color.Black;
			this.txtsoiss1_npv.LocationFloat = new DevExpress.Utils.PointFloat(562.5F, 0F);
			this.txtsoiss1_npv.Name = "txtsoiss1_npv";
			this.txtsoiss1_npv.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
			this.txtsoiss1_npv.SizeF = new System.Drawing.SizeF(86F, 19F);
			this.txtsoiss1_npv.StyleCaptionPrefix = "";
			this.txtsoiss1_npv.StyleDollarSignOnce = true;
			this.txtsoiss1_npv.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
			this.txtsoiss1_npv.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Note;
			this.txtsoiss1_npv.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
			this.txtsoiss1_npv.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtsoiss1_npv.StyleOverrideFontSize = 10F;
			this.txtsoiss1_npv.StylePriority.UseFont = false;
			this.txtsoiss1_npv.StylePriority.UsePadding = false;
			this.txtsoiss1_npv.StylePriority.UseTextAlignment = false;
			this.txtsoiss1_npv.StyleShowZeroAsBlank = true;
			this.txtsoiss1_npv.Text = "[NPV]";
			this.txtsoiss1_npv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblAuditG11
			// 
			this.lblAuditG11.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditG11.CanGrow = false;
			this.lblAuditG11.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
			this.lblAuditG11.ForeColor = System.Drawing.Color.Black;
			this.lblAuditG11.LocationFloat = new DevExpress.Utils.PointFloat(682.5F, 1F);
			this.lblAuditG11.Name = "lblAuditG11";
			this.lblAuditG11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAuditG11.SizeF = new System.Drawing.SizeF(27F, 15F);
			this.lblAuditG11.StyleCaptionPrefix = null;
			this.lblAuditG11.StyleDollarSignOnce = true;
			this.lblAuditG11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			this.lblAuditG11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Caption;
			this.lblAuditG11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAuditG11.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAuditG11.StyleOverrideFontSize = 0F;
			this.lblAuditG11.StyleShowZeroAsBlank = true;
			this.lblAuditG11.Text = "[AuditTrail]";
			this.lblAuditG11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// txtsoiss1_iaa
			// 
			this.txtsoiss1_iaa.BackColor = System.Drawing.Color.Transparent;
			this.txtsoiss1_iaa.CanGrow = false;
			this.txtsoiss1_iaa.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10F, DevExpress.Drawing.DXFontStyle.Regular);
			this.txtsoiss1_iaa.ForeColor = System.Drawing.Color.Black;
			this.txtsoiss1_iaa.LocationFloat = new DevExpress.Utils.PointFloat(368.0001F, 0F);
			this.txtsoiss1_iaa.Name = "txtsoiss1_iaa";
			this.txtsoiss1_iaa.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
			this.txtsoiss1_iaa.SizeF = new System.Drawing.SizeF(80.99994F, 19F);
			this.txtsoiss1_iaa.StyleCaptionPrefix = "";
			this.txtsoiss1_iaa.StyleDollarSignOnce = true;
			this.txtsoiss1_iaa.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
			this.txtsoiss1_iaa.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Note;
			this.txtsoiss1_iaa.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtsoiss1_iaa.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtsoiss1_iaa.StyleOverrideFontSize = 10F;
			this.txtsoiss1_iaa.StylePriority.UsePadding = false;
			this.txtsoiss1_iaa.StylePriority.UseTextAlignment = false;
			this.txtsoiss1_iaa.StyleShowZeroAsBlank = true;
			this.txtsoiss1_iaa.Text = "[InflationAdjustedAmount]";
			this.txtsoiss1_iaa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblSS_Allen
			// 
			this.lblSS_Allen.BackColor = System.Drawing.Color.Transparent;
			this.lblSS_Allen.CanGrow = false;
			this.lblSS_Allen.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10F, DevExpress.Drawing.DXFontStyle.Regular);
			this.lblSS_Allen.ForeColor = System.Drawing.Color.Black;
			this.lblSS_Allen.LocationFloat = new DevExpress.Utils.PointFloat(11F, 0F);
			this.lblSS_Allen.Name = "lblSS_Allen";
			this.lblSS_Allen.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSS_Allen.SizeF = new System.Drawing.SizeF(222F, 19F);
			this.lblSS_Allen.StyleCaptionPrefix = "";
			this.lblSS_Allen.StyleDollarSignOnce = true;
			this.lblSS_Allen.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			this.lblSS_Allen.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
			this.lblSS_Allen.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblSS_Allen.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblSS_Allen.StyleOverrideFontSize = 10F;
			this.lblSS_Allen.StyleShowZeroAsBlank = true;
			this.lblSS_Allen.Text = "[SourceOfIncome]";
			// 
			// txtsoiss1_tma
			// 
			this.txtsoiss1_tma.BackColor = System.Drawing.Color.Transparent;
			this.txtsoiss1_tma.CanGrow = false;
			this.txtsoiss1_tma.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10F, DevExpress.Drawing.DXFontStyle.Regular);
			this.txtsoiss1_tma.ForeColor = System.Drawing.Color.Black;
			this.txtsoiss1_tma.LocationFloat = new DevExpress.Utils.PointFloat(233F, 0F);
			this.txtsoiss1_tma.Name = "txtsoiss1_tma";
			this.txtsoiss1_tma.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
			this.txtsoiss1_tma.SizeF = new System.Drawing.SizeF(70F, 19F);
			this.txtsoiss1_tma.StyleCaptionPrefix = "";
			this.txtsoiss1_tma.StyleDollarSignOnce = true;
			this.txtsoiss1_tma.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
			this.txtsoiss1_tma.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Note;
			this.txtsoiss1_tma.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtsoiss1_tma.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtsoiss1_tma.StyleOverrideFontSize = 10F;
			this.txtsoiss1_tma.StylePriority.UsePadding = false;
			this.txtsoiss1_tma.StylePriority.UseTextAlignment = false;
			this.txtsoiss1_tma.StyleShowZeroAsBlank = true;
			this.txtsoiss1_tma.Text = "[MonthlyAmt]";
			this.txtsoiss1_tma.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// txtsoiss1_ir
			// 
			this.txtsoiss1_ir.BackColor = System.Drawing.Color.Transparent;
			this.txtsoiss1_ir.CanGrow = false;
			this.txtsoiss1_ir.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10F, DevExpress.Drawing.DXFontStyle.Regular);
			this.txtsoiss1_ir.ForeColor = System.Drawing.Color.Black;
			this.txtsoiss1_ir.LocationFloat = new DevExpress.Utils.PointFloat(305.5001F, 0F);
			this.txtsoiss1_ir.Name = "txtsoiss1_ir";
			this.txtsoiss1_ir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtsoiss1_ir.SizeF = new System.Drawing.SizeF(55F, 19F);
			this.txtsoiss1_ir.StyleCaptionPrefix = "";
			this.txtsoiss1_ir.StyleDollarSignOnce = true;
			this.txtsoiss1_ir.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.TwoDecimals;
			this.txtsoiss1_ir.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Note;
			this.txtsoiss1_ir.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtsoiss1_ir.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtsoiss1_ir.StyleOverrideFontSize = 10F;
			this.txtsoiss1_ir.StylePriority.UseTextAlignment = false;
			this.txtsoiss1_ir.StyleShowZeroAsBlank = true;
			this.txtsoiss1_ir.Text = "[InflationRate]";
			this.txtsoiss1_ir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// TopMargin
			// 
			this.TopMargin.HeightF = 0F;
			this.TopMargin.Name = "TopMargin";
			this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// BottomMargin
			// 
			this.BottomMargin.HeightF = 0F;
			this.BottomMargin.Name = "BottomMargin";
			this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.HeightF = 0F;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// r048_EM_RetirementNeedsSourcesOfIncomes
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1});
			this.Margins = new DevExpress.Drawing.DXMargins(95, 25, 0, 0);
			this.Version = "18.2";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r048_EM_RetirementNeedsSourcesOfIncomes_BeforePrint);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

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
