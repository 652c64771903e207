/*
 * Builds a single-band report page holding a title, a scenario-name placeholder, an audit code, a
 * footnote and a subreport whose content comes from an r030_GY_sr_OtherCF instance. The
 * constructor lays these out, then sets the audit label from the static Audit value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using CalcEngine;
using CalcTPS;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace TalbeRel
{
    public class r030_GY_OtherCF : GoldenYearsMasterPage
    {
        private IContainer components;
        private MTXRLabel lblFootnote;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblTitle;
        private XRSubreport xrSubreport1;
        private MTXRLabel lblAuditB11;
        private r030_GY_sr_OtherCF r030_GY_sr_OtherCF1;
        public static string Audit = "B17";

        public r030_GY_OtherCF()
        {
            InitializeComponent();
            // This runs after InitializeComponent, which creates the label with the text B11; this
            // line replaces that text with Audit.
            lblAuditB11.Text = r030_GY_OtherCF.Audit;
        }

        //Required by the Designer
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
            this.lblFootnote = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.r030_GY_sr_OtherCF1 = new TalbeRel.r030_GY_sr_OtherCF();
            this.lblAuditB11 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.r030_GY_sr_OtherCF1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAuditB11,
            this.xrSubreport1,
            this.lblFootnote,
            this.lblScenarioName,
            this.lblTitle});
            this.Detail.HeightF = 161F;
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
            // lblFootnote
            // 
            this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote.CanGrow = false;
            this.lblFootnote.Font = new Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            this.lblFootnote.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(0F, 138.1666F);
            this.lblFootnote.Multiline = true;
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.NavigateUrl = null;
            this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote.SizeF = new System.Drawing.SizeF(720F, 19.33337F);
            this.lblFootnote.StyleCaptionPrefix = null;
            this.lblFootnote.StyleDollarSignOnce = true;
            this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NotStyled;
            this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotStyled;
            this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote.StyleOverrideFontSize = 0F;
            this.lblFootnote.StylePriority.UseTextAlignment = false;
            this.lblFootnote.Tag = null;
            this.lblFootnote.Text = "* Negative numbers indicate cash outflow, positive numbers represent income." +
    "";
            this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(624.9999F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = null;
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NotStyled;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubTitle;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotStyled;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NotStyled;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportName;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotStyled;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Other Income/Expense Detail";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 70.58334F);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.ReportSource = this.r030_GY_sr_OtherCF1;
            this.xrSubreport1.SizeF = new System.Drawing.SizeF(720F, 62F);
            // 
            // lblAuditB11
            // 
            this.lblAuditB11.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditB11.CanGrow = false;
            this.lblAuditB11.Font = new Font("Times New Roman", 7F);
            this.lblAuditB11.ForeColor = System.Drawing.Color.Black;
            this.lblAuditB11.LocationFloat = new DevExpress.Utils.PointFloat(699F, 8.45833F);
            this.lblAuditB11.Name = "lblAuditB11";
            this.lblAuditB11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditB11.SizeF = new System.Drawing.SizeF(23.45831F, 15F);
            this.lblAuditB11.StyleCaptionPrefix = "";
            this.lblAuditB11.StyleDollarSignOnce = true;
            this.lblAuditB11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NotStyled;
            this.lblAuditB11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditB11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotStyled;
            this.lblAuditB11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditB11.StyleOverrideFontSize = 0F;
            this.lblAuditB11.Text = "B11";
            this.lblAuditB11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // r030_GY_OtherCF
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.r030_GY_sr_OtherCF1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
