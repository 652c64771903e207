using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Collections.Generic;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.Drawing.Printing;
using CalcTPS;
using CalcEngine;
using System.Data.SqlTypes;

namespace TalbeRel
{
    public partial class r302_GY_ClientInputPageTwo : GoldenYearsMasterPage
    {
        /// <summary>
        /// Every control is constructed first because the band AddRange calls and the later Part
        /// methods reference them.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.mtxrLabel34 = new CalcTPS.MTXRLabel();
            this.mtxrLabel7 = new CalcTPS.MTXRLabel();
            this.mtxrLabel10 = new CalcTPS.MTXRLabel();
            this.mtxrLabel6 = new CalcTPS.MTXRLabel();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel12 = new CalcTPS.MTXRLabel();
            this.lblAR1 = new CalcTPS.MTXRLabel();
            this.lblSC3 = new CalcTPS.MTXRLabel();
            this.mtxrLabel18 = new CalcTPS.MTXRLabel();
            this.mtxrLabel11 = new CalcTPS.MTXRLabel();
            this.mtxrLabel13 = new CalcTPS.MTXRLabel();
            this.lblCA2 = new CalcTPS.MTXRLabel();
            this.lblAR2 = new CalcTPS.MTXRLabel();
            this.lblCORH2 = new CalcTPS.MTXRLabel();
            this.lblCA3 = new CalcTPS.MTXRLabel();
            this.lblCORH3 = new CalcTPS.MTXRLabel();
            this.lblCR2 = new CalcTPS.MTXRLabel();
            this.lblRetFooter = new CalcTPS.MTXRLabel();
            this.mtxrLabel3 = new CalcTPS.MTXRLabel();
            this.mtxrLabel4 = new CalcTPS.MTXRLabel();
            this.mtxrLabel37 = new CalcTPS.MTXRLabel();
            this.mtxrLabel38 = new CalcTPS.MTXRLabel();
            this.mtxrLabel35 = new CalcTPS.MTXRLabel();
            this.mtxrLabel17 = new CalcTPS.MTXRLabel();
            this.lblAR3 = new CalcTPS.MTXRLabel();
            this.lblCR3 = new CalcTPS.MTXRLabel();
            this.lblDefaultROR = new CalcTPS.MTXRLabel();
            this.lblCalcPenaltyTax = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.lblNY4 = new CalcTPS.MTXRLabel();
            this.lblIR2 = new CalcTPS.MTXRLabel();
            this.lblNY2 = new CalcTPS.MTXRLabel();
            this.lblNM4 = new CalcTPS.MTXRLabel();
            this.mtxrLabel16 = new CalcTPS.MTXRLabel();
            this.lblIR4 = new CalcTPS.MTXRLabel();
            this.lblNY3 = new CalcTPS.MTXRLabel();
            this.lblIR3 = new CalcTPS.MTXRLabel();
            this.lblNM2 = new CalcTPS.MTXRLabel();
            this.lblNM1 = new CalcTPS.MTXRLabel();
            this.lblIR1 = new CalcTPS.MTXRLabel();
            this.lblNY1 = new CalcTPS.MTXRLabel();
            this.lblSC1 = new CalcTPS.MTXRLabel();
            this.lblCR1 = new CalcTPS.MTXRLabel();
            this.mtxrLabel9 = new CalcTPS.MTXRLabel();
            this.lblSC2 = new CalcTPS.MTXRLabel();
            this.lblCA1 = new CalcTPS.MTXRLabel();
            this.lblCORH1 = new CalcTPS.MTXRLabel();
            this.mtxrLabel21 = new CalcTPS.MTXRLabel();
            this.lblNM3 = new CalcTPS.MTXRLabel();
            this.mtxrLabel23 = new CalcTPS.MTXRLabel();
            this.mtxrLabel8 = new CalcTPS.MTXRLabel();
            this.mtxrLabel15 = new CalcTPS.MTXRLabel();
            this.mtxrLabel14 = new CalcTPS.MTXRLabel();
            this.mtxrLabel41 = new CalcTPS.MTXRLabel();
            this.lblRAName8 = new CalcTPS.MTXRLabel();
            this.lblPersonalInformation = new CalcTPS.MTXRLabel();
            this.lblRAName7 = new CalcTPS.MTXRLabel();
            this.lblACAB1 = new CalcTPS.MTXRLabel();
            this.lblRAName5 = new CalcTPS.MTXRLabel();
            this.lblRAName1 = new CalcTPS.MTXRLabel();
            this.lblCORH4 = new CalcTPS.MTXRLabel();
            this.lblRAROR1 = new CalcTPS.MTXRLabel();
            this.lblSC4 = new CalcTPS.MTXRLabel();
            this.lblCR4 = new CalcTPS.MTXRLabel();
            this.lblAR4 = new CalcTPS.MTXRLabel();
            this.lblCA4 = new CalcTPS.MTXRLabel();
            this.lblRAName3 = new CalcTPS.MTXRLabel();
            this.lblRAName2 = new CalcTPS.MTXRLabel();
            this.lblRAName4 = new CalcTPS.MTXRLabel();
            this.lblACAB4 = new CalcTPS.MTXRLabel();
            this.lblACAB5 = new CalcTPS.MTXRLabel();
            this.lblRAName6 = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblACAB7 = new CalcTPS.MTXRLabel();
            this.lblACAB3 = new CalcTPS.MTXRLabel();
            this.lblACAB6 = new CalcTPS.MTXRLabel();
            this.lblACAB2 = new CalcTPS.MTXRLabel();
            this.lblACAB8 = new CalcTPS.MTXRLabel();
            this.lblRAROR3 = new CalcTPS.MTXRLabel();
            this.lblRAROR8 = new CalcTPS.MTXRLabel();
            this.lblRAROR4 = new CalcTPS.MTXRLabel();
            this.lblRAROR5 = new CalcTPS.MTXRLabel();
            this.lblRAROR7 = new CalcTPS.MTXRLabel();
            this.lblRAROR6 = new CalcTPS.MTXRLabel();
            this.mtxrLabel42 = new CalcTPS.MTXRLabel();
            this.mtxrLabel43 = new CalcTPS.MTXRLabel();
            this.mtxrLabel32 = new CalcTPS.MTXRLabel();
            this.lblRACA2 = new CalcTPS.MTXRLabel();
            this.lblRACA3 = new CalcTPS.MTXRLabel();
            this.lblRACA1 = new CalcTPS.MTXRLabel();
            this.lblRACA4 = new CalcTPS.MTXRLabel();
            this.lblRACA5 = new CalcTPS.MTXRLabel();
            this.lblRAPA1 = new CalcTPS.MTXRLabel();
            this.lblRAROR2 = new CalcTPS.MTXRLabel();
            this.lblRAPA2 = new CalcTPS.MTXRLabel();
            this.lblRAPA3 = new CalcTPS.MTXRLabel();
            this.lblRAPA4 = new CalcTPS.MTXRLabel();
            this.lblRAPA5 = new CalcTPS.MTXRLabel();
            this.lblRACA6 = new CalcTPS.MTXRLabel();
            this.lblRAPA7 = new CalcTPS.MTXRLabel();
            this.lblRAPA6 = new CalcTPS.MTXRLabel();
            this.lblRAPA8 = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblIgnorePreRetValue = new CalcTPS.MTXRLabel();
            this.lblIgnorePreRet = new CalcTPS.MTXRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.mtxrLabel36 = new CalcTPS.MTXRLabel();
            this.lblAfterAgeChange = new CalcTPS.MTXRLabel();
            this.mtxrLabel33 = new CalcTPS.MTXRLabel();
            this.mtxrLabel31 = new CalcTPS.MTXRLabel();
            this.lblRSAT3 = new CalcTPS.MTXRLabel();
            this.mtxrLabel30 = new CalcTPS.MTXRLabel();
            this.mtxrLabel29 = new CalcTPS.MTXRLabel();
            this.lblRSAT4 = new CalcTPS.MTXRLabel();
            this.lblRSAT1 = new CalcTPS.MTXRLabel();
            this.lblRSAT2 = new CalcTPS.MTXRLabel();
            this.lblCFMAT4 = new CalcTPS.MTXRLabel();
            this.lblCFMAT3 = new CalcTPS.MTXRLabel();
            this.lblCFMAT2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel28 = new CalcTPS.MTXRLabel();
            this.mtxrLabel27 = new CalcTPS.MTXRLabel();
            this.lblCFMAT1 = new CalcTPS.MTXRLabel();
            this.mtxrLabel26 = new CalcTPS.MTXRLabel();
            this.mtxrLabel5 = new CalcTPS.MTXRLabel();
            this.mtxrLabel19 = new CalcTPS.MTXRLabel();
            this.mtxrLabel20 = new CalcTPS.MTXRLabel();
            this.mtxrLabel22 = new CalcTPS.MTXRLabel();
            this.mtxrLabel24 = new CalcTPS.MTXRLabel();
            this.mtxrLabel25 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel25,
            this.mtxrLabel24,
            this.mtxrLabel22,
            this.mtxrLabel20,
            this.mtxrLabel19,
            this.mtxrLabel5});
            this.Detail.HeightF = 14.99995F;
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            this.lblReportHeader.StylePriority.UsePadding = false;
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel34,
            this.mtxrLabel7,
            this.mtxrLabel10,
            this.mtxrLabel6,
            this.mtxrLabel2,
            this.mtxrLabel12,
            this.lblAR1,
            this.lblSC3,
            this.mtxrLabel18,
            this.mtxrLabel11,
            this.mtxrLabel13,
            this.lblCA2,
            this.lblAR2,
            this.lblCORH2,
            this.lblCA3,
            this.lblCORH3,
            this.lblCR2,
            this.lblRetFooter,
            this.mtxrLabel3,
            this.mtxrLabel4,
            this.mtxrLabel37,
            this.mtxrLabel38,
            this.mtxrLabel35,
            this.mtxrLabel17,
            this.lblAR3,
            this.lblCR3,
            this.lblDefaultROR,
            this.lblCalcPenaltyTax,
            this.mtxrLabel1,
            this.lblNY4,
            this.lblIR2,
            this.lblNY2,
            this.lblNM4,
            this.mtxrLabel16,
            this.lblIR4,
            this.lblNY3,
            this.lblIR3,
            this.lblNM2,
            this.lblNM1,
            this.lblIR1,
            this.lblNY1,
            this.lblSC1,
            this.lblCR1,
            this.mtxrLabel9,
            this.lblSC2,
            this.lblCA1,
            this.lblCORH1,
            this.mtxrLabel21,
            this.lblNM3,
            this.mtxrLabel23,
            this.mtxrLabel8,
            this.mtxrLabel15,
            this.mtxrLabel14,
            this.mtxrLabel41,
            this.lblRAName8,
            this.lblPersonalInformation,
            this.lblRAName7,
            this.lblACAB1,
            this.lblRAName5,
            this.lblRAName1,
            this.lblCORH4,
            this.lblRAROR1,
            this.lblSC4,
            this.lblCR4,
            this.lblAR4,
            this.lblCA4,
            this.lblRAName3,
            this.lblRAName2,
            this.lblRAName4,
            this.lblACAB4,
            this.lblACAB5,
            this.lblRAName6,
            this.lblTitle,
            this.lblACAB7,
            this.lblACAB3,
            this.lblACAB6,
            this.lblACAB2,
            this.lblACAB8,
            this.lblRAROR3,
            this.lblRAROR8,
            this.lblRAROR4,
            this.lblRAROR5,
            this.lblRAROR7,
            this.lblRAROR6,
            this.mtxrLabel42,
            this.mtxrLabel43,
            this.mtxrLabel32,
            this.lblRACA2,
            this.lblRACA3,
            this.lblRACA1,
            this.lblRACA4,
            this.lblRACA5,
            this.lblRAPA1,
            this.lblRAROR2,
            this.lblRAPA2,
            this.lblRAPA3,
            this.lblRAPA4,
            this.lblRAPA5,
            this.lblRACA6,
            this.lblRAPA7,
            this.lblRAPA6,
            this.lblRAPA8});
            this.GroupHeader1.HeightF = 501.0002F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // mtxrLabel34
            // 
            this.mtxrLabel34.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel34.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.mtxrLabel34.CanGrow = false;
            this.mtxrLabel34.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel34.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(298.6152F, 199.1251F);
            this.mtxrLabel34.Name = "mtxrLabel34";
            this.mtxrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel34.SizeF = new System.Drawing.SizeF(85.8848F, 14.99998F);
            this.mtxrLabel34.StyleCaptionPrefix = "";
            this.mtxrLabel34.StyleDollarSignOnce = true;
            this.mtxrLabel34.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.mtxrLabel34.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level1;
            this.mtxrLabel34.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Ignore;
            this.mtxrLabel34.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel34.StyleOverrideFontSize = 9F;
            this.mtxrLabel34.StylePriority.UseBorders = false;
            this.mtxrLabel34.StylePriority.UseFont = false;
            this.mtxrLabel34.StylePriority.UseTextAlignment = false;
            this.mtxrLabel34.StyleShowZeroAsBlank = true;
            this.mtxrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel7
            // 
            this.mtxrLabel7.BackColor = System.Drawing.Color.LightYellow;
            this.mtxrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.mtxrLabel7.CanGrow = false;
            this.mtxrLabel7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel7.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(471.1924F, 486.0002F);
            this.mtxrLabel7.Name = "mtxrLabel7";
            this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel7.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
            this.mtxrLabel7.StyleCaptionPrefix = "";
            this.mtxrLabel7.StyleDollarSignOnce = true;
            this.mtxrLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.mtxrLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level1;
            this.mtxrLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Ignore;
            this.mtxrLabel7.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.mtxrLabel7.StyleOverrideFontSize = 9F;
            this.mtxrLabel7.StylePriority.UseBorders = false;
            this.mtxrLabel7.StylePriority.UseFont = false;
            this.mtxrLabel7.StylePriority.UseTextAlignment = false;
            this.mtxrLabel7.StyleShowZeroAsBlank = true;
            this.mtxrLabel7.Text = "Payment / mo.";
            this.mtxrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel10
            // 
            this.mtxrLabel10.BackColor = System.Drawing.Color.LightYellow;
            this.mtxrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Top;
            this.mtxrLabel10.CanGrow = false;
            this.mtxrLabel10.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel10.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(557.8847F, 486.0001F);
            this.mtxrLabel10.Name = "mtxrLabel10";
            this.mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel10.SizeF = new System.Drawing.SizeF(83.07709F, 14.99997F);
            this.mtxrLabel10.StyleCaptionPrefix = "";
            this.mtxrLabel10.StyleDollarSignOnce = true;
            this.mtxrLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.mtxrLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level1;
            this.mtxrLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Ignore;
            this.mtxrLabel10.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.mtxrLabel10.StyleOverrideFontSize = 9F;
            this.mtxrLabel10.StylePriority.UseBorders = false;
            this.mtxrLabel10.StylePriority.UseFont = false;
            this.mtxrLabel10.StylePriority.UseTextAlignment = false;
            this.mtxrLabel10.StyleShowZeroAsBlank = true;
            this.mtxrLabel10.Text = "Interest %";
            this.mtxrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel6
            // 
            this.mtxrLabel6.BackColor = System.Drawing.Color.LightYellow;
            this.mtxrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.mtxrLabel6.CanGrow = false;
            this.mtxrLabel6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel6.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(382.8079F, 486.0002F);
            this.mtxrLabel6.Name = "mtxrLabel6";
            this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel6.SizeF = new System.Drawing.SizeF(88.38443F, 14.99997F);
            this.mtxrLabel6.StyleCaptionPrefix = "";
            this.mtxrLabel6.StyleDollarSignOnce = true;
            this.mtxrLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.mtxrLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level1;
            this.mtxrLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Ignore;
            this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.mtxrLabel6.StyleOverrideFontSize = 9F;
            this.mtxrLabel6.StylePriority.UseBorders = false;
            this.mtxrLabel6.StylePriority.UseFont = false;
            this.mtxrLabel6.StylePriority.UseTextAlignment = false;
            this.mtxrLabel6.StyleShowZeroAsBlank = true;
            this.mtxrLabel6.Text = "Loan Balance";
            this.mtxrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1.42279F, 482F);
            this.mtxrLabel2.Multiline = true;
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.NavigateUrl = null;
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(381.3851F, 18.99997F);
            this.mtxrLabel2.StyleCaptionPrefix = null;
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormatting;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level1;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 9F;
            this.mtxrLabel2.StylePriority.UseBorders = false;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.StyleShowZeroAsBlank = true;
            this.mtxrLabel2.Tag = null;
            this.mtxrLabel2.Text = "Loan and mortgage";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // mtxrLabel12
            // 
            this.mtxrLabel12.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.mtxrLabel12.CanGrow = false;
            this.mtxrLabel12.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel12.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(3.92292F, 352.125F);
            this.mtxrLabel12.Name = "mtxrLabel12";
            this.mtxrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel12.SizeF = new System.Drawing.SizeF(207.1923F, 14.99994F);
            this.mtxrLabel12.StyleCaptionPrefix = "";
            this.mtxrLabel12.StyleDollarSignOnce = true;
            this.mtxrLabel12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormatting;
            this.mtxrLabel12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level1;
            this.mtxrLabel12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Ignore;
            this.mtxrLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.StyleOverrideFontSize = 9F;
            this.mtxrLabel12.StylePriority.UseBorders = false;
            this.mtxrLabel12.StylePriority.UseFont = false;
            this.mtxrLabel12.StyleShowZeroAsBlank = true;
            this.mtxrLabel12.Text = "Appreciation rate";
            // 
            // lblAR1
            // 
            this.lblAR1.BackColor = System.Drawing.Color.LightYellow;
            this.lblAR1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblAR1.CanGrow = false;
            this.lblAR1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblAR1.ForeColor = System.Drawing.Color.Black;
            this.lblAR1.LocationFloat = new DevExpress.Utils.PointFloat(211.1153F, 352.1251F);
            this.lblAR1.Name = "lblAR1";
            this.lblAR1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAR1.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
            this.lblAR1.StyleCaptionPrefix = "";
            this.lblAR1.StyleDollarSignOnce = true;
            this.lblAR1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lblAR1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level1;
            this.lblAR1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Ignore;
            this.lblAR1.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblAR1.StyleOverrideFontSize = 9F;
            this.lblAR1.StylePriority.UseBorders = false;
            this.lblAR1.StylePriority.UseFont = false;
            this.lblAR1.StylePriority.UseTextAlignment = false;
            this.lblAR1.StyleShowZeroAsBlank = true;
            this.lblAR1.Text = "0";
            this.lblAR1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSC3
            // 
            this.lblSC3.BackColor = System.Drawing.Color.LightYellow;
            this.lblSC3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblSC3.CanGrow = false;
            this.lblSC3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblSC3.ForeColor = System.Drawing.Color.Black;
            this.lblSC3.LocationFloat = new DevExpress.Utils.PointFloat(384.5001F, 382.1248F);
            this.lblSC3.Name = "lblSC3";
            this.lblSC3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSC3.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
            this.lblSC3.StyleCaptionPrefix = "";
            this.lblSC3.StyleDollarSignOnce = true;
            this.lblSC3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lblSC3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level1;
            this.lblSC3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Ignore;
            this.lblSC3.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblSC3.StyleOverrideFontSize = 9F;
            this.lblSC3.StylePriority.UseBorders = false;
            this.lblSC3.StylePriority.UseFont = false;
            this.lblSC3.StylePriority.UseTextAlignment = false;
            this.lblSC3.StyleShowZeroAsBlank = true;
            this.lblSC3.Text = "0";
            this.lblSC3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel18
            // 
            this.mtxrLabel18.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.mtxrLabel18.CanGrow = false;
            this.mtxrLabel18.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel18.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(3.92292F, 337.125F);
            this.mtxrLabel18.Name = "mtxrLabel18";
            this.mtxrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel18.SizeF = new System.Drawing.SizeF(207.1923F, 15F);
            this.mtxrLabel18.StyleCaptionPrefix = "";
            this.mtxrLabel18.StyleDollarSignOnce = true;
            this.mtxrLabel18.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormatting;
            this.mtxrLabel18.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level1;
            this.mtxrLabel18.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Ignore;
            this.mtxrLabel18.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel18.StyleOverrideFontSize = 9F;
            this.mtxrLabel18.StylePriority.UseBorders = false;
            this.mtxrLabel18.StylePriority.UseFont = false;
            this.mtxrLabel18.StyleShowZeroAsBlank = true;
            this.mtxrLabel18.Text = "Current residence market value";
            // 
            // mtxrLabel11
            // 
            this.mtxrLabel11.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.mtxrLabel11.CanGrow = false;
            this.mtxrLabel11.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel11.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(3.92292F, 367.1249F);
            this.mtxrLabel11.Name = "mtxrLabel11";
            this.mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel11.SizeF = new System.Drawing.SizeF(207.1923F, 14.99997F);
            this.mtxrLabel11.StyleCaptionPrefix = "";
            this.mtxrLabel11.StyleDollarSignOnce = true;
            this.mtxrLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormatting;
            this.mtxrLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level1;
            this.mtxrLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Ignore;
            this.mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.StyleOverrideFontSize = 9F;
            this.mtxrLabel11.StylePriority.UseBorders = false;
            this.mtxrLabel11.StylePriority.UseFont = false;
            this.mtxrLabel11.StyleShowZeroAsBlank = true;
            this.mtxrLabel11.Text = "Client age at sale";
            // 
            // mtxrLabel13
            // 
            this.mtxrLabel13.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.mtxrLabel13.CanGrow = false;
            this.mtxrLabel13.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel13.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(3.92292F, 382.1248F);
            this.mtxrLabel13.Name = "mtxrLabel13";
            this.mtxrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel13.SizeF = new System.Drawing.SizeF(207.1923F, 15F);
            this.mtxrLabel13.StyleCaptionPrefix = "";
            this.mtxrLabel13.StyleDollarSignOnce = true;
            this.mtxrLabel13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormatting;
            this.mtxrLabel13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level1;
            this.mtxrLabel13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Ignore;
            this.mtxrLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.StyleOverrideFontSize = 9F;
            this.mtxrLabel13.StylePriority.UseBorders = false;
            this.mtxrLabel13.StylePriority.UseFont = false;
            this.mtxrLabel13.StyleShowZeroAsBlank = true;
            this.mtxrLabel13.Text = "Sales costs (percent of sale price)";
            // 
            // lblCA2
            // 
            this.lblCA2.BackColor = System.Drawing.Color.LightYellow;
            this.lblCA2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblCA2.CanGrow = false;
            this.lblCA2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblCA2.ForeColor = System.Drawing.Color.Black;
            this.lblCA2.LocationFloat = new DevExpress.Utils.PointFloat(297.8077F, 367.1248F);
            this.lblCA2.Name = "lblCA2";
            this.lblCA2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCA2.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            this.lblCA2.StyleCaptionPrefix = "";
            this.lblCA2.StyleDollarSignOnce = true;
            this.lblCA2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblCA2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level1;
            this.lblCA2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Ignore;
            this.lblCA2.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblCA2.StyleOverrideFontSize = 9F;
            this.lblCA2.StylePriority.UseBorders = false;
            this.lblCA2.StylePriority.UseFont = false;
            this.lblCA2.StylePriority.UseTextAlignment = false;
            this.lblCA2.StyleShowZeroAsBlank = true;
            this.lblCA2.Text = "0";
            this.lblCA2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAR2
            // 
            this.lblAR2.BackColor = System.Drawing.Color.LightYellow;
            this.lblAR2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblAR2.CanGrow = false;
            this.lblAR2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblAR2.ForeColor = System.Drawing.Color.Black;
            this.lblAR2.LocationFloat = new DevExpress.Utils.PointFloat(297.8077F, 352.1251F);
            this.lblAR2.Name = "lblAR2";
            this.lblAR2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAR2.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
            this.lblAR2.StyleCaptionPrefix = "";
            this.lblAR2.StyleDollarSignOnce = true;
            this.lblAR2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lblAR2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level1;
            this.lblAR2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Ignore;
            this.lblAR2.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblAR2.StyleOverrideFontSize = 9F;
            this.lblAR2.StylePriority.UseBorders = false;
            this.lblAR2.StylePriority.UseFont = false;
            this.lblAR2.StylePriority.UseTextAlignment = false;
            this.lblAR2.StyleShowZeroAsBlank = true;
            this.lblAR2.Text = "0";
            this.lblAR2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblCORH2
            // 
            this.lblCORH2.BackColor = System.Drawing.Color.LightYellow;
            this.lblCORH2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblCORH2.CanGrow = false;
            this.lblCORH2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblCORH2.ForeColor = System.Drawing.Color.Black;
            this.lblCORH2.LocationFloat = new DevExpress.Utils.PointFloat(297.8077F, 397.1248F);
            this.lblCORH2.Name = "lblCORH2";
            this.lblCORH2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCORH2.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            this.lblCORH2.StyleCaptionPrefix = "";
            this.lblCORH2.StyleDollarSignOnce = true;
            this.lblCORH2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblCORH2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level1;
            this.lblCORH2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Ignore;
            this.lblCORH2.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblCORH2.StyleOverrideFontSize = 9F;
            this.lblCORH2.StylePriority.UseBorders = false;
            this.lblCORH2.StylePriority.UseFont = false;
            this.lblCORH2.StylePriority.UseTextAlignment = false;
            this.lblCORH2.StyleShowZeroAsBlank = true;
            this.lblCORH2.Text = "0";
            this.lblCORH2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblCA3
            // 
            this.lblCA3.BackColor = System.Drawing.Color.LightYellow;
            this.lblCA3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblCA3.CanGrow = false;
            this.lblCA3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblCA3.ForeColor = System.Drawing.Color.Black;
            this.lblCA3.LocationFloat = new DevExpress.Utils.PointFloat(384.5001F, 367.1248F);
            this.lblCA3.Name = "lblCA3";
            this.lblCA3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCA3.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            this.lblCA3.StyleCaptionPrefix = "";
            this.lblCA3.StyleDollarSignOnce = true;
            this.lblCA3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lblCA3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level1;
            this.lblCA3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Ignore;
            this.lblCA3.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblCA3.StyleOverrideFontSize = 9F;
            this.lblCA3.StylePriority.UseBorders = false;
            this.lblCA3.StylePriority.UseFont = false;
            this.lblCA3.StylePriority.UseTextAlignment = false;
            this.lblCA3.StyleShowZeroAsBlank = true;
            this.lblCA3.Text = "0";
            this.lblCA3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblCORH3
            // 
            this.lblCORH3.BackColor = System.Drawing.Color.LightYellow;
            this.lblCORH3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblCORH3.CanGrow = false;
            this.lblCORH3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblCORH3.ForeColor = System.Drawing.Color.Black;
            this.lblCORH3.LocationFloat = new DevExpress.Utils.PointFloat(384.5001F, 397.1248F);
            this.lblCORH3.Name = "lblCORH3";
            this.lblCORH3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCORH3.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            this.lblCORH3.StyleCaptionPrefix = "";
            this.lblCORH3.StyleDollarSignOnce = true;
            this.lblCORH3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lblCORH3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level1;
            this.lblCORH3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Ignore;
            this.lblCORH3.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblCORH3.StyleOverrideFontSize = 9F;
            this.lblCORH3.StylePriority.UseBorders = false;
            this.lblCORH3.StylePriority.UseFont = false;
            this.lblCORH3.StylePriority.UseTextAlignment = false;
            this.lblCORH3.StyleShowZeroAsBlank = true;
            this.lblCORH3.Text = "0";
            this.lblCORH3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblCR2
            // 
            this.lblCR2.BackColor = System.Drawing.Color.LightYellow;
            this.lblCR2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblCR2.CanGrow = false;
            this.lblCR2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblCR2.ForeColor = System.Drawing.Color.Black;
            this.lblCR2.LocationFloat = new DevExpress.Utils.PointFloat(297.8077F, 337.125F);
            this.lblCR2.Name = "lblCR2";
            this.lblCR2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCR2.SizeF = new System.Drawing.SizeF(86.69241F, 15F);
            this.lblCR2.StyleCaptionPrefix = "";
            this.lblCR2.StyleDollarSignOnce = true;
            this.lblCR2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblCR2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level1;
            this.lblCR2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Ignore;
            this.lblCR2.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblCR2.StyleOverrideFontSize = 9F;
            this.lblCR2.StylePriority.UseBorders = false;
            this.lblCR2.StylePriority.UseFont = false;
            this.lblCR2.StylePriority.UseTextAlignment = false;
            this.lblCR2.StyleShowZeroAsBlank = true;
            this.lblCR2.Text = "0";
            this.lblCR2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblRetFooter
            // 
            this.lblRetFooter.BackColor = System.Drawing.Color.Transparent;
            this.lblRetFooter.CanGrow = false;
            this.lblRetFooter.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblRetFooter.ForeColor = System.Drawing.Color.Black;
            this.lblRetFooter.LocationFloat = new DevExpress.Utils.PointFloat(3.922871F, 233.1249F);
            this.lblRetFooter.Name = "lblRetFooter";
            this.lblRetFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRetFooter.SizeF = new System.Drawing.SizeF(640.6544F, 19F);
            this.lblRetFooter.StyleCaptionPrefix = "";
            this.lblRetFooter.StyleDollarSignOnce = true;
            this.lblRetFooter.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormatting;
            this.lblRetFooter.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level3;
            this.lblRetFooter.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblRetFooter.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRetFooter.StyleOverrideFontSize = 9F;
            this.lblRetFooter.StyleShowZeroAsBlank = true;
            this.lblRetFooter.Text = "lblRetFooter";
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(3.922859F, 266.7045F);
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(293.8848F, 15.00002F);
            this.mtxrLabel3.StyleCaptionPrefix = "";
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormatting;
            this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level1;
            this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Ignore;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 9F;
            this.mtxrLabel3.StylePriority.UseBorders = false;
            this.mtxrLabel3.StylePriority.UseFont = false;
            this.mtxrLabel3.StyleShowZeroAsBlank = true;
            this.mtxrLabel3.Text = "Default rate of return for retirement plans & Roth IRA";
            // 
            // mtxrLabel4
            // 
            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(3.92292F, 281.7046F);
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(293.8848F, 15.00002F);
            this.mtxrLabel4.StyleCaptionPrefix = "";
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormatting;
            this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level1;
            this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Ignore;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 9F;
            this.mtxrLabel4.StylePriority.UseBorders = false;
            this.mtxrLabel4.StylePriority.UseFont = false;
            this.mtxrLabel4.StyleShowZeroAsBlank = true;
            this.mtxrLabel4.Text = "Calculate penalty tax for pre-59.5 distributions";
            // 
            // mtxrLabel37
            // 
            this.mtxrLabel37.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel37.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.mtxrLabel37.CanGrow = false;
            this.mtxrLabel37.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel37.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(211.423F, 94.12476F);
            this.mtxrLabel37.Name = "mtxrLabel37";
            this.mtxrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel37.SizeF = new System.Drawing.SizeF(86.38466F, 15.00003F);
            this.mtxrLabel37.StyleCaptionPrefix = "";
            this.mtxrLabel37.StyleDollarSignOnce = true;
            this.mtxrLabel37.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormatting;
            this.mtxrLabel37.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level1;
            this.mtxrLabel37.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Ignore;
            this.mtxrLabel37.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel37.StyleOverrideFontSize = 9F;
            this.mtxrLabel37.StylePriority.UseBorders = false;
            this.mtxrLabel37.StylePriority.UseFont = false;
            this.mtxrLabel37.StylePriority.UseTextAlignment = false;
            this.mtxrLabel37.StyleShowZeroAsBlank = true;
            this.mtxrLabel37.Text = "Personal*";
            this.mtxrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel38
            // 
            this.mtxrLabel38.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel38.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.mtxrLabel38.CanGrow = false;
            this.mtxrLabel38.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel38.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(211.423F, 79.12473F);
            this.mtxrLabel38.Name = "mtxrLabel38";
            this.mtxrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel38.SizeF = new System.Drawing.SizeF(173.0773F, 15.00006F);
            this.mtxrLabel38.StyleCaptionPrefix = "";
            this.mtxrLabel38.StyleDollarSignOnce = true;
            this.mtxrLabel38.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormatting;
            this.mtxrLabel38.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level1;
            this.mtxrLabel38.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Ignore;
            this.mtxrLabel38.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel38.StyleOverrideFontSize = 9F;
            this.mtxrLabel38.StylePriority.UseBorders = false;
            this.mtxrLabel38.StylePriority.UseFont = false;
            this.mtxrLabel38.StylePriority.UseTextAlignment = false;
            this.mtxrLabel38.StyleShowZeroAsBlank = true;
            this.mtxrLabel38.Text = "Additions per year";
            this.mtxrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel35
            // 
            this.mtxrLabel35.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel35.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.mtxrLabel35.CanGrow = false;
            this.mtxrLabel35.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel35.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(124.4229F, 79.12473F);
            this.mtxrLabel35.Name = "mtxrLabel35";
            this.mtxrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel35.SizeF = new System.Drawing.SizeF(87.00015F, 15.00006F);
            this.mtxrLabel35.StyleCaptionPrefix = "";
            this.mtxrLabel35.StyleDollarSignOnce = true;
            this.mtxrLabel35.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormatting;
            this.mtxrLabel35.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level1;
            this.mtxrLabel35.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Ignore;
            this.mtxrLabel35.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel35.StyleOverrideFontSize = 9F;
            this.mtxrLabel35.StylePriority.UseBorders = false;
            this.mtxrLabel35.StylePriority.UseFont = false;
            this.mtxrLabel35.StylePriority.UseTextAlignment = false;
            this.mtxrLabel35.StyleShowZeroAsBlank = true;
            this.mtxrLabel35.Text = "Account";
            this.mtxrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel17
            // 
            this.mtxrLabel17.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.mtxrLabel17.CanGrow = false;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
