/*
 * Builds a fixed one-page concept chart for a charitable remainder trust. A single Detail band
 * holds a title, two paragraphs read from the class's resources, a bulleted list of benefits, and
 * boxes joined by drawn lines for the lifetime and at-death stages. Every label has CanGrow turned
 * off, so longer text gets no extra room. The only runtime work is the BeforePrint handler, which
 * restyles the subtitle.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using DevExpress.XtraReports.UI;
using CalcTPS;


namespace CalcEZ
{
    public class r079_EM_CRT_Illustration : EasyMoneyMasterPage
    {
        private IContainer components;
        private MTXRLabel lblPara1;
        private MTXRLabel lblTitle;
        private MTXRLabel lblAuditE13;
        private MTXRLabel lblSubTitle;
        private MTXRLabel lblPara2;
        private XRLine LnBottomChart;
        private MTXRLabel lblDuringLifetime;
        private MTXRLabel lblTrust_1;
        private MTXRLabel lblGrantor_1;
        private MTXRLabel lblTrustPaysPremium;
        private MTXRLabel lblUponDeath;
        private MTXRLabel lblListHeading;
        private MTXRLabel lblCharity_1;
        private MTXRLabel lblBeneficiaries_1;
        private MTXRLabel lblGrantorReceivesTax;
        private MTXRLabel lblRemainingProperty;
        private MTXRLabel lblLowerValue;
        private MTXRLabel lblBeneficiaries_2;
        private MTXRLabel MTXRLabel3;
        private MTXRLabel lblGrantor_2;
        private MTXRLabel lblTrust_2;
        private XRLine xrLine15;
        private MTXRLabel lblScenarioName;
        private XRLine xrLine2;
        private XRLine xrLine1;
        private XRLine xrLine4;
        private XRLine xrLine3;
        private XRLine xrLine25;
        private XRLine xrLine24;
        private XRLine xrLine6;
        private XRLine xrLine5;
        private XRLine xrLine12;
        private XRLine xrLine7;
        private XRLine xrLine9;
        private XRLine xrLine10;
        private XRLine xrLine8;
        private XRLine xrLine14;
        private XRLine xrLine11;
        private XRLine xrLine13;
        private MTXRLabel mtxrLabel15;
        private MTXRLabel mtxrLabel19;
        private MTXRLabel mtxrLabel14;
        private MTXRLabel mtxrLabel11;
        private MTXRLabel mtxrLabel13;
        public r079_EM_CRT_Illustration()
        {
            // Creates, places and styles every control and subscribes the BeforePrint handler, so
            // lblSubTitle exists before that handler touches it.
            InitializeComponent();            
        }

        private void r079_EM_CRT_Illustration_BeforePrint(object sender, CancelEventArgs e)
        {
                       
            // Replaces the TopLeft alignment set at design time with the shared EMC setting, then
            // lines the subtitle up with the title through the inherited helper.
            lblSubTitle.TextAlignment = EMC.ReportPageTitleTextAlignment;
            AlignLabelWithTitle(lblSubTitle);
            
        }

        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit dispose and when it exists. The base
            // report's Dispose runs in every case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(r079_EM_CRT_Illustration));
            this.lblPara1 = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblAuditE13 = new CalcTPS.MTXRLabel();
            this.lblSubTitle = new CalcTPS.MTXRLabel();
            this.lblPara2 = new CalcTPS.MTXRLabel();
            this.LnBottomChart = new DevExpress.XtraReports.UI.XRLine();
            this.lblDuringLifetime = new CalcTPS.MTXRLabel();
            this.lblGrantor_1 = new CalcTPS.MTXRLabel();
            this.lblTrust_1 = new CalcTPS.MTXRLabel();
            this.lblTrustPaysPremium = new CalcTPS.MTXRLabel();
            this.lblUponDeath = new CalcTPS.MTXRLabel();
            this.lblListHeading = new CalcTPS.MTXRLabel();
            this.lblCharity_1 = new CalcTPS.MTXRLabel();
            this.lblBeneficiaries_1 = new CalcTPS.MTXRLabel();
            this.lblGrantorReceivesTax = new CalcTPS.MTXRLabel();
            this.lblLowerValue = new CalcTPS.MTXRLabel();
            this.lblBeneficiaries_2 = new CalcTPS.MTXRLabel();
            this.MTXRLabel3 = new CalcTPS.MTXRLabel();
            this.lblGrantor_2 = new CalcTPS.MTXRLabel();
            this.lblTrust_2 = new CalcTPS.MTXRLabel();
            this.lblRemainingProperty = new CalcTPS.MTXRLabel();
            this.xrLine15 = new DevExpress.XtraReports.UI.XRLine();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine24 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine25 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine9 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine10 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine12 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine13 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine11 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine14 = new DevExpress.XtraReports.UI.XRLine();
            this.mtxrLabel11 = new CalcTPS.MTXRLabel();
            this.mtxrLabel13 = new CalcTPS.MTXRLabel();
            this.mtxrLabel14 = new CalcTPS.MTXRLabel();
            this.mtxrLabel15 = new CalcTPS.MTXRLabel();
            this.mtxrLabel19 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Detail.BorderWidth = 2F;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel15,
            this.mtxrLabel19,
            this.mtxrLabel14,
            this.mtxrLabel11,
            this.mtxrLabel13,
            this.xrLine14,
            this.xrLine11,
            this.xrLine13,
            this.xrLine12,
            this.xrLine7,
            this.xrLine9,
            this.xrLine10,
            this.xrLine8,
            this.xrLine6,
            this.xrLine5,
            this.xrLine4,
            this.xrLine3,
            this.xrLine25,
            this.xrLine24,
            this.xrLine2,
            this.xrLine1,
            this.lblScenarioName,
            this.lblRemainingProperty,
            this.lblUponDeath,
            this.lblTrustPaysPremium,
            this.lblTrust_1,
            this.lblAuditE13,
            this.lblPara1,
            this.lblTitle,
            this.lblSubTitle,
            this.lblPara2,
            this.LnBottomChart,
            this.lblDuringLifetime,
            this.lblGrantor_1,
            this.lblListHeading,
            this.lblCharity_1,
            this.lblBeneficiaries_1,
            this.lblGrantorReceivesTax,
            this.lblLowerValue,
            this.lblBeneficiaries_2,
            this.MTXRLabel3,
            this.lblGrantor_2,
            this.lblTrust_2,
            this.xrLine15});
            this.Detail.HeightF = 904F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            this.Detail.StylePriority.UseBorders = false;
            this.Detail.StylePriority.UseBorderWidth = false;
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
            // lblPara1
            // 
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0.9999593F, 79.99998F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.NavigateUrl = null;
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(674.762F, 57F);
            this.lblPara1.StyleCaptionPrefix = null;
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BoldColumn;
            this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.StyleShowZeroAsBlank = true;
            this.lblPara1.Tag = null;
            this.lblPara1.Text = componentResourceManager.GetString("lblPara1.Text");
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.OpenTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Charitable Remainder Trust (CRT)";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditE13
            // 
            this.lblAuditE13.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditE13.CanGrow = false;
            this.lblAuditE13.Font = new System.Drawing.Font("Segoe UI", 6.44F);
            this.lblAuditE13.ForeColor = System.Drawing.Color.Black;
            this.lblAuditE13.LocationFloat = new DevExpress.Utils.PointFloat(697F, 8F);
            this.lblAuditE13.Name = "lblAuditE13";
            this.lblAuditE13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditE13.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblAuditE13.StyleCaptionPrefix = null;
            this.lblAuditE13.StyleDollarSignOnce = true;
            this.lblAuditE13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditE13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.CorpNormalColumn;
            this.lblAuditE13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblAuditE13.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditE13.StyleOverrideFontSize = 0F;
            this.lblAuditE13.StyleShowZeroAsBlank = true;
            this.lblAuditE13.Text = "E13";
            this.lblAuditE13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSubTitle
            // 
            this.lblSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblSubTitle.CanGrow = false;
            this.lblSubTitle.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblSubTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblSubTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50.00003F);
            this.lblSubTitle.Name = "lblSubTitle";
            this.lblSubTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSubTitle.SizeF = new System.Drawing.SizeF(625F, 18.99999F);
            this.lblSubTitle.StyleCaptionPrefix = "";
            this.lblSubTitle.StyleDollarSignOnce = true;
            this.lblSubTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblSubTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GroupHeading;
            this.lblSubTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblSubTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSubTitle.StyleOverrideFontSize = 0F;
            this.lblSubTitle.StylePriority.UseForeColor = false;
            this.lblSubTitle.StylePriority.UseTextAlignment = false;
            this.lblSubTitle.StyleShowZeroAsBlank = true;
            this.lblSubTitle.Text = "(Concept illustration)";
            this.lblSubTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara2
            // 
            this.lblPara2.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2.CanGrow = false;
            this.lblPara2.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara2.ForeColor = System.Drawing.Color.Black;
            this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(0.9999593F, 796F);
            this.lblPara2.Multiline = true;
            this.lblPara2.Name = "lblPara2";
            this.lblPara2.NavigateUrl = null;
            this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2.SizeF = new System.Drawing.SizeF(674.762F, 96F);
            this.lblPara2.StyleCaptionPrefix = null;
            this.lblPara2.StyleDollarSignOnce = true;
            this.lblPara2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblPara2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BoldColumn;
            this.lblPara2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2.StyleOverrideFontSize = 0F;
            this.lblPara2.StyleShowZeroAsBlank = true;
            this.lblPara2.Tag = null;
            this.lblPara2.Text = componentResourceManager.GetString("lblPara2.Text");
            this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // LnBottomChart
            // 
            this.LnBottomChart.LineWidth = 2F;
            this.LnBottomChart.LocationFloat = new DevExpress.Utils.PointFloat(1F, 533F);
            this.LnBottomChart.Name = "LnBottomChart";
            this.LnBottomChart.SizeF = new System.Drawing.SizeF(672F, 3F);
            // 
            // lblDuringLifetime
            // 
            this.lblDuringLifetime.BackColor = System.Drawing.Color.Transparent;
            this.lblDuringLifetime.CanGrow = false;
            this.lblDuringLifetime.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblDuringLifetime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblDuringLifetime.LocationFloat = new DevExpress.Utils.PointFloat(0F, 262F);
            this.lblDuringLifetime.Multiline = true;
            this.lblDuringLifetime.Name = "lblDuringLifetime";
            this.lblDuringLifetime.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDuringLifetime.SizeF = new System.Drawing.SizeF(672.0001F, 30F);
            this.lblDuringLifetime.StyleCaptionPrefix = "";
            this.lblDuringLifetime.StyleDollarSignOnce = true;
            this.lblDuringLifetime.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblDuringLifetime.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GroupHeading;
            this.lblDuringLifetime.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblDuringLifetime.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDuringLifetime.StyleOverrideFontSize = 0F;
            this.lblDuringLifetime.StylePriority.UseFont = false;
            this.lblDuringLifetime.StylePriority.UseTextAlignment = false;
            this.lblDuringLifetime.StyleShowZeroAsBlank = true;
            this.lblDuringLifetime.Text = "During Lifetime";
            this.lblDuringLifetime.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblGrantor_1
            // 
            this.lblGrantor_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblGrantor_1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblGrantor_1.BorderWidth = 1F;
            this.lblGrantor_1.CanGrow = false;
            this.lblGrantor_1.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblGrantor_1.ForeColor = System.Drawing.Color.Black;
            this.lblGrantor_1.LocationFloat = new DevExpress.Utils.PointFloat(268F, 298F);
            this.lblGrantor_1.Name = "lblGrantor_1";
            this.lblGrantor_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGrantor_1.SizeF = new System.Drawing.SizeF(164F, 27F);
            this.lblGrantor_1.StyleCaptionPrefix = "";
            this.lblGrantor_1.StyleDollarSignOnce = true;
            this.lblGrantor_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblGrantor_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Highlight;
            this.lblGrantor_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblGrantor_1.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblGrantor_1.StyleOverrideFontSize = 0F;
            this.lblGrantor_1.StylePriority.UseBackColor = false;
            this.lblGrantor_1.StylePriority.UseBorders = false;
            this.lblGrantor_1.StylePriority.UseBorderWidth = false;
            this.lblGrantor_1.StylePriority.UseFont = false;
            this.lblGrantor_1.StylePriority.UseTextAlignment = false;
            this.lblGrantor_1.StyleShowZeroAsBlank = true;
            this.lblGrantor_1.Text = "Grantor";
            this.lblGrantor_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblTrust_1
            // 
            this.lblTrust_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.lblTrust_1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblTrust_1.BorderWidth = 1F;
            this.lblTrust_1.CanGrow = false;
            this.lblTrust_1.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblTrust_1.ForeColor = System.Drawing.Color.Black;
            this.lblTrust_1.LocationFloat = new DevExpress.Utils.PointFloat(268F, 442F);
            this.lblTrust_1.Name = "lblTrust_1";
            this.lblTrust_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTrust_1.SizeF = new System.Drawing.SizeF(164F, 43F);
            this.lblTrust_1.StyleCaptionPrefix = "";
            this.lblTrust_1.StyleDollarSignOnce = true;
            this.lblTrust_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblTrust_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Highlight;
            this.lblTrust_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblTrust_1.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.lblTrust_1.StyleOverrideFontSize = 0F;
            this.lblTrust_1.StylePriority.UseBackColor = false;
            this.lblTrust_1.StylePriority.UseBorders = false;
            this.lblTrust_1.StylePriority.UseBorderWidth = false;
            this.lblTrust_1.StylePriority.UseFont = false;
            this.lblTrust_1.StylePriority.UseTextAlignment = false;
            this.lblTrust_1.StyleShowZeroAsBlank = true;
            this.lblTrust_1.Text = "Charitable remainder trust";
            this.lblTrust_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblTrustPaysPremium
            // 
            this.lblTrustPaysPremium.BackColor = System.Drawing.Color.Transparent;
            this.lblTrustPaysPremium.CanGrow = false;
            this.lblTrustPaysPremium.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblTrustPaysPremium.ForeColor = System.Drawing.Color.Black;
            this.lblTrustPaysPremium.LocationFloat = new DevExpress.Utils.PointFloat(175F, 343F);
            this.lblTrustPaysPremium.Multiline = true;
            this.lblTrustPaysPremium.Name = "lblTrustPaysPremium";
            this.lblTrustPaysPremium.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTrustPaysPremium.SizeF = new System.Drawing.SizeF(148F, 18.375F);
            this.lblTrustPaysPremium.StyleCaptionPrefix = "";
            this.lblTrustPaysPremium.StyleDollarSignOnce = true;
            this.lblTrustPaysPremium.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblTrustPaysPremium.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Highlight;
            this.lblTrustPaysPremium.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblTrustPaysPremium.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTrustPaysPremium.StyleOverrideFontSize = 9F;
            this.lblTrustPaysPremium.StylePriority.UseBackColor = false;
            this.lblTrustPaysPremium.StylePriority.UseFont = false;
            this.lblTrustPaysPremium.StylePriority.UseTextAlignment = false;
            this.lblTrustPaysPremium.StyleShowZeroAsBlank = true;
            this.lblTrustPaysPremium.Text = "Gives property to trust";
            this.lblTrustPaysPremium.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblUponDeath
            // 
            this.lblUponDeath.BackColor = System.Drawing.Color.Transparent;
            this.lblUponDeath.CanGrow = false;
            this.lblUponDeath.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblUponDeath.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblUponDeath.LocationFloat = new DevExpress.Utils.PointFloat(0F, 538F);
            this.lblUponDeath.Multiline = true;
            this.lblUponDeath.Name = "lblUponDeath";
            this.lblUponDeath.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblUponDeath.SizeF = new System.Drawing.SizeF(673F, 19F);
            this.lblUponDeath.StyleCaptionPrefix = "";
            this.lblUponDeath.StyleDollarSignOnce = true;
            this.lblUponDeath.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblUponDeath.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GroupHeading;
            this.lblUponDeath.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblUponDeath.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblUponDeath.StyleOverrideFontSize = 0F;
            this.lblUponDeath.StylePriority.UseFont = false;
            this.lblUponDeath.StylePriority.UseTextAlignment = false;
            this.lblUponDeath.StyleShowZeroAsBlank = true;
            this.lblUponDeath.Text = "Upon Death";
            this.lblUponDeath.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblListHeading
            // 
            this.lblListHeading.BackColor = System.Drawing.Color.Transparent;
            this.lblListHeading.CanGrow = false;
            this.lblListHeading.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblListHeading.ForeColor = System.Drawing.Color.Black;
            this.lblListHeading.LocationFloat = new DevExpress.Utils.PointFloat(44F, 141F);
            this.lblListHeading.Multiline = true;
            this.lblListHeading.Name = "lblListHeading";
            this.lblListHeading.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblListHeading.SizeF = new System.Drawing.SizeF(226F, 19F);
            this.lblListHeading.StyleCaptionPrefix = "";
            this.lblListHeading.StyleDollarSignOnce = true;
            this.lblListHeading.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblListHeading.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Description;
            this.lblListHeading.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblListHeading.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblListHeading.StyleOverrideFontSize = 0F;
            this.lblListHeading.StylePriority.UseBackColor = false;
            this.lblListHeading.StylePriority.UseFont = false;
            this.lblListHeading.StylePriority.UseTextAlignment = false;
            this.lblListHeading.StyleShowZeroAsBlank = true;
            this.lblListHeading.Text = "Some of the potential benefits:";
            this.lblListHeading.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCharity_1
            // 
            this.lblCharity_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblCharity_1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblCharity_1.BorderWidth = 1F;
            this.lblCharity_1.CanGrow = false;
            this.lblCharity_1.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblCharity_1.ForeColor = System.Drawing.Color.Black;
            this.lblCharity_1.LocationFloat = new DevExpress.Utils.PointFloat(50F, 486F);
            this.lblCharity_1.Name = "lblCharity_1";
            this.lblCharity_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCharity_1.SizeF = new System.Drawing.SizeF(164F, 32F);
            this.lblCharity_1.StyleCaptionPrefix = "";
            this.lblCharity_1.StyleDollarSignOnce = true;
            this.lblCharity_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblCharity_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Highlight;
            this.lblCharity_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblCharity_1.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblCharity_1.StyleOverrideFontSize = 0F;
            this.lblCharity_1.StylePriority.UseBackColor = false;
            this.lblCharity_1.StylePriority.UseBorders = false;
            this.lblCharity_1.StylePriority.UseBorderWidth = false;
            this.lblCharity_1.StylePriority.UseFont = false;
            this.lblCharity_1.StylePriority.UseTextAlignment = false;
            this.lblCharity_1.StyleShowZeroAsBlank = true;
            this.lblCharity_1.Text = "Charity";
            this.lblCharity_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblBeneficiaries_1
            // 
            this.lblBeneficiaries_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblBeneficiaries_1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblBeneficiaries_1.BorderWidth = 1F;
            this.lblBeneficiaries_1.CanGrow = false;
            this.lblBeneficiaries_1.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblBeneficiaries_1.ForeColor = System.Drawing.Color.Black;
            this.lblBeneficiaries_1.LocationFloat = new DevExpress.Utils.PointFloat(504F, 486F);
            this.lblBeneficiaries_1.Name = "lblBeneficiaries_1";
            this.lblBeneficiaries_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBeneficiaries_1.SizeF = new System.Drawing.SizeF(164F, 32F);
            this.lblBeneficiaries_1.StyleCaptionPrefix = "";
            this.lblBeneficiaries_1.StyleDollarSignOnce = true;
            this.lblBeneficiaries_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblBeneficiaries_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Highlight;
            this.lblBeneficiaries_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblBeneficiaries_1.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblBeneficiaries_1.StyleOverrideFontSize = 0F;
            this.lblBeneficiaries_1.StylePriority.UseBackColor = false;
            this.lblBeneficiaries_1.StylePriority.UseBorders = false;
            this.lblBeneficiaries_1.StylePriority.UseBorderWidth = false;
            this.lblBeneficiaries_1.StylePriority.UseFont = false;
            this.lblBeneficiaries_1.StylePriority.UseTextAlignment = false;
            this.lblBeneficiaries_1.StyleShowZeroAsBlank = true;
            this.lblBeneficiaries_1.Text = "Beneficiaries";
            this.lblBeneficiaries_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblGrantorReceivesTax
            // 
            this.lblGrantorReceivesTax.BackColor = System.Drawing.Color.Transparent;
            this.lblGrantorReceivesTax.CanGrow = false;
            this.lblGrantorReceivesTax.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblGrantorReceivesTax.ForeColor = System.Drawing.Color.Black;
            this.lblGrantorReceivesTax.LocationFloat = new DevExpress.Utils.PointFloat(391.6786F, 343F);
            this.lblGrantorReceivesTax.Multiline = true;
            this.lblGrantorReceivesTax.Name = "lblGrantorReceivesTax";
            this.lblGrantorReceivesTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGrantorReceivesTax.SizeF = new System.Drawing.SizeF(202.1845F, 39F);
            this.lblGrantorReceivesTax.StyleCaptionPrefix = "";
            this.lblGrantorReceivesTax.StyleDollarSignOnce = true;
            this.lblGrantorReceivesTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblGrantorReceivesTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Highlight;
            this.lblGrantorReceivesTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblGrantorReceivesTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblGrantorReceivesTax.StyleOverrideFontSize = 9F;
            this.lblGrantorReceivesTax.StylePriority.UseBackColor = false;
            this.lblGrantorReceivesTax.StylePriority.UseFont = false;
            this.lblGrantorReceivesTax.StylePriority.UseTextAlignment = false;
            this.lblGrantorReceivesTax.StyleShowZeroAsBlank = true;
            this.lblGrantorReceivesTax.Text = "Grantor receives tax deduction\r\nplus income from trust";
            this.lblGrantorReceivesTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblLowerValue
            // 
            this.lblLowerValue.BackColor = System.Drawing.Color.Transparent;
            this.lblLowerValue.CanGrow = false;
            this.lblLowerValue.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblLowerValue.ForeColor = System.Drawing.Color.Black;
            this.lblLowerValue.LocationFloat = new DevExpress.Utils.PointFloat(365.2917F, 663F);
            this.lblLowerValue.Multiline = true;
            this.lblLowerValue.Name = "lblLowerValue";
            this.lblLowerValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLowerValue.SizeF = new System.Drawing.SizeF(315.4702F, 35F);
            this.lblLowerValue.StyleCaptionPrefix = "";
            this.lblLowerValue.StyleDollarSignOnce = true;
            this.lblLowerValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblLowerValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Highlight;
            this.lblLowerValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblLowerValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLowerValue.StyleOverrideFontSize = 9F;
            this.lblLowerValue.StylePriority.UseBackColor = false;
            this.lblLowerValue.StylePriority.UseFont = false;
            this.lblLowerValue.StylePriority.UseTextAlignment = false;
            this.lblLowerValue.StyleShowZeroAsBlank = true;
            this.lblLowerValue.Text = "Lower value of estate results in less estate taxes.\r\n          Beneficiaries r" +
    "eceive remaining estate assets.";
            this.lblLowerValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblBeneficiaries_2
            // 
            this.lblBeneficiaries_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblBeneficiaries_2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblBeneficiaries_2.BorderWidth = 1F;
            this.lblBeneficiaries_2.CanGrow = false;
            this.lblBeneficiaries_2.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblBeneficiaries_2.ForeColor = System.Drawing.Color.Black;
            this.lblBeneficiaries_2.LocationFloat = new DevExpress.Utils.PointFloat(504F, 734F);
            this.lblBeneficiaries_2.Name = "lblBeneficiaries_2";
            this.lblBeneficiaries_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBeneficiaries_2.SizeF = new System.Drawing.SizeF(164F, 32F);
            this.lblBeneficiaries_2.StyleCaptionPrefix = "";
            this.lblBeneficiaries_2.StyleDollarSignOnce = true;
            this.lblBeneficiaries_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblBeneficiaries_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Highlight;
            this.lblBeneficiaries_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblBeneficiaries_2.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblBeneficiaries_2.StyleOverrideFontSize = 0F;
            this.lblBeneficiaries_2.StylePriority.UseBackColor = false;
            this.lblBeneficiaries_2.StylePriority.UseBorders = false;
            this.lblBeneficiaries_2.StylePriority.UseBorderWidth = false;
            this.lblBeneficiaries_2.StylePriority.UseFont = false;
            this.lblBeneficiaries_2.StylePriority.UseTextAlignment = false;
            this.lblBeneficiaries_2.StyleShowZeroAsBlank = true;
            this.lblBeneficiaries_2.Text = "Beneficiaries";
            this.lblBeneficiaries_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // MTXRLabel3
            // 
            this.MTXRLabel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.MTXRLabel3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.MTXRLabel3.BorderWidth = 1F;
            this.MTXRLabel3.CanGrow = false;
            this.MTXRLabel3.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.MTXRLabel3.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel3.LocationFloat = new DevExpress.Utils.PointFloat(50F, 734F);
            this.MTXRLabel3.Name = "MTXRLabel3";
            this.MTXRLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel3.SizeF = new System.Drawing.SizeF(164F, 32F);
            this.MTXRLabel3.StyleCaptionPrefix = "";
            this.MTXRLabel3.StyleDollarSignOnce = true;
            this.MTXRLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.MTXRLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Highlight;
            this.MTXRLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.MTXRLabel3.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.MTXRLabel3.StyleOverrideFontSize = 0F;
            this.MTXRLabel3.StylePriority.UseBackColor = false;
            this.MTXRLabel3.StylePriority.UseBorders = false;
            this.MTXRLabel3.StylePriority.UseBorderWidth = false;
            this.MTXRLabel3.StylePriority.UseFont = false;
            this.MTXRLabel3.StylePriority.UseTextAlignment = false;
            this.MTXRLabel3.StyleShowZeroAsBlank = true;
            this.MTXRLabel3.Text = "Charity";
            this.MTXRLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblGrantor_2
            // 
            this.lblGrantor_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblGrantor_2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblGrantor_2.BorderWidth = 1F;
            this.lblGrantor_2.CanGrow = false;
            this.lblGrantor_2.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblGrantor_2.ForeColor = System.Drawing.Color.Black;
            this.lblGrantor_2.LocationFloat = new DevExpress.Utils.PointFloat(268F, 569F);
            this.lblGrantor_2.Name = "lblGrantor_2";
            this.lblGrantor_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGrantor_2.SizeF = new System.Drawing.SizeF(164F, 27F);
            this.lblGrantor_2.StyleCaptionPrefix = "";
            this.lblGrantor_2.StyleDollarSignOnce = true;
            this.lblGrantor_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblGrantor_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Highlight;
            this.lblGrantor_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblGrantor_2.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblGrantor_2.StyleOverrideFontSize = 0F;
            this.lblGrantor_2.StylePriority.UseBackColor = false;
            this.lblGrantor_2.StylePriority.UseBorders = false;
            this.lblGrantor_2.StylePriority.UseBorderWidth = false;
            this.lblGrantor_2.StylePriority.UseFont = false;
            this.lblGrantor_2.StylePriority.UseTextAlignment = false;
            this.lblGrantor_2.StyleShowZeroAsBlank = true;
            this.lblGrantor_2.Text = "Grantor";
            this.lblGrantor_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblTrust_2
            // 
            this.lblTrust_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.lblTrust_2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblTrust_2.BorderWidth = 1F;
            this.lblTrust_2.CanGrow = false;
            this.lblTrust_2.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblTrust_2.ForeColor = System.Drawing.Color.Black;
            this.lblTrust_2.LocationFloat = new DevExpress.Utils.PointFloat(50F, 609.7917F);
            this.lblTrust_2.Name = "lblTrust_2";
            this.lblTrust_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTrust_2.SizeF = new System.Drawing.SizeF(170F, 43.20831F);
            this.lblTrust_2.StyleCaptionPrefix = "";
            this.lblTrust_2.StyleDollarSignOnce = true;
            this.lblTrust_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblTrust_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Highlight;
            this.lblTrust_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblTrust_2.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.lblTrust_2.StyleOverrideFontSize = 0F;
            this.lblTrust_2.StylePriority.UseBackColor = false;
            this.lblTrust_2.StylePriority.UseBorders = false;
            this.lblTrust_2.StylePriority.UseBorderWidth = false;
            this.lblTrust_2.StylePriority.UseFont = false;
            this.lblTrust_2.StylePriority.UseTextAlignment = false;
            this.lblTrust_2.StyleShowZeroAsBlank = true;
            this.lblTrust_2.Text = "Charitable remainder trust";
            this.lblTrust_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRemainingProperty
            // 
            this.lblRemainingProperty.BackColor = System.Drawing.Color.Transparent;
            this.lblRemainingProperty.CanGrow = false;
            this.lblRemainingProperty.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblRemainingProperty.ForeColor = System.Drawing.Color.Black;
            this.lblRemainingProperty.LocationFloat = new DevExpress.Utils.PointFloat(16.39882F, 667.1132F);
            this.lblRemainingProperty.Multiline = true;
            this.lblRemainingProperty.Name = "lblRemainingProperty";
            this.lblRemainingProperty.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRemainingProperty.SizeF = new System.Drawing.SizeF(226F, 20F);
            this.lblRemainingProperty.StyleCaptionPrefix = "";
            this.lblRemainingProperty.StyleDollarSignOnce = true;
            this.lblRemainingProperty.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblRemainingProperty.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Highlight;
            this.lblRemainingProperty.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblRemainingProperty.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRemainingProperty.StyleOverrideFontSize = 9F;
            this.lblRemainingProperty.StylePriority.UseBackColor = false;
            this.lblRemainingProperty.StylePriority.UseFont = false;
            this.lblRemainingProperty.StylePriority.UseTextAlignment = false;
            this.lblRemainingProperty.StyleShowZeroAsBlank = true;
            this.lblRemainingProperty.Text = "Remaining property given to charity.";
            this.lblRemainingProperty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine15
            // 
            this.xrLine15.LineWidth = 2F;
            this.xrLine15.LocationFloat = new DevExpress.Utils.PointFloat(1F, 259F);
            this.xrLine15.Name = "xrLine15";
            this.xrLine15.SizeF = new System.Drawing.SizeF(672F, 3F);
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Description;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StylePriority.UseTextAlignment = false;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine1
            // 
            this.xrLine1.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine1.LineWidth = 2F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(290.5833F, 325F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(2F, 18.00003F);
            // 
            // xrLine2
            // 
            this.xrLine2.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine2.LineWidth = 2F;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(289.9167F, 362.375F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(2.083344F, 79.62497F);
            // 
            // xrLine24
            // 
            this.xrLine24.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine24.LineWidth = 2F;
            this.xrLine24.LocationFloat = new DevExpress.Utils.PointFloat(283.9167F, 431.1905F);
            this.xrLine24.Name = "xrLine24";
            this.xrLine24.SizeF = new System.Drawing.SizeF(5.999985F, 10.80939F);
            // 
            // xrLine25
            // 
            this.xrLine25.LineDirection = DevExpress.XtraReports.UI.LineDirection.Horizontal;
            this.xrLine25.LineWidth = 2F;
            this.xrLine25.LocationFloat = new DevExpress.Utils.PointFloat(292F, 431F);
            this.xrLine25.Name = "xrLine25";
            this.xrLine25.SizeF = new System.Drawing.SizeF(6F, 11F);
            // 
            // xrLine3
            // 
            this.xrLine3.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine3.LineWidth = 2F;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(413.0833F, 325F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(2F, 18.00003F);
            // 
            // xrLine4
            // 
            this.xrLine4.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine4.LineWidth = 2F;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(413.0833F, 382F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(2.083344F, 59.99997F);
            // 
            // xrLine5
            // 
            this.xrLine5.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine5.LineWidth = 2F;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(415.0833F, 325F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(5.999985F, 10.80939F);
            // 
            // xrLine6
            // 
            this.xrLine6.LineDirection = DevExpress.XtraReports.UI.LineDirection.Horizontal;
            this.xrLine6.LineWidth = 2F;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(407.0833F, 325F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(5.999985F, 10.80939F);
            // 
            // xrLine8
            // 
            this.xrLine8.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine8.LineWidth = 2F;
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(128.0714F, 687.1132F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.SizeF = new System.Drawing.SizeF(2.083344F, 46.88684F);
            // 
            // xrLine9
            // 
            this.xrLine9.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine9.LineWidth = 2F;
            this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(122.0714F, 723.1905F);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.SizeF = new System.Drawing.SizeF(5.999985F, 10.80939F);
            // 
            // xrLine10
            // 
            this.xrLine10.LineDirection = DevExpress.XtraReports.UI.LineDirection.Horizontal;
            this.xrLine10.LineWidth = 2F;
            this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(130.1547F, 723.0001F);
            this.xrLine10.Name = "xrLine10";
            this.xrLine10.SizeF = new System.Drawing.SizeF(6F, 11F);
            // 
            // xrLine7
            // 
            this.xrLine7.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine7.LineWidth = 2F;
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(128.1547F, 653F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new System.Drawing.SizeF(2F, 14.11316F);
            // 
            // xrLine12
            // 
            this.xrLine12.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine12.LineWidth = 2F;
            this.xrLine12.LocationFloat = new DevExpress.Utils.PointFloat(432.2916F, 595.9822F);
            this.xrLine12.Name = "xrLine12";
            this.xrLine12.SizeF = new System.Drawing.SizeF(64.81549F, 65.00006F);
            // 
            // xrLine13
            // 
            this.xrLine13.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine13.LineWidth = 2F;
            this.xrLine13.LocationFloat = new DevExpress.Utils.PointFloat(536.6666F, 699.613F);
            this.xrLine13.Name = "xrLine13";
            this.xrLine13.SizeF = new System.Drawing.SizeF(33.76196F, 34.3869F);
            // 
            // xrLine11
            // 
            this.xrLine11.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine11.LineWidth = 2F;
            this.xrLine11.LocationFloat = new DevExpress.Utils.PointFloat(569.5416F, 722.7499F);
            this.xrLine11.Name = "xrLine11";
            this.xrLine11.SizeF = new System.Drawing.SizeF(2F, 11F);
            // 
            // xrLine14
            // 
            this.xrLine14.LineWidth = 2F;
            this.xrLine14.LocationFloat = new DevExpress.Utils.PointFloat(559.8286F, 731.9999F);
            this.xrLine14.Name = "xrLine14";
            this.xrLine14.SizeF = new System.Drawing.SizeF(11F, 2F);
            // 
            // mtxrLabel11
            // 
            this.mtxrLabel11.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.CanGrow = false;
            this.mtxrLabel11.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.mtxrLabel11.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(72.50001F, 182.4167F);
            this.mtxrLabel11.Name = "mtxrLabel11";
            this.mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel11.SizeF = new System.Drawing.SizeF(294.7917F, 17.79167F);
            this.mtxrLabel11.StyleCaptionPrefix = "";
            this.mtxrLabel11.StyleDollarSignOnce = true;
            this.mtxrLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Bullet;
            this.mtxrLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Highlight;
            this.mtxrLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.StyleOverrideFontSize = 0F;
            this.mtxrLabel11.StyleShowZeroAsBlank = true;
            this.mtxrLabel11.Text = "Increased cash flow";
            // 
            // mtxrLabel13
            // 
            this.mtxrLabel13.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.CanGrow = false;
            this.mtxrLabel13.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.mtxrLabel13.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(72.50001F, 200.2083F);
            this.mtxrLabel13.Name = "mtxrLabel13";
            this.mtxrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel13.SizeF = new System.Drawing.SizeF(317.9999F, 17.79167F);
            this.mtxrLabel13.StyleCaptionPrefix = "";
            this.mtxrLabel13.StyleDollarSignOnce = true;
            this.mtxrLabel13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Bullet;
            this.mtxrLabel13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Highlight;
            this.mtxrLabel13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.mtxrLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.StyleOverrideFontSize = 0F;
            this.mtxrLabel13.StyleShowZeroAsBlank = true;
            this.mtxrLabel13.Text = "Avoidance of capital gains upon sale of the asset";
            // 
            // mtxrLabel14
            // 
            this.mtxrLabel14.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel14.CanGrow = false;
            this.mtxrLabel14.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.mtxrLabel14.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(72.50001F, 218.0001F);
            this.mtxrLabel14.Name = "mtxrLabel14";
            this.mtxrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel14.SizeF = new System.Drawing.SizeF(294.7917F, 17.79167F);
            this.mtxrLabel14.StyleCaptionPrefix = "";
            this.mtxrLabel14.StyleDollarSignOnce = true;
            this.mtxrLabel14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Bullet;
            this.mtxrLabel14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Highlight;
            this.mtxrLabel14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.mtxrLabel14.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel14.StyleOverrideFontSize = 0F;
            this.mtxrLabel14.StyleShowZeroAsBlank = true;
            this.mtxrLabel14.Text = "Eventual reduction of estate taxes";
            // 
            // mtxrLabel15
            // 
            this.mtxrLabel15.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.CanGrow = false;
            this.mtxrLabel15.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.mtxrLabel15.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(72.50001F, 235.7917F);
            this.mtxrLabel15.Name = "mtxrLabel15";
            this.mtxrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel15.SizeF = new System.Drawing.SizeF(294.7917F, 17.79167F);
            this.mtxrLabel15.StyleCaptionPrefix = "";
            this.mtxrLabel15.StyleDollarSignOnce = true;
            this.mtxrLabel15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Bullet;
            this.mtxrLabel15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Highlight;
            this.mtxrLabel15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.mtxrLabel15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.StyleOverrideFontSize = 0F;
            this.mtxrLabel15.StyleShowZeroAsBlank = true;
            this.mtxrLabel15.Text = "Satisfaction of benefiting a favored charity";
            // 
            // mtxrLabel19
            // 
            this.mtxrLabel19.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel19.CanGrow = false;
            this.mtxrLabel19.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.mtxrLabel19.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(72.49994F, 164.2083F);
            this.mtxrLabel19.Name = "mtxrLabel19";
            this.mtxrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel19.SizeF = new System.Drawing.SizeF(294.7917F, 17.79167F);
            this.mtxrLabel19.StyleCaptionPrefix = "";
            this.mtxrLabel19.StyleDollarSignOnce = true;
            this.mtxrLabel19.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Bullet;
            this.mtxrLabel19.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Highlight;
            this.mtxrLabel19.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.mtxrLabel19.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel19.StyleOverrideFontSize = 0F;
            this.mtxrLabel19.StyleShowZeroAsBlank = true;
            this.mtxrLabel19.Text = "Immediate reduction in income taxes";
            // 
            // r079_EM_CRT_Illustration
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Margins = new System.Drawing.Printing.Margins(100, 26, 50, 50);
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r079_EM_CRT_Illustration_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
