/*
 * Builds a printable tax-rate page. InitializeComponent lays out fixed text blocks and two bracket
 * tables, one for single filers and one for joint filers. Each table has a dollar column and a
 * percent column, both filled with placeholder values. When the Detail band prints,
 * Detail_BeforePrint reads the tax settings of the first tax year from EngineResults through
 * either the GYResults or the EZResults type, then overwrites the placeholders and the year
 * heading. A failure there is logged, and the band prints with whatever values were set before it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using DevExpress.Drawing;
using DevExpress.XtraReports.UI;

using TelteTec;
using CalcEngine;
using CalcEngine.Taxes;

#pragma warning disable IDE0090

namespace CalcTPS.Reporting.CommonReportPages
{

    /// <summary>
    /// Summary description for r076_IncomeTaxPlanning.
    /// </summary>
    public class r076_IncomeTaxPlanning : MasterReportPage
    {
        #region Designer generated code

        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;

        private System.ComponentModel.IContainer components = null;
        private MTXRLabel lblPara5a;
        private MTXRLabel txtJointRate35;
        private MTXRLabel txtJointRate33;
        private MTXRLabel txtJointRate28;
        private MTXRLabel txtJointRate25;
        private MTXRLabel txtJointRate15;
        /// <summary>
        /// These are the joint table's percent column. The trailing number does not pick the
        /// bracket: Detail_BeforePrint maps txtJR10 through txtJR39_6 to TaxBrackets entries 0, 1,
        /// 3, 4, 5, 6 and 8, in that order.
        /// </summary>
        private MTXRLabel txtJR35;
        private MTXRLabel txtJR33;
        private MTXRLabel txtJR28;
        private MTXRLabel txtJR25;
        private MTXRLabel txtJR15;
        private MTXRLabel txtJR10;
        private MTXRLabel txtSingleRate35;
        private MTXRLabel txtSingleRate33;
        private MTXRLabel txtSingleRate28;
        private MTXRLabel txtSingleRate25;
        private MTXRLabel txtSingleRate15;
        private MTXRLabel Label19;
        private MTXRLabel Label18;
        private MTXRLabel lblPara4c;
        private MTXRLabel lblPara2a;
        private MTXRLabel lblDisclaimers;
        private MTXRLabel lblList1a;
        private MTXRLabel lblPara1a;
        private MTXRLabel lblTitle;
        private MTXRLabel lblAuditD1a;
        private MTXRLabel lblScenarioName;
        /// <summary>
        /// txtSingleRate1 to txtSingleRate7 form the single table's percent column in Percentage2
        /// format. txtSingleRate0, 15, 25 and the like hold dollar amounts in Currency0 format.
        /// Check the BeforePrint mapping before reusing a name.
        /// </summary>
        private MTXRLabel txtSingleRate4;
        private MTXRLabel txtSingleRate5;
        private MTXRLabel txtSingleRate6;
        private MTXRLabel txtSingleRate1;
        private MTXRLabel txtSingleRate2;
        private MTXRLabel txtSingleRate3;
        private MTXRLabel mtxrLabel3;
        private MTXRLabel mtxrLabel2;
        private MTXRLabel txtJointRate39_6;
        private MTXRLabel txtSingleRate7;
        private MTXRLabel txtSingleRate39_6;
        private MTXRLabel txtJR39_6;
        private MTXRLabel txtJointRate0;
        private MTXRLabel txtSingleRate0;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check lets Dispose run even when components was never assigned.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r076_IncomeTaxPlanning));
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblPara1a = new CalcTPS.MTXRLabel();
            this.lblList1a = new CalcTPS.MTXRLabel();
            this.lblDisclaimers = new CalcTPS.MTXRLabel();
            this.lblPara2a = new CalcTPS.MTXRLabel();
            this.lblPara4c = new CalcTPS.MTXRLabel();
            this.Label18 = new CalcTPS.MTXRLabel();
            this.Label19 = new CalcTPS.MTXRLabel();
            this.txtSingleRate15 = new CalcTPS.MTXRLabel();
            this.txtSingleRate25 = new CalcTPS.MTXRLabel();
            this.txtSingleRate28 = new CalcTPS.MTXRLabel();
            this.txtSingleRate33 = new CalcTPS.MTXRLabel();
            this.txtSingleRate35 = new CalcTPS.MTXRLabel();
            this.txtJR10 = new CalcTPS.MTXRLabel();
            this.txtJR15 = new CalcTPS.MTXRLabel();
            this.txtJR25 = new CalcTPS.MTXRLabel();
            this.txtJR28 = new CalcTPS.MTXRLabel();
            this.txtJR33 = new CalcTPS.MTXRLabel();
            this.txtJR35 = new CalcTPS.MTXRLabel();
            this.txtJointRate15 = new CalcTPS.MTXRLabel();
            this.txtJointRate25 = new CalcTPS.MTXRLabel();
            this.txtJointRate28 = new CalcTPS.MTXRLabel();
            this.txtJointRate33 = new CalcTPS.MTXRLabel();
            this.txtJointRate35 = new CalcTPS.MTXRLabel();
            this.lblPara5a = new CalcTPS.MTXRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.lblAuditD1a = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.txtSingleRate1 = new CalcTPS.MTXRLabel();
            this.txtSingleRate2 = new CalcTPS.MTXRLabel();
            this.txtSingleRate3 = new CalcTPS.MTXRLabel();
            this.txtSingleRate4 = new CalcTPS.MTXRLabel();
            this.txtSingleRate5 = new CalcTPS.MTXRLabel();
            this.txtSingleRate6 = new CalcTPS.MTXRLabel();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel3 = new CalcTPS.MTXRLabel();
            this.txtSingleRate39_6 = new CalcTPS.MTXRLabel();
            this.txtJR39_6 = new CalcTPS.MTXRLabel();
            this.txtJointRate39_6 = new CalcTPS.MTXRLabel();
            this.txtSingleRate7 = new CalcTPS.MTXRLabel();
            this.txtSingleRate0 = new CalcTPS.MTXRLabel();
            this.txtJointRate0 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtJointRate0,
            this.txtSingleRate0,
            this.txtJointRate39_6,
            this.txtSingleRate7,
            this.txtSingleRate39_6,
            this.txtJR39_6,
            this.mtxrLabel3,
            this.mtxrLabel2,
            this.txtSingleRate4,
            this.txtSingleRate5,
            this.txtSingleRate6,
            this.txtSingleRate1,
            this.txtSingleRate2,
            this.txtSingleRate3,
            this.lblScenarioName,
            this.lblPara5a,
            this.txtJointRate35,
            this.txtJointRate33,
            this.txtJointRate28,
            this.txtJointRate25,
            this.txtJointRate15,
            this.txtJR35,
            this.txtJR33,
            this.txtJR28,
            this.txtJR25,
            this.txtJR15,
            this.txtJR10,
            this.txtSingleRate35,
            this.txtSingleRate33,
            this.txtSingleRate28,
            this.txtSingleRate25,
            this.txtSingleRate15,
            this.Label19,
            this.Label18,
            this.lblPara4c,
            this.lblPara2a,
            this.lblDisclaimers,
            this.lblList1a,
            this.lblPara1a,
            this.lblTitle,
            this.lblAuditD1a});
            this.Detail.HeightF = 1000F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            this.Detail.BeforePrint += Detail_BeforePrint;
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
            // lblReportDate
            // 
            this.lblReportDate.StylePriority.UsePadding = false;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleOverrideForeColor = null;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Income Tax Planning";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara1a
            // 
            this.lblPara1a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1a.CanGrow = false;
            this.lblPara1a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara1a.ForeColor = System.Drawing.Color.Black;
            this.lblPara1a.LocationFloat = new DevExpress.Utils.PointFloat(2.0003F, 56.95826F);
            this.lblPara1a.Multiline = true;
            this.lblPara1a.Name = "lblPara1a";
            this.lblPara1a.NavigateUrl = null;
            this.lblPara1a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1a.SizeF = new System.Drawing.SizeF(687.0416F, 80.16142F);
            this.lblPara1a.StyleCaptionPrefix = "";
            this.lblPara1a.StyleDollarSignOnce = true;
            this.lblPara1a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara1a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara1a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara1a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1a.StyleOverrideFontSize = 0F;
            this.lblPara1a.StyleOverrideForeColor = null;
            this.lblPara1a.StylePriority.UseFont = false;
            this.lblPara1a.StyleShowZeroAsBlank = true;
            this.lblPara1a.Tag = null;
            this.lblPara1a.Text = resources.GetString("lblPara1a.Text");
            this.lblPara1a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblList1a
            // 
            this.lblList1a.BackColor = System.Drawing.Color.Transparent;
            this.lblList1a.CanGrow = false;
            this.lblList1a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblList1a.ForeColor = System.Drawing.Color.Black;
            this.lblList1a.LocationFloat = new DevExpress.Utils.PointFloat(55.5F, 205.79F);
            this.lblList1a.Multiline = true;
            this.lblList1a.Name = "lblList1a";
            this.lblList1a.NavigateUrl = null;
            this.lblList1a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblList1a.SizeF = new System.Drawing.SizeF(633.5417F, 287.6719F);
            this.lblList1a.StyleCaptionPrefix = "";
            this.lblList1a.StyleDollarSignOnce = true;
            this.lblList1a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.BulletDash;
            this.lblList1a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblList1a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblList1a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblList1a.StyleOverrideFontSize = 0F;
            this.lblList1a.StyleOverrideForeColor = null;
            this.lblList1a.StylePriority.UseFont = false;
            this.lblList1a.StyleShowZeroAsBlank = true;
            this.lblList1a.Tag = null;
            this.lblList1a.Text = resources.GetString("lblList1a.Text");
            this.lblList1a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDisclaimers
            // 
            this.lblDisclaimers.BackColor = System.Drawing.Color.Transparent;
            this.lblDisclaimers.CanGrow = false;
            this.lblDisclaimers.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblDisclaimers.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblDisclaimers.LocationFloat = new DevExpress.Utils.PointFloat(0F, 139.453F);
            this.lblDisclaimers.Multiline = true;
            this.lblDisclaimers.Name = "lblDisclaimers";
            this.lblDisclaimers.NavigateUrl = null;
            this.lblDisclaimers.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDisclaimers.SizeF = new System.Drawing.SizeF(71F, 19F);
            this.lblDisclaimers.StyleCaptionPrefix = "";
            this.lblDisclaimers.StyleDollarSignOnce = true;
            this.lblDisclaimers.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDisclaimers.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblDisclaimers.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDisclaimers.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDisclaimers.StyleOverrideFontSize = 0F;
            this.lblDisclaimers.StyleOverrideForeColor = null;
            this.lblDisclaimers.StylePriority.UseForeColor = false;
            this.lblDisclaimers.StyleShowZeroAsBlank = true;
            this.lblDisclaimers.Tag = null;
            this.lblDisclaimers.Text = "OBBBA";
            this.lblDisclaimers.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara2a
            // 
            this.lblPara2a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2a.CanGrow = false;
            this.lblPara2a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara2a.ForeColor = System.Drawing.Color.Black;
            this.lblPara2a.LocationFloat = new DevExpress.Utils.PointFloat(2.0003F, 160.453F);
            this.lblPara2a.Multiline = true;
            this.lblPara2a.Name = "lblPara2a";
            this.lblPara2a.NavigateUrl = null;
            this.lblPara2a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2a.SizeF = new System.Drawing.SizeF(687.04F, 44.79167F);
            this.lblPara2a.StyleCaptionPrefix = "";
            this.lblPara2a.StyleDollarSignOnce = true;
            this.lblPara2a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara2a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara2a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara2a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2a.StyleOverrideFontSize = 0F;
            this.lblPara2a.StyleOverrideForeColor = null;
            this.lblPara2a.StylePriority.UseFont = false;
            this.lblPara2a.StyleShowZeroAsBlank = true;
            this.lblPara2a.Tag = null;
            this.lblPara2a.Text = "In July 2025, Congress passed the One Big Beautiful Bill Act making further chang" +
    "es to the US tax code. Most of the change made the 2017 Tax Cuts and Jobs Act pe" +
    "rmanent. OBBBA changes include:";
            this.lblPara2a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // lblPara4c
            // 
            this.lblPara4c.BackColor = System.Drawing.Color.Transparent;
            this.lblPara4c.CanGrow = false;
            this.lblPara4c.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblPara4c.ForeColor = System.Drawing.Color.Black;
            this.lblPara4c.LocationFloat = new DevExpress.Utils.PointFloat(132.9167F, 797.6667F);
            this.lblPara4c.Multiline = true;
            this.lblPara4c.Name = "lblPara4c";
            this.lblPara4c.NavigateUrl = null;
            this.lblPara4c.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara4c.SizeF = new System.Drawing.SizeF(383F, 19F);
            this.lblPara4c.StyleCaptionPrefix = "";
            this.lblPara4c.StyleDollarSignOnce = true;
            this.lblPara4c.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara4c.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblPara4c.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara4c.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara4c.StyleOverrideFontSize = 0F;
            this.lblPara4c.StyleOverrideForeColor = null;
            this.lblPara4c.StyleShowZeroAsBlank = true;
            this.lblPara4c.Tag = null;
            this.lblPara4c.Text = "2018 Tax Rates";
            this.lblPara4c.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Label18
            // 
            this.Label18.BackColor = System.Drawing.Color.LightGray;
            this.Label18.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Label18.BorderWidth = 2F;
            this.Label18.CanGrow = false;
            this.Label18.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Label18.ForeColor = System.Drawing.Color.Black;
            this.Label18.LocationFloat = new DevExpress.Utils.PointFloat(132.9167F, 816.6667F);
            this.Label18.Multiline = true;
            this.Label18.Name = "Label18";
            this.Label18.NavigateUrl = null;
            this.Label18.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.Label18.SizeF = new System.Drawing.SizeF(153F, 19F);
            this.Label18.StyleCaptionPrefix = "";
            this.Label18.StyleDollarSignOnce = true;
            this.Label18.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.Label18.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.Label18.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.Label18.StyleOverrideColor = System.Drawing.Color.LightGray;
            this.Label18.StyleOverrideFontSize = 0F;
            this.Label18.StyleOverrideForeColor = null;
            this.Label18.StylePriority.UseBackColor = false;
            this.Label18.StylePriority.UseBorders = false;
            this.Label18.StylePriority.UseBorderWidth = false;
            this.Label18.StylePriority.UseTextAlignment = false;
            this.Label18.StyleShowZeroAsBlank = true;
            this.Label18.Tag = null;
            this.Label18.Text = "Single Rates";
            this.Label18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Label19
            // 
            this.Label19.BackColor = System.Drawing.Color.LightGray;
            this.Label19.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Label19.BorderWidth = 2F;
            this.Label19.CanGrow = false;
            this.Label19.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Label19.ForeColor = System.Drawing.Color.Black;
            this.Label19.LocationFloat = new DevExpress.Utils.PointFloat(363.9167F, 816.6667F);
            this.Label19.Multiline = true;
            this.Label19.Name = "Label19";
            this.Label19.NavigateUrl = null;
            this.Label19.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.Label19.SizeF = new System.Drawing.SizeF(152F, 19F);
            this.Label19.StyleCaptionPrefix = "";
            this.Label19.StyleDollarSignOnce = true;
            this.Label19.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.Label19.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.Label19.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.Label19.StyleOverrideColor = System.Drawing.Color.LightGray;
            this.Label19.StyleOverrideFontSize = 0F;
            this.Label19.StyleOverrideForeColor = null;
            this.Label19.StylePriority.UseBackColor = false;
            this.Label19.StylePriority.UseBorders = false;
            this.Label19.StylePriority.UseBorderWidth = false;
            this.Label19.StylePriority.UseTextAlignment = false;
            this.Label19.StyleShowZeroAsBlank = true;
            this.Label19.Tag = null;
            this.Label19.Text = "Joint Rates";
            this.Label19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtSingleRate15
            // 
            this.txtSingleRate15.BackColor = System.Drawing.Color.Transparent;
            this.txtSingleRate15.CanGrow = false;
            this.txtSingleRate15.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtSingleRate15.ForeColor = System.Drawing.Color.Black;
            this.txtSingleRate15.LocationFloat = new DevExpress.Utils.PointFloat(138.9167F, 855.6667F);
            this.txtSingleRate15.Multiline = true;
            this.txtSingleRate15.Name = "txtSingleRate15";
            this.txtSingleRate15.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtSingleRate15.SizeF = new System.Drawing.SizeF(75F, 19F);
            this.txtSingleRate15.StyleCaptionPrefix = "";
            this.txtSingleRate15.StyleDollarSignOnce = true;
            this.txtSingleRate15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtSingleRate15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.txtSingleRate15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtSingleRate15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtSingleRate15.StyleOverrideFontSize = 0F;
            this.txtSingleRate15.StyleOverrideForeColor = null;
            this.txtSingleRate15.StyleShowZeroAsBlank = true;
            this.txtSingleRate15.Tag = null;
            this.txtSingleRate15.Text = "$8,500";
            this.txtSingleRate15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtSingleRate25
            // 
            this.txtSingleRate25.BackColor = System.Drawing.Color.Transparent;
            this.txtSingleRate25.CanGrow = false;
            this.txtSingleRate25.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtSingleRate25.ForeColor = System.Drawing.Color.Black;

            this.txtSingleRate25.LocationFloat = new DevExpress.Utils.PointFloat(138.9167F, 875.6667F);
            this.txtSingleRate25.Multiline = true;
            this.txtSingleRate25.Name = "txtSingleRate25";
            this.txtSingleRate25.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtSingleRate25.SizeF = new System.Drawing.SizeF(75F, 19F);
            this.txtSingleRate25.StyleCaptionPrefix = "";
            this.txtSingleRate25.StyleDollarSignOnce = true;
            this.txtSingleRate25.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtSingleRate25.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.txtSingleRate25.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtSingleRate25.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtSingleRate25.StyleOverrideFontSize = 0F;
            this.txtSingleRate25.StyleOverrideForeColor = null;
            this.txtSingleRate25.StyleShowZeroAsBlank = true;
            this.txtSingleRate25.Tag = null;
            this.txtSingleRate25.Text = "$34,500";
            this.txtSingleRate25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtSingleRate28
            // 
            this.txtSingleRate28.BackColor = System.Drawing.Color.Transparent;
            this.txtSingleRate28.CanGrow = false;
            this.txtSingleRate28.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtSingleRate28.ForeColor = System.Drawing.Color.Black;
            this.txtSingleRate28.LocationFloat = new DevExpress.Utils.PointFloat(138.9167F, 895.6666F);
            this.txtSingleRate28.Multiline = true;
            this.txtSingleRate28.Name = "txtSingleRate28";
            this.txtSingleRate28.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtSingleRate28.SizeF = new System.Drawing.SizeF(75F, 19F);
            this.txtSingleRate28.StyleCaptionPrefix = "";
            this.txtSingleRate28.StyleDollarSignOnce = true;
            this.txtSingleRate28.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtSingleRate28.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.txtSingleRate28.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtSingleRate28.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtSingleRate28.StyleOverrideFontSize = 0F;
            this.txtSingleRate28.StyleOverrideForeColor = null;
            this.txtSingleRate28.StyleShowZeroAsBlank = true;
            this.txtSingleRate28.Tag = null;
            this.txtSingleRate28.Text = "$83,600";
            this.txtSingleRate28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtSingleRate33
            // 
            this.txtSingleRate33.BackColor = System.Drawing.Color.Transparent;
            this.txtSingleRate33.CanGrow = false;
            this.txtSingleRate33.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtSingleRate33.ForeColor = System.Drawing.Color.Black;
            this.txtSingleRate33.LocationFloat = new DevExpress.Utils.PointFloat(138.9167F, 915.6667F);
            this.txtSingleRate33.Multiline = true;
            this.txtSingleRate33.Name = "txtSingleRate33";
            this.txtSingleRate33.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtSingleRate33.SizeF = new System.Drawing.SizeF(75F, 19F);
            this.txtSingleRate33.StyleCaptionPrefix = "";
            this.txtSingleRate33.StyleDollarSignOnce = true;
            this.txtSingleRate33.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtSingleRate33.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.txtSingleRate33.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtSingleRate33.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtSingleRate33.StyleOverrideFontSize = 0F;
            this.txtSingleRate33.StyleOverrideForeColor = null;
            this.txtSingleRate33.StyleShowZeroAsBlank = true;
            this.txtSingleRate33.Tag = null;
            this.txtSingleRate33.Text = "$174,400";
            this.txtSingleRate33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtSingleRate35
            // 
            this.txtSingleRate35.BackColor = System.Drawing.Color.Transparent;
            this.txtSingleRate35.CanGrow = false;
            this.txtSingleRate35.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtSingleRate35.ForeColor = System.Drawing.Color.Black;
            this.txtSingleRate35.LocationFloat = new DevExpress.Utils.PointFloat(138.9167F, 935.6667F);
            this.txtSingleRate35.Multiline = true;
            this.txtSingleRate35.Name = "txtSingleRate35";
            this.txtSingleRate35.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtSingleRate35.SizeF = new System.Drawing.SizeF(75F, 19F);
            this.txtSingleRate35.StyleCaptionPrefix = "";
            this.txtSingleRate35.StyleDollarSignOnce = true;
            this.txtSingleRate35.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtSingleRate35.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.txtSingleRate35.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtSingleRate35.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtSingleRate35.StyleOverrideFontSize = 0F;
            this.txtSingleRate35.StyleOverrideForeColor = null;
            this.txtSingleRate35.StyleShowZeroAsBlank = true;
            this.txtSingleRate35.Tag = null;
            this.txtSingleRate35.Text = "$379,150";
            this.txtSingleRate35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtJR10
            // 
            this.txtJR10.BackColor = System.Drawing.Color.Transparent;
            this.txtJR10.CanGrow = false;
            this.txtJR10.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtJR10.ForeColor = System.Drawing.Color.Black;
            this.txtJR10.LocationFloat = new DevExpress.Utils.PointFloat(463.2467F, 835.6667F);
            this.txtJR10.Multiline = true;
            this.txtJR10.Name = "txtJR10";
            this.txtJR10.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtJR10.SizeF = new System.Drawing.SizeF(49.75F, 19F);
            this.txtJR10.StyleCaptionPrefix = "";
            this.txtJR10.StyleDollarSignOnce = true;
            this.txtJR10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.txtJR10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.txtJR10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtJR10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtJR10.StyleOverrideFontSize = 0F;
            this.txtJR10.StyleOverrideForeColor = null;
            this.txtJR10.StylePriority.UseTextAlignment = false;
            this.txtJR10.StyleShowZeroAsBlank = true;
            this.txtJR10.Tag = null;
            this.txtJR10.Text = "99.99%";
            this.txtJR10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtJR15
            // 
            this.txtJR15.BackColor = System.Drawing.Color.Transparent;
            this.txtJR15.CanGrow = false;
            this.txtJR15.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtJR15.ForeColor = System.Drawing.Color.Black;
            this.txtJR15.LocationFloat = new DevExpress.Utils.PointFloat(463.2467F, 855.6667F);
            this.txtJR15.Multiline = true;
            this.txtJR15.Name = "txtJR15";
            this.txtJR15.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtJR15.SizeF = new System.Drawing.SizeF(49.75F, 19F);
            this.txtJR15.StyleCaptionPrefix = "";
            this.txtJR15.StyleDollarSignOnce = true;
            this.txtJR15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.txtJR15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.txtJR15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtJR15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtJR15.StyleOverrideFontSize = 0F;
            this.txtJR15.StyleOverrideForeColor = null;
            this.txtJR15.StylePriority.UseTextAlignment = false;
            this.txtJR15.StyleShowZeroAsBlank = true;
            this.txtJR15.Tag = null;
            this.txtJR15.Text = "99.99%";
            this.txtJR15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtJR25
            // 
            this.txtJR25.BackColor = System.Drawing.Color.Transparent;
            this.txtJR25.CanGrow = false;
            this.txtJR25.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtJR25.ForeColor = System.Drawing.Color.Black;
            this.txtJR25.LocationFloat = new DevExpress.Utils.PointFloat(463.2467F, 875.6667F);
            this.txtJR25.Multiline = true;
            this.txtJR25.Name = "txtJR25";
            this.txtJR25.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtJR25.SizeF = new System.Drawing.SizeF(49.75F, 19F);
            this.txtJR25.StyleCaptionPrefix = "";
            this.txtJR25.StyleDollarSignOnce = true;
            this.txtJR25.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.txtJR25.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.txtJR25.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtJR25.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtJR25.StyleOverrideFontSize = 0F;
            this.txtJR25.StyleOverrideForeColor = null;
            this.txtJR25.StylePriority.UseTextAlignment = false;
            this.txtJR25.StyleShowZeroAsBlank = true;
            this.txtJR25.Tag = null;
            this.txtJR25.Text = "99.99%";
            this.txtJR25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtJR28
            // 
            this.txtJR28.BackColor = System.Drawing.Color.Transparent;
            this.txtJR28.CanGrow = false;
            this.txtJR28.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtJR28.ForeColor = System.Drawing.Color.Black;
            this.txtJR28.LocationFloat = new DevExpress.Utils.PointFloat(463.2467F, 895.6666F);
            this.txtJR28.Multiline = true;
            this.txtJR28.Name = "txtJR28";
            this.txtJR28.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtJR28.SizeF = new System.Drawing.SizeF(49.75F, 19F);
            this.txtJR28.StyleCaptionPrefix = "";
            this.txtJR28.StyleDollarSignOnce = true;
            this.txtJR28.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.txtJR28.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.txtJR28.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtJR28.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtJR28.StyleOverrideFontSize = 0F;
            this.txtJR28.StyleOverrideForeColor = null;
            this.txtJR28.StylePriority.UseTextAlignment = false;
            this.txtJR28.StyleShowZeroAsBlank = true;
            this.txtJR28.Tag = null;
            this.txtJR28.Text = "99.99%";
            this.txtJR28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtJR33
            // 
            this.txtJR33.BackColor = System.Drawing.Color.Transparent;
            this.txtJR33.CanGrow = false;
            this.txtJR33.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtJR33.ForeColor = System.Drawing.Color.Black;
            this.txtJR33.LocationFloat = new DevExpress.Utils.PointFloat(463.2467F, 915.6667F);
            this.txtJR33.Multiline = true;
            this.txtJR33.Name = "txtJR33";
            this.txtJR33.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtJR33.SizeF = new System.Drawing.SizeF(49.75F, 19F);
            this.txtJR33.StyleCaptionPrefix = "";
            this.txtJR33.StyleDollarSignOnce = true;
            this.txtJR33.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.txtJR33.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.txtJR33.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtJR33.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtJR33.StyleOverrideFontSize = 0F;
            this.txtJR33.StyleOverrideForeColor = null;
            this.txtJR33.StylePriority.UseTextAlignment = false;
            this.txtJR33.StyleShowZeroAsBlank = true;
            this.txtJR33.Tag = null;
            this.txtJR33.Text = "99.99%";
            this.txtJR33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtJR35
            // 
            this.txtJR35.BackColor = System.Drawing.Color.Transparent;
            this.txtJR35.CanGrow = false;
            this.txtJR35.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtJR35.ForeColor = System.Drawing.Color.Black;
            this.txtJR35.LocationFloat = new DevExpress.Utils.PointFloat(463.2467F, 935.6667F);
            this.txtJR35.Multiline = true;
            this.txtJR35.Name = "txtJR35";
            this.txtJR35.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtJR35.SizeF = new System.Drawing.SizeF(49.75F, 19F);
            this.txtJR35.StyleCaptionPrefix = "";
            this.txtJR35.StyleDollarSignOnce = true;
            this.txtJR35.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.txtJR35.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.txtJR35.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtJR35.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtJR35.StyleOverrideFontSize = 0F;
            this.txtJR35.StyleOverrideForeColor = null;
            this.txtJR35.StylePriority.UseTextAlignment = false;
            this.txtJR35.StyleShowZeroAsBlank = true;
            this.txtJR35.Tag = null;
            this.txtJR35.Text = "99.99%";
            this.txtJR35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtJointRate15
            // 
            this.txtJointRate15.BackColor = System.Drawing.Color.Transparent;
            this.txtJointRate15.CanGrow = false;
            this.txtJointRate15.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtJointRate15.ForeColor = System.Drawing.Color.Black;
            this.txtJointRate15.LocationFloat = new DevExpress.Utils.PointFloat(369.9167F, 855.6667F);
            this.txtJointRate15.Multiline = true;
            this.txtJointRate15.Name = "txtJointRate15";
            this.txtJointRate15.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtJointRate15.SizeF = new System.Drawing.SizeF(75F, 19F);
            this.txtJointRate15.StyleCaptionPrefix = "";
            this.txtJointRate15.StyleDollarSignOnce = true;
            this.txtJointRate15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtJointRate15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.txtJointRate15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtJointRate15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtJointRate15.StyleOverrideFontSize = 0F;
            this.txtJointRate15.StyleOverrideForeColor = null;
            this.txtJointRate15.StyleShowZeroAsBlank = true;
            this.txtJointRate15.Tag = null;
            this.txtJointRate15.Text = "$17,000";
            this.txtJointRate15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtJointRate25
            // 
            this.txtJointRate25.BackColor = System.Drawing.Color.Transparent;
            this.txtJointRate25.CanGrow = false;
            this.txtJointRate25.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtJointRate25.ForeColor = System.Drawing.Color.Black;
            this.txtJointRate25.LocationFloat = new DevExpress.Utils.PointFloat(369.9167F, 875.6667F);
            this.txtJointRate25.Multiline = true;
            this.txtJointRate25.Name = "txtJointRate25";
            this.txtJointRate25.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtJointRate25.SizeF = new System.Drawing.SizeF(75F, 19F);
            this.txtJointRate25.StyleCaptionPrefix = "";
            this.txtJointRate25.StyleDollarSignOnce = true;
            this.txtJointRate25.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtJointRate25.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.txtJointRate25.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtJointRate25.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtJointRate25.StyleOverrideFontSize = 0F;
            this.txtJointRate25.StyleOverrideForeColor = null;
            this.txtJointRate25.StyleShowZeroAsBlank = true;
            this.txtJointRate25.Tag = null;
            this.txtJointRate25.Text = "$69,000";
            this.txtJointRate25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtJointRate28
            // 
            this.txtJointRate28.BackColor = System.Drawing.Color.Transparent;
            this.txtJointRate28.CanGrow = false;
            this.txtJointRate28.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtJointRate28.ForeColor = System.Drawing.Color.Black;
            this.txtJointRate28.LocationFloat = new DevExpress.Utils.PointFloat(369.9167F, 895.6666F);
            this.txtJointRate28.Multiline = true;
            this.txtJointRate28.Name = "txtJointRate28";
            this.txtJointRate28.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtJointRate28.SizeF = new System.Drawing.SizeF(75F, 19F);
            this.txtJointRate28.StyleCaptionPrefix = "";
            this.txtJointRate28.StyleDollarSignOnce = true;
            this.txtJointRate28.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtJointRate28.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.txtJointRate28.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtJointRate28.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtJointRate28.StyleOverrideFontSize = 0F;
            this.txtJointRate28.StyleOverrideForeColor = null;
            this.txtJointRate28.StyleShowZeroAsBlank = true;
            this.txtJointRate28.Tag = null;
            this.txtJointRate28.Text = "$139,350";
            this.txtJointRate28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtJointRate33
            // 
            this.txtJointRate33.BackColor = System.Drawing.Color.Transparent;
            this.txtJointRate33.CanGrow = false;
            this.txtJointRate33.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtJointRate33.ForeColor = System.Drawing.Color.Black;
            this.txtJointRate33.LocationFloat = new DevExpress.Utils.PointFloat(369.9167F, 915.6667F);
            this.txtJointRate33.Multiline = true;
            this.txtJointRate33.Name = "txtJointRate33";
            this.txtJointRate33.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtJointRate33.SizeF = new System.Drawing.SizeF(75F, 19F);
            this.txtJointRate33.StyleCaptionPrefix = "";
            this.txtJointRate33.StyleDollarSignOnce = true;
            this.txtJointRate33.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtJointRate33.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.txtJointRate33.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtJointRate33.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtJointRate33.StyleOverrideFontSize = 0F;
            this.txtJointRate33.StyleOverrideForeColor = null;
            this.txtJointRate33.StyleShowZeroAsBlank = true;
            this.txtJointRate33.Tag = null;
            this.txtJointRate33.Text = "$212,150";
            this.txtJointRate33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtJointRate35
            // 
            this.txtJointRate35.BackColor = System.Drawing.Color.Transparent;
            this.txtJointRate35.CanGrow = false;
            this.txtJointRate35.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtJointRate35.ForeColor = System.Drawing.Color.Black;
            this.txtJointRate35.LocationFloat = new DevExpress.Utils.PointFloat(369.9167F, 935.6667F);
            this.txtJointRate35.Multiline = true;
            this.txtJointRate35.Name = "txtJointRate35";
            this.txtJointRate35.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtJointRate35.SizeF = new System.Drawing.SizeF(75F, 19F);
            this.txtJointRate35.StyleCaptionPrefix = "";
            this.txtJointRate35.StyleDollarSignOnce = true;
            this.txtJointRate35.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtJointRate35.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.txtJointRate35.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtJointRate35.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtJointRate35.StyleOverrideFontSize = 0F;
            this.txtJointRate35.StyleOverrideForeColor = null;
            this.txtJointRate35.StyleShowZeroAsBlank = true;
            this.txtJointRate35.Tag = null;
            this.txtJointRate35.Text = "$379,150";
            this.txtJointRate35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblPara5a
            // 
            this.lblPara5a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara5a.CanGrow = false;
            this.lblPara5a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara5a.ForeColor = System.Drawing.Color.Black;
            this.lblPara5a.LocationFloat = new DevExpress.Utils.PointFloat(2F, 719.74F);
            this.lblPara5a.Multiline = true;
            this.lblPara5a.Name = "lblPara5a";
            this.lblPara5a.NavigateUrl = null;
            this.lblPara5a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara5a.SizeF = new System.Drawing.SizeF(687.04F, 62.47F);
            this.lblPara5a.StyleCaptionPrefix = "";
            this.lblPara5a.StyleDollarSignOnce = true;
            this.lblPara5a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara5a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara5a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara5a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara5a.StyleOverrideFontSize = 0F;
            this.lblPara5a.StyleOverrideForeColor = null;
            this.lblPara5a.StylePriority.UseFont = false;
            this.lblPara5a.StyleShowZeroAsBlank = true;
            this.lblPara5a.Tag = null;
            this.lblPara5a.Text = resources.GetString("lblPara5a.Text");
            this.lblPara5a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Name = "PageFooter";
            // 
            // lblAuditD1a
            // 
            this.lblAuditD1a.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD1a.CanGrow = false;
            this.lblAuditD1a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAuditD1a.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD1a.LocationFloat = new DevExpress.Utils.PointFloat(697F, 7F);
            this.lblAuditD1a.Name = "lblAuditD1a";
            this.lblAuditD1a.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD1a.SizeF = new System.Drawing.SizeF(24F, 15F);
            this.lblAuditD1a.StyleCaptionPrefix = "";
            this.lblAuditD1a.StyleDollarSignOnce = true;
            this.lblAuditD1a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditD1a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAuditD1a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditD1a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD1a.StyleOverrideFontSize = 0F;
            this.lblAuditD1a.StyleOverrideForeColor = null;
            this.lblAuditD1a.StyleShowZeroAsBlank = true;
            this.lblAuditD1a.Text = "D1a";
            this.lblAuditD1a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(1.291656F, 31.37499F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(685.7501F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleOverrideForeColor = null;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // txtSingleRate1
            // 
            this.txtSingleRate1.BackColor = System.Drawing.Color.Transparent;
            this.txtSingleRate1.CanGrow = false;
            this.txtSingleRate1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtSingleRate1.ForeColor = System.Drawing.Color.Black;
            this.txtSingleRate1.LocationFloat = new DevExpress.Utils.PointFloat(233.2517F, 835.6667F);
            this.txtSingleRate1.Multiline = true;
            this.txtSingleRate1.Name = "txtSingleRate1";
            this.txtSingleRate1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtSingleRate1.SizeF = new System.Drawing.SizeF(49.75F, 19F);
            this.txtSingleRate1.StyleCaptionPrefix = "";
            this.txtSingleRate1.StyleDollarSignOnce = true;
            this.txtSingleRate1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.txtSingleRate1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.txtSingleRate1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtSingleRate1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtSingleRate1.StyleOverrideFontSize = 0F;
            this.txtSingleRate1.StyleOverrideForeColor = null;
            this.txtSingleRate1.StylePriority.UseTextAlignment = false;
            this.txtSingleRate1.StyleShowZeroAsBlank = true;
            this.txtSingleRate1.Tag = null;
            this.txtSingleRate1.Text = "99.99%";
            this.txtSingleRate1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtSingleRate2
            // 
            this.txtSingleRate2.BackColor = System.Drawing.Color.Transparent;
            this.txtSingleRate2.CanGrow = false;
            this.txtSingleRate2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtSingleRate2.ForeColor = System.Drawing.Color.Black;
            this.txtSingleRate2.LocationFloat = new DevExpress.Utils.PointFloat(233.2517F, 855.6667F);
            this.txtSingleRate2.Multiline = true;
            this.txtSingleRate2.Name = "txtSingleRate2";
            this.txtSingleRate2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtSingleRate2.SizeF = new System.Drawing.SizeF(49.75F, 19F);
            this.txtSingleRate2.StyleCaptionPrefix = "";
            this.txtSingleRate2.StyleDollarSignOnce = true;
            this.txtSingleRate2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.txtSingleRate2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.txtSingleRate2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtSingleRate2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtSingleRate2.StyleOverrideFontSize = 0F;
            this.txtSingleRate2.StyleOverrideForeColor = null;
            this.txtSingleRate2.StylePriority.UseTextAlignment = false;
            this.txtSingleRate2.StyleShowZeroAsBlank = true;
            this.txtSingleRate2.Tag = null;
            this.txtSingleRate2.Text = "99.99%";
            this.txtSingleRate2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtSingleRate3
            // 
            this.txtSingleRate3.BackColor = System.Drawing.Color.Transparent;
            this.txtSingleRate3.CanGrow = false;
            this.txtSingleRate3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtSingleRate3.ForeColor = System.Drawing.Color.Black;
            this.txtSingleRate3.LocationFloat = new DevExpress.Utils.PointFloat(233.2517F, 875.6667F);
            this.txtSingleRate3.Multiline = true;
            this.txtSingleRate3.Name = "txtSingleRate3";
            this.txtSingleRate3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtSingleRate3.SizeF = new System.Drawing.SizeF(49.75F, 19F);
            this.txtSingleRate3.StyleCaptionPrefix = "";
            this.txtSingleRate3.StyleDollarSignOnce = true;
            this.txtSingleRate3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.txtSingleRate3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.txtSingleRate3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtSingleRate3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtSingleRate3.StyleOverrideFontSize = 0F;
            this.txtSingleRate3.StyleOverrideForeColor = null;
            this.txtSingleRate3.StylePriority.UseTextAlignment = false;
            this.txtSingleRate3.StyleShowZeroAsBlank = true;
            this.txtSingleRate3.Tag = null;
            this.txtSingleRate3.Text = "99.99%";
            this.txtSingleRate3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtSingleRate4
            // 
            this.txtSingleRate4.BackColor = System.Drawing.Color.Transparent;
            this.txtSingleRate4.CanGrow = false;
            this.txtSingleRate4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtSingleRate4.ForeColor = System.Drawing.Color.Black;
            this.txtSingleRate4.LocationFloat = new DevExpress.Utils.PointFloat(233.2517F, 895.6666F);
            this.txtSingleRate4.Multiline = true;
            this.txtSingleRate4.Name = "txtSingleRate4";
            this.txtSingleRate4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtSingleRate4.SizeF = new System.Drawing.SizeF(49.75F, 19F);
            this.txtSingleRate4.StyleCaptionPrefix = "";
            this.txtSingleRate4.StyleDollarSignOnce = true;
            this.txtSingleRate4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.txtSingleRate4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.txtSingleRate4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtSingleRate4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtSingleRate4.StyleOverrideFontSize = 0F;
            this.txtSingleRate4.StyleOverrideForeColor = null;
            this.txtSingleRate4.StylePriority.UseTextAlignment = false;
            this.txtSingleRate4.StyleShowZeroAsBlank = true;
            this.txtSingleRate4.Tag = null;
            this.txtSingleRate4.Text = "99.99%";
            this.txtSingleRate4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtSingleRate5
            // 
            this.txtSingleRate5.BackColor = System.Drawing.Color.Transparent;
            this.txtSingleRate5.CanGrow = false;
            this.txtSingleRate5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtSingleRate5.ForeColor = System.Drawing.Color.Black;
            this.txtSingleRate5.LocationFloat = new DevExpress.Utils.PointFloat(233.2517F, 915.6667F);
            this.txtSingleRate5.Multiline = true;
            this.txtSingleRate5.Name = "txtSingleRate5";
            this.txtSingleRate5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtSingleRate5.SizeF = new System.Drawing.SizeF(49.75F, 19F);
            this.txtSingleRate5.StyleCaptionPrefix = "";
            this.txtSingleRate5.StyleDollarSignOnce = true;
            this.txtSingleRate5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.txtSingleRate5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.txtSingleRate5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtSingleRate5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtSingleRate5.StyleOverrideFontSize = 0F;
            this.txtSingleRate5.StyleOverrideForeColor = null;
            this.txtSingleRate5.StylePriority.UseTextAlignment = false;
            this.txtSingleRate5.StyleShowZeroAsBlank = true;
            this.txtSingleRate5.Tag = null;
            this.txtSingleRate5.Text = "99.99%";
            this.txtSingleRate5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtSingleRate6
            // 
            this.txtSingleRate6.BackColor = System.Drawing.Color.Transparent;
            this.txtSingleRate6.CanGrow = false;
            this.txtSingleRate6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtSingleRate6.ForeColor = System.Drawing.Color.Black;
            this.txtSingleRate6.LocationFloat = new DevExpress.Utils.PointFloat(233.2517F, 935.6667F);
            this.txtSingleRate6.Multiline = true;
            this.txtSingleRate6.Name = "txtSingleRate6";
            this.txtSingleRate6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtSingleRate6.SizeF = new System.Drawing.SizeF(49.75F, 19F);
            this.txtSingleRate6.StyleCaptionPrefix = "";
            this.txtSingleRate6.StyleDollarSignOnce = true;
            this.txtSingleRate6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.txtSingleRate6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.txtSingleRate6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtSingleRate6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtSingleRate6.StyleOverrideFontSize = 0F;
            this.txtSingleRate6.StyleOverrideForeColor = null;
            this.txtSingleRate6.StylePriority.UseTextAlignment = false;
            this.txtSingleRate6.StyleShowZeroAsBlank = true;
            this.txtSingleRate6.Tag = null;
            this.txtSingleRate6.Text = "99.99%";
            this.txtSingleRate6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(2F, 502.49F);
            this.mtxrLabel2.Multiline = true;
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.NavigateUrl = null;
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(687.0417F, 99.2724F);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 0F;
            this.mtxrLabel2.StyleOverrideForeColor = null;
            this.mtxrLabel2.StylePriority.UseFont = false;
            this.mtxrLabel2.StylePriority.UsePadding = false;
            this.mtxrLabel2.StyleShowZeroAsBlank = true;
            this.mtxrLabel2.Tag = null;
            this.mtxrLabel2.Text = resources.GetString("mtxrLabel2.Text");
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(2F, 603.13F);
            this.mtxrLabel3.Multiline = true;
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.NavigateUrl = null;
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(687.0417F, 115.868F);
            this.mtxrLabel3.StyleCaptionPrefix = "";
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 0F;
            this.mtxrLabel3.StyleOverrideForeColor = null;
            this.mtxrLabel3.StylePriority.UseFont = false;
            this.mtxrLabel3.StylePriority.UsePadding = false;
            this.mtxrLabel3.StyleShowZeroAsBlank = true;
            this.mtxrLabel3.Tag = null;
            this.mtxrLabel3.Text = resources.GetString("mtxrLabel3.Text");
            this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtSingleRate39_6
            // 
            this.txtSingleRate39_6.BackColor = System.Drawing.Color.Transparent;
            this.txtSingleRate39_6.CanGrow = false;
            this.txtSingleRate39_6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtSingleRate39_6.ForeColor = System.Drawing.Color.Black;
            this.txtSingleRate39_6.LocationFloat = new DevExpress.Utils.PointFloat(138.9167F, 955.6667F);
            this.txtSingleRate39_6.Multiline = true;
            this.txtSingleRate39_6.Name = "txtSingleRate39_6";
            this.txtSingleRate39_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtSingleRate39_6.SizeF = new System.Drawing.SizeF(75F, 19F);
            this.txtSingleRate39_6.StyleCaptionPrefix = "";
            this.txtSingleRate39_6.StyleDollarSignOnce = true;
            this.txtSingleRate39_6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtSingleRate39_6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.txtSingleRate39_6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtSingleRate39_6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtSingleRate39_6.StyleOverrideFontSize = 0F;
            this.txtSingleRate39_6.StyleOverrideForeColor = null;
            this.txtSingleRate39_6.StyleShowZeroAsBlank = true;
            this.txtSingleRate39_6.Tag = null;
            this.txtSingleRate39_6.Text = "$379,150";
            this.txtSingleRate39_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtJR39_6
            // 
            this.txtJR39_6.BackColor = System.Drawing.Color.Transparent;
            this.txtJR39_6.CanGrow = false;
            this.txtJR39_6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtJR39_6.ForeColor = System.Drawing.Color.Black;
            this.txtJR39_6.LocationFloat = new DevExpress.Utils.PointFloat(463.2467F, 955.6667F);
            this.txtJR39_6.Multiline = true;
            this.txtJR39_6.Name = "txtJR39_6";
            this.txtJR39_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtJR39_6.SizeF = new System.Drawing.SizeF(49.75F, 19F);
            this.txtJR39_6.StyleCaptionPrefix = "";
            this.txtJR39_6.StyleDollarSignOnce = true;
            this.txtJR39_6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.txtJR39_6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.txtJR39_6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtJR39_6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtJR39_6.StyleOverrideFontSize = 0F;
            this.txtJR39_6.StyleOverrideForeColor = null;
            this.txtJR39_6.StylePriority.UseTextAlignment = false;
            this.txtJR39_6.StyleShowZeroAsBlank = true;
            this.txtJR39_6.Tag = null;
            this.txtJR39_6.Text = "99.99%";
            this.txtJR39_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtJointRate39_6
            // 
            this.txtJointRate39_6.BackColor = System.Drawing.Color.Transparent;
            this.txtJointRate39_6.CanGrow = false;
            this.txtJointRate39_6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtJointRate39_6.ForeColor = System.Drawing.Color.Black;
            this.txtJointRate39_6.LocationFloat = new DevExpress.Utils.PointFloat(369.9167F, 955.6667F);
            this.txtJointRate39_6.Multiline = true;
            this.txtJointRate39_6.Name = "txtJointRate39_6";
            this.txtJointRate39_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtJointRate39_6.SizeF = new System.Drawing.SizeF(75F, 19F);
            this.txtJointRate39_6.StyleCaptionPrefix = "";
            this.txtJointRate39_6.StyleDollarSignOnce = true;
            this.txtJointRate39_6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtJointRate39_6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.txtJointRate39_6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtJointRate39_6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtJointRate39_6.StyleOverrideFontSize = 0F;
            this.txtJointRate39_6.StyleOverrideForeColor = null;
            this.txtJointRate39_6.StyleShowZeroAsBlank = true;
            this.txtJointRate39_6.Tag = null;
            this.txtJointRate39_6.Text = "$379,150";
            this.txtJointRate39_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtSingleRate7
            // 
            this.txtSingleRate7.BackColor = System.Drawing.Color.Transparent;
            this.txtSingleRate7.CanGrow = false;
            this.txtSingleRate7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtSingleRate7.ForeColor = System.Drawing.Color.Black;
            this.txtSingleRate7.LocationFloat = new DevExpress.Utils.PointFloat(233.2517F, 955.6667F);
            this.txtSingleRate7.Multiline = true;
            this.txtSingleRate7.Name = "txtSingleRate7";
            this.txtSingleRate7.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtSingleRate7.SizeF = new System.Drawing.SizeF(49.75F, 19F);
            this.txtSingleRate7.StyleCaptionPrefix = "";
            this.txtSingleRate7.StyleDollarSignOnce = true;
            this.txtSingleRate7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.txtSingleRate7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.txtSingleRate7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtSingleRate7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtSingleRate7.StyleOverrideFontSize = 0F;
            this.txtSingleRate7.StyleOverrideForeColor = null;
            this.txtSingleRate7.StylePriority.UseTextAlignment = false;
            this.txtSingleRate7.StyleShowZeroAsBlank = true;
            this.txtSingleRate7.Tag = null;
            this.txtSingleRate7.Text = "99.99%";
            this.txtSingleRate7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtSingleRate0
            // 
            this.txtSingleRate0.BackColor = System.Drawing.Color.Transparent;
            this.txtSingleRate0.CanGrow = false;
            this.txtSingleRate0.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtSingleRate0.ForeColor = System.Drawing.Color.Black;
            this.txtSingleRate0.LocationFloat = new DevExpress.Utils.PointFloat(138.9167F, 835.6667F);
            this.txtSingleRate0.Multiline = true;
            this.txtSingleRate0.Name = "txtSingleRate0";
            this.txtSingleRate0.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtSingleRate0.SizeF = new System.Drawing.SizeF(75F, 19F);
            this.txtSingleRate0.StyleCaptionPrefix = "";
            this.txtSingleRate0.StyleDollarSignOnce = true;
            this.txtSingleRate0.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtSingleRate0.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.txtSingleRate0.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtSingleRate0.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtSingleRate0.StyleOverrideFontSize = 0F;
            this.txtSingleRate0.StyleOverrideForeColor = null;
            this.txtSingleRate0.StyleShowZeroAsBlank = true;
            this.txtSingleRate0.Tag = null;
            this.txtSingleRate0.Text = "$0";
            this.txtSingleRate0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtJointRate0
            // 
            this.txtJointRate0.BackColor = System.Drawing.Color.Transparent;
            this.txtJointRate0.CanGrow = false;
            this.txtJointRate0.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtJointRate0.ForeColor = System.Drawing.Color.Black;
            this.txtJointRate0.LocationFloat = new DevExpress.Utils.PointFloat(369.9167F, 835.6667F);
            this.txtJointRate0.Multiline = true;
            this.txtJointRate0.Name = "txtJointRate0";
            this.txtJointRate0.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtJointRate0.SizeF = new System.Drawing.SizeF(75F, 19F);
            this.txtJointRate0.StyleCaptionPrefix = "";
            this.txtJointRate0.StyleDollarSignOnce = true;
            this.txtJointRate0.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtJointRate0.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.txtJointRate0.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtJointRate0.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtJointRate0.StyleOverrideFontSize = 0F;
            this.txtJointRate0.StyleOverrideForeColor = null;
            this.txtJointRate0.StyleShowZeroAsBlank = true;
            this.txtJointRate0.Tag = null;
            this.txtJointRate0.Text = "$0";
            this.txtJointRate0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // r076_IncomeTaxPlanning
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Margins = new DevExpress.Drawing.DXMargins(100F, 24F, 50F, 50F);
            this.Version = "24.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion

        /// <summary>
        ///  Report Constructor
        /// </summary>
        public r076_IncomeTaxPlanning()
        {
            // This must run first: it creates every label and subscribes Detail_BeforePrint, so
            // the bracket values are filled at print time rather than here.
            InitializeComponent();
        }

        /// <summary>
        /// Runs each time the Detail band is about to print. It fills every table cell from one
        /// TaxConstants object, so the report's EngineResults must already be set.
        /// </summary>
        private void Detail_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                CalcEngine.Taxes.TaxConstants TaxSettings = default;
                // Any results object that is not GYResults is cast to EZResults. If it is neither,
                // the cast throws, and the catch leaves every cell at its designer placeholder.
                if (!(EngineResults is CalcEngine.Results.GYResults))
                {
                    // Only TaxYears[0] is read; every tax year holds the settings of the selected
                    // year (GetTaxConstants), so the figures match the SelectedTaxYear heading.
                    TaxSettings = ((CalcEngine.Results.Category.TaxResults)((CalcEngine.Results.EZResults)EngineResults).Taxes).TaxYears[0].TaxImpacts.TaxSettings;
                    lblPara4c.Text = EngineResults.SelectedTaxYear + " Tax Rates";
                    // The audit anchor text shows which results path built the page: D1 for this
                    // branch, D1a for GYResults.
                    lblAuditD1a.Text = "D1";
                }
                else
                {
                    TaxSettings = ((CalcEngine.Results.Category.TaxResults)((CalcEngine.Results.GYResults)EngineResults).Taxes).TaxYears[0].TaxImpacts.TaxSettings;
                    lblPara4c.Text = EngineResults.SelectedTaxYear + " Tax Rates";
                    lblAuditD1a.Text = "D1a";
                }

                // Both tables read the same seven TaxBrackets entries and skip indexes 2 and 7, so
                // the list must hold at least nine entries. A shorter list throws partway through
                // and leaves the later cells at their placeholders.
                txtSingleRate0.ValueAsDouble = (Double)TaxSettings.TaxBrackets[0].Single;
                txtSingleRate15.ValueAsDouble = (Double)TaxSettings.TaxBrackets[1].Single;
                txtSingleRate25.ValueAsDouble = (Double)TaxSettings.TaxBrackets[3].Single;
                txtSingleRate28.ValueAsDouble = (Double)TaxSettings.TaxBrackets[4].Single;
                txtSingleRate33.ValueAsDouble = (Double)TaxSettings.TaxBrackets[5].Single;
                txtSingleRate35.ValueAsDouble = (Double)TaxSettings.TaxBrackets[6].Single;
                txtSingleRate39_6.ValueAsDouble = (Double)TaxSettings.TaxBrackets[8].Single;
                // IncomePercentage is scaled by 100 before display; for example, a stored 0.24
                // becomes 24 for the Percentage2 cell.
                txtSingleRate1.ValueAsDouble = (Double)TaxSettings.TaxBrackets[0].IncomePercentage * 100;
                txtSingleRate2.ValueAsDouble = (Double)TaxSettings.TaxBrackets[1].IncomePercentage * 100;
                txtSingleRate3.ValueAsDouble = (Double)TaxSettings.TaxBrackets[3].IncomePercentage * 100;
                txtSingleRate4.ValueAsDouble = (Double)TaxSettings.TaxBrackets[4].IncomePercentage * 100;
                txtSingleRate5.ValueAsDouble = (Double)TaxSettings.TaxBrackets[5].IncomePercentage * 100;
                txtSingleRate6.ValueAsDouble = (Double)TaxSettings.TaxBrackets[6].IncomePercentage * 100;
                txtSingleRate7.ValueAsDouble = (Double)TaxSettings.TaxBrackets[8].IncomePercentage * 100;
                // Joint
                txtJointRate0.ValueAsDouble = (Double)TaxSettings.TaxBrackets[0].Joint;
                txtJointRate15.ValueAsDouble = (Double)TaxSettings.TaxBrackets[1].Joint;
                txtJointRate25.ValueAsDouble = (Double)TaxSettings.TaxBrackets[3].Joint;
                txtJointRate28.ValueAsDouble = (Double)TaxSettings.TaxBrackets[4].Joint;
                txtJointRate33.ValueAsDouble = (Double)TaxSettings.TaxBrackets[5].Joint;
                txtJointRate35.ValueAsDouble = (Double)TaxSettings.TaxBrackets[6].Joint;
                txtJointRate39_6.ValueAsDouble = (Double)TaxSettings.TaxBrackets[8].Joint;
                // The joint percent column reuses the same IncomePercentage as the single column,
                // so each row shows one rate beside that bracket's single and joint thresholds.
                txtJR10.ValueAsDouble = (Double)TaxSettings.TaxBrackets[0].IncomePercentage * 100;
                txtJR15.ValueAsDouble = (Double)TaxSettings.TaxBrackets[1].IncomePercentage * 100;
                txtJR25.ValueAsDouble = (Double)TaxSettings.TaxBrackets[3].IncomePercentage * 100;
                txtJR28.ValueAsDouble = (Double)TaxSettings.TaxBrackets[4].IncomePercentage * 100;
                txtJR33.ValueAsDouble = (Double)TaxSettings.TaxBrackets[5].IncomePercentage * 100;
                txtJR35.ValueAsDouble = (Double)TaxSettings.TaxBrackets[6].IncomePercentage * 100;
                txtJR39_6.ValueAsDouble = (Double)TaxSettings.TaxBrackets[8].IncomePercentage * 100;
            }
            catch (Exception ex)
            {
                // Errors are logged with Information severity under a fixed identifier and are not
                // rethrown, so the report still renders.
                ErrorRecorder.LogError(ex, "C43ACD92-34B9-4AB5-887D-010BD5602556",EventLogEntryType.Information);
            }
        }
    }
}
