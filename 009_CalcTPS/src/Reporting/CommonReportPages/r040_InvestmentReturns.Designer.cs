using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.Utils;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class r040_InvestmentReturns : MasterReportPage
    {
        /// <summary>
        /// Designer-built layout for the returns page; the BeforePrint handler attached at the end
        /// fills the "0" and "Class" placeholder labels.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r040_InvestmentReturns));
            this.Label61 = new MTXRLabel();
            this.lblBulletNote3 = new MTXRLabel();
            this.lblBulletNote2 = new MTXRLabel();
            this.lblBulletNote1 = new MTXRLabel();
            this.lbl20YearMin6 = new MTXRLabel();
            this.lbl20YearMin5 = new MTXRLabel();
            this.lbl20YearMax6 = new MTXRLabel();
            this.lbl20YearMax5 = new MTXRLabel();
            this.lbl20YearMin4 = new MTXRLabel();
            this.lbl20YearMin3 = new MTXRLabel();
            this.lbl20YearMax4 = new MTXRLabel();
            this.lbl20YearMax3 = new MTXRLabel();
            this.lbl20YearMin2 = new MTXRLabel();
            this.lbl20YearMin1 = new MTXRLabel();
            this.lbl20YearMax2 = new MTXRLabel();
            this.lbl20YearMax1 = new MTXRLabel();
            this.Label17 = new MTXRLabel();
            this.Label16 = new MTXRLabel();
            this.Label = new MTXRLabel();
            this.Shape3 = new DevExpress.XtraReports.UI.XRControl();
            this.Label15 = new MTXRLabel();
            this.lblAnnual6 = new MTXRLabel();
            this.lblAnnual5 = new MTXRLabel();
            this.lblAnnual4 = new MTXRLabel();
            this.lblAnnual3 = new MTXRLabel();
            this.lblAnnual2 = new MTXRLabel();
            this.lblAnnual1 = new MTXRLabel();
            this.Label2 = new MTXRLabel();
            this.Shape2 = new DevExpress.XtraReports.UI.XRControl();
            this.lbl5YearMin6 = new MTXRLabel();
            this.lbl5YearMin5 = new MTXRLabel();
            this.lbl5YearMax6 = new MTXRLabel();
            this.lbl5YearMax5 = new MTXRLabel();
            this.lbl5YearMin4 = new MTXRLabel();
            this.lbl5YearMin3 = new MTXRLabel();
            this.lbl5YearMax4 = new MTXRLabel();
            this.lbl5YearMax3 = new MTXRLabel();
            this.lbl5YearMin2 = new MTXRLabel();
            this.lbl5YearMin1 = new MTXRLabel();
            this.lbl5YearMax2 = new MTXRLabel();
            this.lbl5YearMax1 = new MTXRLabel();
            this.Label22 = new MTXRLabel();
            this.Shape1 = new DevExpress.XtraReports.UI.XRControl();
            this.lblAssetClass6 = new MTXRLabel();
            this.lblAssetClass5 = new MTXRLabel();
            this.lblAssetClass4 = new MTXRLabel();
            this.lblAssetClass3 = new MTXRLabel();
            this.lblAssetClass2 = new MTXRLabel();
            this.lblAssetClass1 = new MTXRLabel();
            this.lblAssetClass = new MTXRLabel();
            this.Shape = new DevExpress.XtraReports.UI.XRControl();
            this.lblIntro1 = new MTXRLabel();
            this.lblLife1 = new MTXRLabel();
            this.lblReturns = new MTXRLabel();
            this.lblConcept1 = new MTXRLabel();
            this.lblChart = new MTXRLabel();
            this.lblChart1 = new MTXRLabel();
            this.lblTitle = new MTXRLabel();
            this.lblAudit = new MTXRLabel();
            this.PB = new DevExpress.XtraReports.UI.XRPictureBox();
            this.MTXRLabel1 = new MTXRLabel();
            this.MTXRLabel2 = new MTXRLabel();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel3 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrControl1 = new DevExpress.XtraReports.UI.XRControl();
            this.mtxrLabel3 = new MTXRLabel();
            this.lblSource1 = new MTXRLabel();
            this.lblSource2 = new MTXRLabel();
            this.lblSource3 = new MTXRLabel();
            this.lblSource4 = new MTXRLabel();
            this.lblSource5 = new MTXRLabel();
            this.lblSource6 = new MTXRLabel();
            this.xrPanel4 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel5 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel6 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrControl2 = new DevExpress.XtraReports.UI.XRControl();
            this.mtxrLabel4 = new MTXRLabel();
            this.mtxrLabel5 = new MTXRLabel();
            this.mtxrLabel6 = new MTXRLabel();
            this.lbl10YearMax1 = new MTXRLabel();
            this.lbl10YearMax2 = new MTXRLabel();
            this.lbl10YearMin1 = new MTXRLabel();
            this.lbl10YearMin2 = new MTXRLabel();
            this.lbl10YearMax3 = new MTXRLabel();
            this.lbl10YearMax4 = new MTXRLabel();
            this.lbl10YearMin3 = new MTXRLabel();
            this.lbl10YearMin4 = new MTXRLabel();
            this.lbl10YearMax5 = new MTXRLabel();
            this.lbl10YearMax6 = new MTXRLabel();
            this.lbl10YearMin5 = new MTXRLabel();
            this.lbl10YearMin6 = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel4,
            this.mtxrLabel5,
            this.mtxrLabel6,
            this.lbl10YearMax1,
            this.lbl10YearMax2,
            this.lbl10YearMin1,
            this.lbl10YearMin2,
            this.lbl10YearMax3,
            this.lbl10YearMax4,
            this.lbl10YearMin3,
            this.lbl10YearMin4,
            this.lbl10YearMax5,
            this.lbl10YearMax6,
            this.lbl10YearMin5,
            this.lbl10YearMin6,
            this.xrPanel5,
            this.xrPanel4,
            this.lblSource5,
            this.lblSource6,
            this.lblSource3,
            this.lblSource4,
            this.lblSource2,
            this.lblSource1,
            this.mtxrLabel3,
            this.xrControl1,
            this.MTXRLabel2,
            this.MTXRLabel1,
            this.PB,
            this.lblAudit,
            this.Label61,
            this.lblBulletNote3,
            this.lblBulletNote2,
            this.lblBulletNote1,
            this.lbl20YearMin6,
            this.lbl20YearMin5,
            this.lbl20YearMax6,
            this.lbl20YearMax5,
            this.lbl20YearMin4,
            this.lbl20YearMin3,
            this.lbl20YearMax4,
            this.lbl20YearMax3,
            this.lbl20YearMin2,
            this.lbl20YearMin1,
            this.lbl20YearMax2,
            this.lbl20YearMax1,
            this.Label17,
            this.Label16,
            this.Label,
            this.Shape3,
            this.Label15,
            this.lblAnnual6,
            this.lblAnnual5,
            this.lblAnnual4,
            this.lblAnnual3,
            this.lblAnnual2,
            this.lblAnnual1,
            this.Label2,
            this.Shape2,
            this.lbl5YearMin6,
            this.lbl5YearMin5,
            this.lbl5YearMax6,
            this.lbl5YearMax5,
            this.lbl5YearMin4,
            this.lbl5YearMin3,
            this.lbl5YearMax4,
            this.lbl5YearMax3,
            this.lbl5YearMin2,
            this.lbl5YearMin1,
            this.lbl5YearMax2,
            this.lbl5YearMax1,
            this.Label22,
            this.Shape1,
            this.lblAssetClass6,
            this.lblAssetClass5,
            this.lblAssetClass4,
            this.lblAssetClass3,
            this.lblAssetClass2,
            this.lblAssetClass1,
            this.lblAssetClass,
            this.Shape,
            this.lblIntro1,
            this.lblLife1,
            this.lblReturns,
            this.lblConcept1,
            this.lblChart,
            this.lblChart1,
            this.lblTitle,
            this.xrPanel3,
            this.xrPanel2,
            this.xrPanel1,
            this.xrControl2,
            this.xrPanel6});
            this.Detail.HeightF = 999F;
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
            // lblReportDate
            // 
            this.lblReportDate.StylePriority.UsePadding = false;
            // 
            // Label61
            // 
            this.Label61.BackColor = System.Drawing.Color.Transparent;
            this.Label61.CanGrow = false;
            this.Label61.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.Label61.ForeColor = System.Drawing.Color.Black;
            this.Label61.LocationFloat = new DevExpress.Utils.PointFloat(1.00002F, 852F);
            this.Label61.Multiline = true;
            this.Label61.Name = "Label61";
            this.Label61.NavigateUrl = null;
            this.Label61.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.Label61.SizeF = new System.Drawing.SizeF(661.5F, 145.5F);
            this.Label61.StyleCaptionPrefix = "";
            this.Label61.StyleDollarSignOnce = true;
            this.Label61.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.Label61.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.Label61.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.Label61.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.Label61.StyleOverrideFontSize = 0F;
            this.Label61.StyleOverrideForeColor = null;
            this.Label61.StyleShowZeroAsBlank = true;
            this.Label61.Tag = null;
            this.Label61.Text = resources.GetString("Label61.Text");
            this.Label61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblBulletNote3
            // 
            this.lblBulletNote3.BackColor = System.Drawing.Color.Transparent;
            this.lblBulletNote3.CanGrow = false;
            this.lblBulletNote3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblBulletNote3.ForeColor = System.Drawing.Color.Black;
            this.lblBulletNote3.LocationFloat = new DevExpress.Utils.PointFloat(25F, 678F);
            this.lblBulletNote3.Multiline = true;
            this.lblBulletNote3.Name = "lblBulletNote3";
            this.lblBulletNote3.NavigateUrl = null;
            this.lblBulletNote3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblBulletNote3.SizeF = new System.Drawing.SizeF(693F, 19F);
            this.lblBulletNote3.StyleCaptionPrefix = "";
            this.lblBulletNote3.StyleDollarSignOnce = true;
            this.lblBulletNote3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblBulletNote3.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblBulletNote3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.lblBulletNote3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBulletNote3.StyleOverrideFontSize = 8F;
            this.lblBulletNote3.StyleOverrideForeColor = null;
            this.lblBulletNote3.StyleShowZeroAsBlank = true;
            this.lblBulletNote3.Tag = null;
            this.lblBulletNote3.Text = "*** 20 year return is the highest and lowest average rolling return for all the 20 year periods from 1926 through 2018.";
            this.lblBulletNote3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblBulletNote2
            // 
            this.lblBulletNote2.BackColor = System.Drawing.Color.Transparent;
            this.lblBulletNote2.CanGrow = false;
            this.lblBulletNote2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblBulletNote2.ForeColor = System.Drawing.Color.Black;
            this.lblBulletNote2.LocationFloat = new DevExpress.Utils.PointFloat(25F, 659F);
            this.lblBulletNote2.Multiline = true;
            this.lblBulletNote2.Name = "lblBulletNote2";
            this.lblBulletNote2.NavigateUrl = null;
            this.lblBulletNote2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblBulletNote2.SizeF = new System.Drawing.SizeF(693F, 19F);
            this.lblBulletNote2.StyleCaptionPrefix = "";
            this.lblBulletNote2.StyleDollarSignOnce = true;
            this.lblBulletNote2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblBulletNote2.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblBulletNote2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.lblBulletNote2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBulletNote2.StyleOverrideFontSize = 8F;
            this.lblBulletNote2.StyleOverrideForeColor = null;
            this.lblBulletNote2.StyleShowZeroAsBlank = true;
            this.lblBulletNote2.Tag = null;
            this.lblBulletNote2.Text = "** 5 year return is the highest and lowest average rolling return for all the 5 year periods from 1926 through 2018.";
            this.lblBulletNote2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblBulletNote1
            // 
            this.lblBulletNote1.BackColor = System.Drawing.Color.Transparent;
            this.lblBulletNote1.CanGrow = false;
            this.lblBulletNote1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblBulletNote1.ForeColor = System.Drawing.Color.Black;
            this.lblBulletNote1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 640F);
            this.lblBulletNote1.Multiline = true;
            this.lblBulletNote1.Name = "lblBulletNote1";
            this.lblBulletNote1.NavigateUrl = null;
            this.lblBulletNote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblBulletNote1.SizeF = new System.Drawing.SizeF(693F, 19F);
            this.lblBulletNote1.StyleCaptionPrefix = "";
            this.lblBulletNote1.StyleDollarSignOnce = true;
            this.lblBulletNote1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblBulletNote1.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblBulletNote1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.lblBulletNote1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBulletNote1.StyleOverrideFontSize = 8F;
            this.lblBulletNote1.StyleOverrideForeColor = null;
            this.lblBulletNote1.StyleShowZeroAsBlank = true;
            this.lblBulletNote1.Tag = null;
            this.lblBulletNote1.Text = "* Annual return is the arithmetic mean average from 1926 through 2018.";
            this.lblBulletNote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl20YearMin6
            // 
            this.lbl20YearMin6.BackColor = System.Drawing.Color.Transparent;
            this.lbl20YearMin6.CanGrow = false;
            this.lbl20YearMin6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl20YearMin6.ForeColor = System.Drawing.Color.Black;
            this.lbl20YearMin6.LocationFloat = new DevExpress.Utils.PointFloat(637F, 606F);
            this.lbl20YearMin6.Multiline = true;
            this.lbl20YearMin6.Name = "lbl20YearMin6";
            this.lbl20YearMin6.NavigateUrl = null;
            this.lbl20YearMin6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl20YearMin6.SizeF = new System.Drawing.SizeF(50.00201F, 19F);
            this.lbl20YearMin6.StyleCaptionPrefix = "";
            this.lbl20YearMin6.StyleDollarSignOnce = true;
            this.lbl20YearMin6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl20YearMin6.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl20YearMin6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl20YearMin6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl20YearMin6.StyleOverrideFontSize = 9F;
            this.lbl20YearMin6.StyleOverrideForeColor = null;
            this.lbl20YearMin6.StyleShowZeroAsBlank = true;
            this.lbl20YearMin6.Tag = null;
            this.lbl20YearMin6.Text = "0";
            this.lbl20YearMin6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl20YearMin5
            // 
            this.lbl20YearMin5.BackColor = System.Drawing.Color.Transparent;
            this.lbl20YearMin5.CanGrow = false;
            this.lbl20YearMin5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl20YearMin5.ForeColor = System.Drawing.Color.Black;
            this.lbl20YearMin5.LocationFloat = new DevExpress.Utils.PointFloat(637F, 590F);
            this.lbl20YearMin5.Multiline = true;
            this.lbl20YearMin5.Name = "lbl20YearMin5";
            this.lbl20YearMin5.NavigateUrl = null;
            this.lbl20YearMin5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl20YearMin5.SizeF = new System.Drawing.SizeF(50.00201F, 19F);
            this.lbl20YearMin5.StyleCaptionPrefix = "";
            this.lbl20YearMin5.StyleDollarSignOnce = true;
            this.lbl20YearMin5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl20YearMin5.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl20YearMin5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl20YearMin5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl20YearMin5.StyleOverrideFontSize = 9F;
            this.lbl20YearMin5.StyleOverrideForeColor = null;
            this.lbl20YearMin5.StyleShowZeroAsBlank = true;
            this.lbl20YearMin5.Tag = null;
            this.lbl20YearMin5.Text = "0";
            this.lbl20YearMin5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl20YearMax6
            // 
            this.lbl20YearMax6.BackColor = System.Drawing.Color.Transparent;
            this.lbl20YearMax6.CanGrow = false;
            this.lbl20YearMax6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl20YearMax6.ForeColor = System.Drawing.Color.Black;
            this.lbl20YearMax6.LocationFloat = new DevExpress.Utils.PointFloat(568F, 606F);
            this.lbl20YearMax6.Multiline = true;
            this.lbl20YearMax6.Name = "lbl20YearMax6";
            this.lbl20YearMax6.NavigateUrl = null;
            this.lbl20YearMax6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl20YearMax6.SizeF = new System.Drawing.SizeF(50.0238F, 19F);
            this.lbl20YearMax6.StyleCaptionPrefix = "";
            this.lbl20YearMax6.StyleDollarSignOnce = true;
            this.lbl20YearMax6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl20YearMax6.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl20YearMax6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl20YearMax6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl20YearMax6.StyleOverrideFontSize = 9F;
            this.lbl20YearMax6.StyleOverrideForeColor = null;
            this.lbl20YearMax6.StyleShowZeroAsBlank = true;
            this.lbl20YearMax6.Tag = null;
            this.lbl20YearMax6.Text = "0";
            this.lbl20YearMax6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl20YearMax5
            // 
            this.lbl20YearMax5.BackColor = System.Drawing.Color.Transparent;
            this.lbl20YearMax5.CanGrow = false;
            this.lbl20YearMax5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl20YearMax5.ForeColor = System.Drawing.Color.Black;
            this.lbl20YearMax5.LocationFloat = new DevExpress.Utils.PointFloat(568F, 590F);
            this.lbl20YearMax5.Multiline = true;
            this.lbl20YearMax5.Name = "lbl20YearMax5";
            this.lbl20YearMax5.NavigateUrl = null;
            this.lbl20YearMax5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl20YearMax5.SizeF = new System.Drawing.SizeF(50.0238F, 19F);
            this.lbl20YearMax5.StyleCaptionPrefix = "";
            this.lbl20YearMax5.StyleDollarSignOnce = true;
            this.lbl20YearMax5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl20YearMax5.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl20YearMax5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl20YearMax5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl20YearMax5.StyleOverrideFontSize = 9F;
            this.lbl20YearMax5.StyleOverrideForeColor = null;
            this.lbl20YearMax5.StyleShowZeroAsBlank = true;
            this.lbl20YearMax5.Tag = null;
            this.lbl20YearMax5.Text = "0";
            this.lbl20YearMax5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl20YearMin4
            // 
            this.lbl20YearMin4.BackColor = System.Drawing.Color.Transparent;
            this.lbl20YearMin4.CanGrow = false;
            this.lbl20YearMin4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl20YearMin4.ForeColor = System.Drawing.Color.Black;
            this.lbl20YearMin4.LocationFloat = new DevExpress.Utils.PointFloat(637F, 574F);
            this.lbl20YearMin4.Multiline = true;
            this.lbl20YearMin4.Name = "lbl20YearMin4";
            this.lbl20YearMin4.NavigateUrl = null;
            this.lbl20YearMin4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl20YearMin4.SizeF = new System.Drawing.SizeF(50.00201F, 19F);
            this.lbl20YearMin4.StyleCaptionPrefix = "";
            this.lbl20YearMin4.StyleDollarSignOnce = true;
            this.lbl20YearMin4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl20YearMin4.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl20YearMin4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl20YearMin4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl20YearMin4.StyleOverrideFontSize = 9F;
            this.lbl20YearMin4.StyleOverrideForeColor = null;
            this.lbl20YearMin4.StyleShowZeroAsBlank = true;
            this.lbl20YearMin4.Tag = null;
            this.lbl20YearMin4.Text = "0";
            this.lbl20YearMin4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl20YearMin3
            // 
            this.lbl20YearMin3.BackColor = System.Drawing.Color.Transparent;
            this.lbl20YearMin3.CanGrow = false;
            this.lbl20YearMin3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl20YearMin3.ForeColor = System.Drawing.Color.Black;
            this.lbl20YearMin3.LocationFloat = new DevExpress.Utils.PointFloat(637F, 559F);
            this.lbl20YearMin3.Multiline = true;
            this.lbl20YearMin3.Name = "lbl20YearMin3";
            this.lbl20YearMin3.NavigateUrl = null;
            this.lbl20YearMin3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl20YearMin3.SizeF = new System.Drawing.SizeF(50.00201F, 19F);
            this.lbl20YearMin3.StyleCaptionPrefix = "";
            this.lbl20YearMin3.StyleDollarSignOnce = true;
            this.lbl20YearMin3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl20YearMin3.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl20YearMin3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl20YearMin3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl20YearMin3.StyleOverrideFontSize = 9F;
            this.lbl20YearMin3.StyleOverrideForeColor = null;
            this.lbl20YearMin3.StyleShowZeroAsBlank = true;
            this.lbl20YearMin3.Tag = null;
            this.lbl20YearMin3.Text = "0";
            this.lbl20YearMin3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl20YearMax4
            // 
            this.lbl20YearMax4.BackColor = System.Drawing.Color.Transparent;
            this.lbl20YearMax4.CanGrow = false;
            this.lbl20YearMax4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl20YearMax4.ForeColor = System.Drawing.Color.Black;
            this.lbl20YearMax4.LocationFloat = new DevExpress.Utils.PointFloat(568F, 574F);
            this.lbl20YearMax4.Multiline = true;
            this.lbl20YearMax4.Name = "lbl20YearMax4";
            this.lbl20YearMax4.NavigateUrl = null;
            this.lbl20YearMax4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl20YearMax4.SizeF = new System.Drawing.SizeF(50.0238F, 19F);
            this.lbl20YearMax4.StyleCaptionPrefix = "";
            this.lbl20YearMax4.StyleDollarSignOnce = true;
            this.lbl20YearMax4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl20YearMax4.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl20YearMax4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl20YearMax4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl20YearMax4.StyleOverrideFontSize = 9F;
            this.lbl20YearMax4.StyleOverrideForeColor = null;
            this.lbl20YearMax4.StyleShowZeroAsBlank = true;
            this.lbl20YearMax4.Tag = null;
            this.lbl20YearMax4.Text = "0";
            this.lbl20YearMax4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl20YearMax3
            // 
            this.lbl20YearMax3.BackColor = System.Drawing.Color.Transparent;
            this.lbl20YearMax3.CanGrow = false;
            this.lbl20YearMax3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl20YearMax3.ForeColor = System.Drawing.Color.Black;
            this.lbl20YearMax3.LocationFloat = new DevExpress.Utils.PointFloat(568F, 559F);
            this.lbl20YearMax3.Multiline = true;
            this.lbl20YearMax3.Name = "lbl20YearMax3";
            this.lbl20YearMax3.NavigateUrl = null;
            this.lbl20YearMax3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl20YearMax3.SizeF = new System.Drawing.SizeF(50.0238F, 19F);
            this.lbl20YearMax3.StyleCaptionPrefix = "";
            this.lbl20YearMax3.StyleDollarSignOnce = true;
            this.lbl20YearMax3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl20YearMax3.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl20YearMax3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl20YearMax3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl20YearMax3.StyleOverrideFontSize = 9F;
            this.lbl20YearMax3.StyleOverrideForeColor = null;
            this.lbl20YearMax3.StyleShowZeroAsBlank = true;
            this.lbl20YearMax3.Tag = null;
            this.lbl20YearMax3.Text = "0";
            this.lbl20YearMax3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl20YearMin2
            // 
            this.lbl20YearMin2.BackColor = System.Drawing.Color.Transparent;
            this.lbl20YearMin2.CanGrow = false;
            this.lbl20YearMin2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl20YearMin2.ForeColor = System.Drawing.Color.Black;
            this.lbl20YearMin2.LocationFloat = new DevExpress.Utils.PointFloat(637F, 543F);
            this.lbl20YearMin2.Multiline = true;
            this.lbl20YearMin2.Name = "lbl20YearMin2";
            this.lbl20YearMin2.NavigateUrl = null;
            this.lbl20YearMin2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl20YearMin2.SizeF = new System.Drawing.SizeF(50.00201F, 19F);
            this.lbl20YearMin2.StyleCaptionPrefix = "";
            this.lbl20YearMin2.StyleDollarSignOnce = true;
            this.lbl20YearMin2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl20YearMin2.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl20YearMin2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl20YearMin2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl20YearMin2.StyleOverrideFontSize = 9F;
            this.lbl20YearMin2.StyleOverrideForeColor = null;
            this.lbl20YearMin2.StyleShowZeroAsBlank = true;
            this.lbl20YearMin2.Tag = null;
            this.lbl20YearMin2.Text = "0";
            this.lbl20YearMin2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl20YearMin1
            // 
            this.lbl20YearMin1.BackColor = System.Drawing.Color.Transparent;
            this.lbl20YearMin1.CanGrow = false;
            this.lbl20YearMin1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl20YearMin1.ForeColor = System.Drawing.Color.Black;
            this.lbl20YearMin1.LocationFloat = new DevExpress.Utils.PointFloat(637F, 528F);
            this.lbl20YearMin1.Multiline = true;
            this.lbl20YearMin1.Name = "lbl20YearMin1";
            this.lbl20YearMin1.NavigateUrl = null;
            this.lbl20YearMin1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl20YearMin1.SizeF = new System.Drawing.SizeF(50.00201F, 19F);
            this.lbl20YearMin1.StyleCaptionPrefix = "";
            this.lbl20YearMin1.StyleDollarSignOnce = true;
            this.lbl20YearMin1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl20YearMin1.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl20YearMin1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl20YearMin1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl20YearMin1.StyleOverrideFontSize = 9F;
            this.lbl20YearMin1.StyleOverrideForeColor = null;
            this.lbl20YearMin1.StyleShowZeroAsBlank = true;
            this.lbl20YearMin1.Tag = null;
            this.lbl20YearMin1.Text = "0";
            this.lbl20YearMin1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl20YearMax2
            // 
            this.lbl20YearMax2.BackColor = System.Drawing.Color.Transparent;
            this.lbl20YearMax2.CanGrow = false;
            this.lbl20YearMax2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl20YearMax2.ForeColor = System.Drawing.Color.Black;
            this.lbl20YearMax2.LocationFloat = new DevExpress.Utils.PointFloat(568F, 543F);
            this.lbl20YearMax2.Multiline = true;
            this.lbl20YearMax2.Name = "lbl20YearMax2";
            this.lbl20YearMax2.NavigateUrl = null;
            this.lbl20YearMax2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl20YearMax2.SizeF = new System.Drawing.SizeF(50.0238F, 19F);
            this.lbl20YearMax2.StyleCaptionPrefix = "";
            this.lbl20YearMax2.StyleDollarSignOnce = true;
            this.lbl20YearMax2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl20YearMax2.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl20YearMax2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl20YearMax2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl20YearMax2.StyleOverrideFontSize = 9F;
            this.lbl20YearMax2.StyleOverrideForeColor = null;
            this.lbl20YearMax2.StyleShowZeroAsBlank = true;
            this.lbl20YearMax2.Tag = null;
            this.lbl20YearMax2.Text = "0";
            this.lbl20YearMax2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl20YearMax1
            // 
            this.lbl20YearMax1.BackColor = System.Drawing.Color.Transparent;
            this.lbl20YearMax1.CanGrow = false;
            this.lbl20YearMax1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl20YearMax1.ForeColor = System.Drawing.Color.Black;
            this.lbl20YearMax1.LocationFloat = new DevExpress.Utils.PointFloat(568F, 528F);
            this.lbl20YearMax1.Multiline = true;
            this.lbl20YearMax1.Name = "lbl20YearMax1";
            this.lbl20YearMax1.NavigateUrl = null;
            this.lbl20YearMax1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl20YearMax1.SizeF = new System.Drawing.SizeF(50.0238F, 19F);
            this.lbl20YearMax1.StyleCaptionPrefix = "";
            this.lbl20YearMax1.StyleDollarSignOnce = true;
            this.lbl20YearMax1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl20YearMax1.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl20YearMax1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl20YearMax1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl20YearMax1.StyleOverrideFontSize = 9F;
            this.lbl20YearMax1.StyleOverrideForeColor = null;
            this.lbl20YearMax1.StyleShowZeroAsBlank = true;
            this.lbl20YearMax1.Tag = null;
            this.lbl20YearMax1.Text = "0";
            this.lbl20YearMax1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Label17
            // 
            this.Label17.BackColor = System.Drawing.Color.Transparent;
            this.Label17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Label17.CanGrow = false;
            this.Label17.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.Label17.ForeColor = System.Drawing.Color.Black;
            this.Label17.LocationFloat = new DevExpress.Utils.PointFloat(642F, 507.5F);
            this.Label17.Multiline = true;
            this.Label17.Name = "Label17";
            this.Label17.NavigateUrl = null;
            this.Label17.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.Label17.SizeF = new System.Drawing.SizeF(53.0238F, 19F);
            this.Label17.StyleCaptionPrefix = "";
            this.Label17.StyleDollarSignOnce = true;
            this.Label17.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.Label17.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.Label17.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.Label17.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.Label17.StyleOverrideFontSize = 9F;
            this.Label17.StyleOverrideForeColor = null;
            this.Label17.StylePriority.UseBorders = false;
            this.Label17.StylePriority.UseTextAlignment = false;
            this.Label17.StyleShowZeroAsBlank = true;
            this.Label17.Tag = null;
            this.Label17.Text = "Min";
            this.Label17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Label16
            // 
            this.Label16.BackColor = System.Drawing.Color.Transparent;
            this.Label16.CanGrow = false;
            this.Label16.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Label16.LocationFloat = new DevExpress.Utils.PointFloat(566F, 485F);
            this.Label16.Multiline = true;
            this.Label16.Name = "Label16";
            this.Label16.NavigateUrl = null;
            this.Label16.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.Label16.SizeF = new System.Drawing.SizeF(128.0238F, 19F);
            this.Label16.StyleCaptionPrefix = "";
            this.Label16.StyleDollarSignOnce = true;
            this.Label16.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.Label16.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.Label16.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.Label16.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.Label16.StyleOverrideFontSize = 0F;
            this.Label16.StyleOverrideForeColor = null;
            this.Label16.StyleShowZeroAsBlank = true;
            this.Label16.Tag = null;
            this.Label16.Text = "20yr Return**";
            this.Label16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Label
            // 
            this.Label.BackColor = System.Drawing.Color.Transparent;
            this.Label.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Label.CanGrow = false;
            this.Label.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.Label.ForeColor = System.Drawing.Color.Black;
            this.Label.LocationFloat = new DevExpress.Utils.PointFloat(572F, 507.5F);
            this.Label.Multiline = true;
            this.Label.Name = "Label";
            this.Label.NavigateUrl = null;
            this.Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.Label.SizeF = new System.Drawing.SizeF(56.0238F, 19F);
            this.Label.StyleCaptionPrefix = "";
            this.Label.StyleDollarSignOnce = true;
            this.Label.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.Label.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.Label.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.Label.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.Label.StyleOverrideFontSize = 9F;
            this.Label.StyleOverrideForeColor = null;
            this.Label.StylePriority.UseBorders = false;
            this.Label.StylePriority.UseTextAlignment = false;
            this.Label.StyleShowZeroAsBlank = true;
            this.Label.Tag = null;
            this.Label.Text = "Max";
            this.Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Shape3
            // 
            this.Shape3.BackColor = System.Drawing.Color.LightGray;
            this.Shape3.BorderColor = System.Drawing.Color.Black;
            this.Shape3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Shape3.BorderWidth = 1F;
            this.Shape3.LocationFloat = new DevExpress.Utils.PointFloat(566F, 482F);
            this.Shape3.Name = "Shape3";
            this.Shape3.SizeF = new System.Drawing.SizeF(131.0238F, 44F);
            this.Shape3.StylePriority.UseBackColor = false;
            this.Shape3.Tag = null;
            // 
            // Label15
            // 
            this.Label15.BackColor = System.Drawing.Color.Transparent;
            this.Label15.CanGrow = false;
            this.Label15.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Label15.LocationFloat = new DevExpress.Utils.PointFloat(233F, 485F);
            this.Label15.Multiline = true;
            this.Label15.Name = "Label15";
            this.Label15.NavigateUrl = null;
            this.Label15.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.Label15.SizeF = new System.Drawing.SizeF(69F, 19F);
            this.Label15.StyleCaptionPrefix = "";
            this.Label15.StyleDollarSignOnce = true;
            this.Label15.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.Label15.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.Label15.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.Label15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.Label15.StyleOverrideFontSize = 0F;
            this.Label15.StyleOverrideForeColor = null;
            this.Label15.StyleShowZeroAsBlank = true;
            this.Label15.Tag = null;
            this.Label15.Text = "Annual*";
            this.Label15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAnnual6
            // 
            this.lblAnnual6.BackColor = System.Drawing.Color.Transparent;
            this.lblAnnual6.CanGrow = false;
            this.lblAnnual6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblAnnual6.ForeColor = System.Drawing.Color.Black;
            this.lblAnnual6.LocationFloat = new DevExpress.Utils.PointFloat(233F, 605F);
            this.lblAnnual6.Multiline = true;
            this.lblAnnual6.Name = "lblAnnual6";
            this.lblAnnual6.NavigateUrl = null;
            this.lblAnnual6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAnnual6.SizeF = new System.Drawing.SizeF(50F, 19F);
            this.lblAnnual6.StyleCaptionPrefix = "";
            this.lblAnnual6.StyleDollarSignOnce = true;
            this.lblAnnual6.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblAnnual6.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblAnnual6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAnnual6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAnnual6.StyleOverrideFontSize = 9F;
            this.lblAnnual6.StyleOverrideForeColor = null;
            this.lblAnnual6.StyleShowZeroAsBlank = true;
            this.lblAnnual6.Tag = null;
            this.lblAnnual6.Text = "0";
            this.lblAnnual6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAnnual5
            // 
            this.lblAnnual5.BackColor = System.Drawing.Color.Transparent;
            this.lblAnnual5.CanGrow = false;
            this.lblAnnual5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblAnnual5.ForeColor = System.Drawing.Color.Black;
            this.lblAnnual5.LocationFloat = new DevExpress.Utils.PointFloat(233F, 590F);
            this.lblAnnual5.Multiline = true;
            this.lblAnnual5.Name = "lblAnnual5";
            this.lblAnnual5.NavigateUrl = null;
            this.lblAnnual5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAnnual5.SizeF = new System.Drawing.SizeF(50F, 19F);
            this.lblAnnual5.StyleCaptionPrefix = "";
            this.lblAnnual5.StyleDollarSignOnce = true;
            this.lblAnnual5.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblAnnual5.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblAnnual5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAnnual5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAnnual5.StyleOverrideFontSize = 9F;
            this.lblAnnual5.StyleOverrideForeColor = null;
            this.lblAnnual5.StyleShowZeroAsBlank = true;
            this.lblAnnual5.Tag = null;
            this.lblAnnual5.Text = "0";
            this.lblAnnual5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAnnual4
            // 
            this.lblAnnual4.BackColor = System.Drawing.Color.Transparent;
            this.lblAnnual4.CanGrow = false;
            this.lblAnnual4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblAnnual4.ForeColor = System.Drawing.Color.Black;
            this.lblAnnual4.LocationFloat = new DevExpress.Utils.PointFloat(233F, 574F);
            this.lblAnnual4.Multiline = true;
            this.lblAnnual4.Name = "lblAnnual4";
            this.lblAnnual4.NavigateUrl = null;
            this.lblAnnual4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAnnual4.SizeF = new System.Drawing.SizeF(50F, 19F);
            this.lblAnnual4.StyleCaptionPrefix = "";
            this.lblAnnual4.StyleDollarSignOnce = true;
            this.lblAnnual4.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblAnnual4.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblAnnual4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAnnual4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAnnual4.StyleOverrideFontSize = 9F;
            this.lblAnnual4.StyleOverrideForeColor = null;
            this.lblAnnual4.StyleShowZeroAsBlank = true;
            this.lblAnnual4.Tag = null;
            this.lblAnnual4.Text = "0";
            this.lblAnnual4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAnnual3
            // 
            this.lblAnnual3.BackColor = System.Drawing.Color.Transparent;
            this.lblAnnual3.CanGrow = false;
            this.lblAnnual3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblAnnual3.ForeColor = System.Drawing.Color.Black;
            this.lblAnnual3.LocationFloat = new DevExpress.Utils.PointFloat(233F, 558F);
            this.lblAnnual3.Multiline = true;
            this.lblAnnual3.Name = "lblAnnual3";
            this.lblAnnual3.NavigateUrl = null;
            this.lblAnnual3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAnnual3.SizeF = new System.Drawing.SizeF(50F, 19F);
            this.lblAnnual3.StyleCaptionPrefix = "";
            this.lblAnnual3.StyleDollarSignOnce = true;
            this.lblAnnual3.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblAnnual3.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblAnnual3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAnnual3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAnnual3.StyleOverrideFontSize = 9F;
            this.lblAnnual3.StyleOverrideForeColor = null;
            this.lblAnnual3.StyleShowZeroAsBlank = true;
            this.lblAnnual3.Tag = null;
            this.lblAnnual3.Text = "0";
            this.lblAnnual3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAnnual2
            // 
            this.lblAnnual2.BackColor = System.Drawing.Color.Transparent;
            this.lblAnnual2.CanGrow = false;
            this.lblAnnual2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblAnnual2.ForeColor = System.Drawing.Color.Black;
            this.lblAnnual2.LocationFloat = new DevExpress.Utils.PointFloat(233F, 543F);
            this.lblAnnual2.Multiline = true;
            this.lblAnnual2.Name = "lblAnnual2";
            this.lblAnnual2.NavigateUrl = null;
            this.lblAnnual2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAnnual2.SizeF = new System.Drawing.SizeF(50F, 19F);
            this.lblAnnual2.StyleCaptionPrefix = "";
            this.lblAnnual2.StyleDollarSignOnce = true;
            this.lblAnnual2.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblAnnual2.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblAnnual2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAnnual2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAnnual2.StyleOverrideFontSize = 9F;
            this.lblAnnual2.StyleOverrideForeColor = null;
            this.lblAnnual2.StyleShowZeroAsBlank = true;
            this.lblAnnual2.Tag = null;
            this.lblAnnual2.Text = "0";
            this.lblAnnual2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAnnual1
            // 
            this.lblAnnual1.BackColor = System.Drawing.Color.Transparent;
            this.lblAnnual1.CanGrow = false;
            this.lblAnnual1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblAnnual1.ForeColor = System.Drawing.Color.Black;
            this.lblAnnual1.LocationFloat = new DevExpress.Utils.PointFloat(233F, 527F);
            this.lblAnnual1.Multiline = true;
            this.lblAnnual1.Name = "lblAnnual1";
            this.lblAnnual1.NavigateUrl = null;
            this.lblAnnual1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAnnual1.SizeF = new System.Drawing.SizeF(50F, 19F);
            this.lblAnnual1.StyleCaptionPrefix = "";
            this.lblAnnual1.StyleDollarSignOnce = true;
            this.lblAnnual1.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblAnnual1.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblAnnual1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAnnual1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAnnual1.StyleOverrideFontSize = 9F;
            this.lblAnnual1.StyleOverrideForeColor = null;
            this.lblAnnual1.StyleShowZeroAsBlank = true;
            this.lblAnnual1.Tag = null;
            this.lblAnnual1.Text = "0";
            this.lblAnnual1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.Color.Transparent;
            this.Label2.CanGrow = false;
            this.Label2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Label2.LocationFloat = new DevExpress.Utils.PointFloat(233F, 504F);
            this.Label2.Multiline = true;
            this.Label2.Name = "Label2";
            this.Label2.NavigateUrl = null;
            this.Label2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.Label2.SizeF = new System.Drawing.SizeF(69F, 19F);
            this.Label2.StyleCaptionPrefix = "";
            this.Label2.StyleDollarSignOnce = true;
            this.Label2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.Label2.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.Label2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.Label2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.Label2.StyleOverrideFontSize = 0F;
            this.Label2.StyleOverrideForeColor = null;
            this.Label2.StylePriority.UseTextAlignment = false;
            this.Label2.StyleShowZeroAsBlank = true;
            this.Label2.Tag = null;
            this.Label2.Text = "Return";
            this.Label2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Shape2
            // 
            this.Shape2.BackColor = System.Drawing.Color.LightGray;
            this.Shape2.BorderColor = System.Drawing.Color.Black;
            this.Shape2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Shape2.BorderWidth = 1F;
            this.Shape2.LocationFloat = new DevExpress.Utils.PointFloat(228F, 482F);
            this.Shape2.Name = "Shape2";
            this.Shape2.SizeF = new System.Drawing.SizeF(81F, 44F);
            this.Shape2.StylePriority.UseBackColor = false;
            this.Shape2.Tag = null;
            // 
            // lbl5YearMin6
            // 
            this.lbl5YearMin6.BackColor = System.Drawing.Color.Transparent;
            this.lbl5YearMin6.CanGrow = false;
            this.lbl5YearMin6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl5YearMin6.ForeColor = System.Drawing.Color.Black;
            this.lbl5YearMin6.LocationFloat = new DevExpress.Utils.PointFloat(370F, 606F);
            this.lbl5YearMin6.Multiline = true;
            this.lbl5YearMin6.Name = "lbl5YearMin6";
            this.lbl5YearMin6.NavigateUrl = null;
            this.lbl5YearMin6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl5YearMin6.SizeF = new System.Drawing.SizeF(50.02386F, 19F);
            this.lbl5YearMin6.StyleCaptionPrefix = "";
            this.lbl5YearMin6.StyleDollarSignOnce = true;
            this.lbl5YearMin6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl5YearMin6.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl5YearMin6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl5YearMin6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5YearMin6.StyleOverrideFontSize = 9F;
            this.lbl5YearMin6.StyleOverrideForeColor = null;
            this.lbl5YearMin6.StyleShowZeroAsBlank = true;
            this.lbl5YearMin6.Tag = null;
            this.lbl5YearMin6.Text = "0";
            this.lbl5YearMin6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl5YearMin5
            // 
            this.lbl5YearMin5.BackColor = System.Drawing.Color.Transparent;
            this.lbl5YearMin5.CanGrow = false;
            this.lbl5YearMin5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl5YearMin5.ForeColor = System.Drawing.Color.Black;
            this.lbl5YearMin5.LocationFloat = new DevExpress.Utils.PointFloat(370F, 590F);
            this.lbl5YearMin5.Multiline = true;
            this.lbl5YearMin5.Name = "lbl5YearMin5";
            this.lbl5YearMin5.NavigateUrl = null;
            this.lbl5YearMin5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl5YearMin5.SizeF = new System.Drawing.SizeF(50.02386F, 19F);
            this.lbl5YearMin5.StyleCaptionPrefix = "";
            this.lbl5YearMin5.StyleDollarSignOnce = true;
            this.lbl5YearMin5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl5YearMin5.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl5YearMin5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl5YearMin5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5YearMin5.StyleOverrideFontSize = 9F;
            this.lbl5YearMin5.StyleOverrideForeColor = null;
            this.lbl5YearMin5.StyleShowZeroAsBlank = true;
            this.lbl5YearMin5.Tag = null;
            this.lbl5YearMin5.Text = "0";
            this.lbl5YearMin5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl5YearMax6
            // 
            this.lbl5YearMax6.BackColor = System.Drawing.Color.Transparent;
            this.lbl5YearMax6.CanGrow = false;
            this.lbl5YearMax6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl5YearMax6.ForeColor = System.Drawing.Color.Black;
            this.lbl5YearMax6.LocationFloat = new DevExpress.Utils.PointFloat(312F, 606F);
            this.lbl5YearMax6.Multiline = true;
            this.lbl5YearMax6.Name = "lbl5YearMax6";
            this.lbl5YearMax6.NavigateUrl = null;
            this.lbl5YearMax6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl5YearMax6.SizeF = new System.Drawing.SizeF(47.0238F, 19F);
            this.lbl5YearMax6.StyleCaptionPrefix = "";
            this.lbl5YearMax6.StyleDollarSignOnce = true;
            this.lbl5YearMax6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl5YearMax6.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl5YearMax6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl5YearMax6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5YearMax6.StyleOverrideFontSize = 9F;
            this.lbl5YearMax6.StyleOverrideForeColor = null;
            this.lbl5YearMax6.StyleShowZeroAsBlank = true;
            this.lbl5YearMax6.Tag = null;
            this.lbl5YearMax6.Text = "0";
            this.lbl5YearMax6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl5YearMax5
            // 
            this.lbl5YearMax5.BackColor = System.Drawing.Color.Transparent;
            this.lbl5YearMax5.CanGrow = false;
            this.lbl5YearMax5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl5YearMax5.ForeColor = System.Drawing.Color.Black;
            this.lbl5YearMax5.LocationFloat = new DevExpress.Utils.PointFloat(312F, 590F);
            this.lbl5YearMax5.Multiline = true;
            this.lbl5YearMax5.Name = "lbl5YearMax5";
            this.lbl5YearMax5.NavigateUrl = null;
            this.lbl5YearMax5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl5YearMax5.SizeF = new System.Drawing.SizeF(47.0238F, 19F);
            this.lbl5YearMax5.StyleCaptionPrefix = "";
            this.lbl5YearMax5.StyleDollarSignOnce = true;
            this.lbl5YearMax5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl5YearMax5.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl5YearMax5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl5YearMax5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5YearMax5.StyleOverrideFontSize = 9F;
            this.lbl5YearMax5.StyleOverrideForeColor = null;
            this.lbl5YearMax5.StyleShowZeroAsBlank = true;
            this.lbl5YearMax5.Tag = null;
            this.lbl5YearMax5.Text = "0";
            this.lbl5YearMax5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl5YearMin4
            // 
            this.lbl5YearMin4.BackColor = System.Drawing.Color.Transparent;
            this.lbl5YearMin4.CanGrow = false;
            this.lbl5YearMin4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl5YearMin4.ForeColor = System.Drawing.Color.Black;
            this.lbl5YearMin4.LocationFloat = new DevExpress.Utils.PointFloat(370F, 574F);
            this.lbl5YearMin4.Multiline = true;
            this.lbl5YearMin4.Name = "lbl5YearMin4";
            this.lbl5YearMin4.NavigateUrl = null;
            this.lbl5YearMin4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl5YearMin4.SizeF = new System.Drawing.SizeF(50.02386F, 19F);
            this.lbl5YearMin4.StyleCaptionPrefix = "";
            this.lbl5YearMin4.StyleDollarSignOnce = true;
            this.lbl5YearMin4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl5YearMin4.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl5YearMin4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl5YearMin4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5YearMin4.StyleOverrideFontSize = 9F;
            this.lbl5YearMin4.StyleOverrideForeColor = null;
            this.lbl5YearMin4.StyleShowZeroAsBlank = true;
            this.lbl5YearMin4.Tag = null;
            this.lbl5YearMin4.Text = "0";
            this.lbl5YearMin4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl5YearMin3
            // 
            this.lbl5YearMin3.BackColor = System.Drawing.Color.Transparent;
            this.lbl5YearMin3.CanGrow = false;
            this.lbl5YearMin3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl5YearMin3.ForeColor = System.Drawing.Color.Black;
            this.lbl5YearMin3.LocationFloat = new DevExpress.Utils.PointFloat(370F, 559F);
            this.lbl5YearMin3.Multiline = true;
            this.lbl5YearMin3.Name = "lbl5YearMin3";
            this.lbl5YearMin3.NavigateUrl = null;
            this.lbl5YearMin3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl5YearMin3.SizeF = new System.Drawing.SizeF(51.0238F, 19F);
            this.lbl5YearMin3.StyleCaptionPrefix = "";
            this.lbl5YearMin3.StyleDollarSignOnce = true;
            this.lbl5YearMin3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl5YearMin3.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl5YearMin3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl5YearMin3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5YearMin3.StyleOverrideFontSize = 9F;
            this.lbl5YearMin3.StyleOverrideForeColor = null;
            this.lbl5YearMin3.StyleShowZeroAsBlank = true;
            this.lbl5YearMin3.Tag = null;
            this.lbl5YearMin3.Text = "0";
            this.lbl5YearMin3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl5YearMax4
            // 
            this.lbl5YearMax4.BackColor = System.Drawing.Color.Transparent;
            this.lbl5YearMax4.CanGrow = false;
            this.lbl5YearMax4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl5YearMax4.ForeColor = System.Drawing.Color.Black;
            this.lbl5YearMax4.LocationFloat = new DevExpress.Utils.PointFloat(312F, 574F);
            this.lbl5YearMax4.Multiline = true;
            this.lbl5YearMax4.Name = "lbl5YearMax4";
            this.lbl5YearMax4.NavigateUrl = null;
            this.lbl5YearMax4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl5YearMax4.SizeF = new System.Drawing.SizeF(47.0238F, 19F);
            this.lbl5YearMax4.StyleCaptionPrefix = "";
            this.lbl5YearMax4.StyleDollarSignOnce = true;
            this.lbl5YearMax4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl5YearMax4.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl5YearMax4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl5YearMax4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5YearMax4.StyleOverrideFontSize = 9F;
            this.lbl5YearMax4.StyleOverrideForeColor = null;
            this.lbl5YearMax4.StyleShowZeroAsBlank = true;
            this.lbl5YearMax4.Tag = null;
            this.lbl5YearMax4.Text = "0";
            this.lbl5YearMax4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl5YearMax3
            // 
            this.lbl5YearMax3.BackColor = System.Drawing.Color.Transparent;
            this.lbl5YearMax3.CanGrow = false;
            this.lbl5YearMax3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl5YearMax3.ForeColor = System.Drawing.Color.Black;
            this.lbl5YearMax3.LocationFloat = new DevExpress.Utils.PointFloat(312F, 559F);
            this.lbl5YearMax3.Multiline = true;
            this.lbl5YearMax3.Name = "lbl5YearMax3";
            this.lbl5YearMax3.NavigateUrl = null;
            this.lbl5YearMax3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl5YearMax3.SizeF = new System.Drawing.SizeF(47.0238F, 19F);
            this.lbl5YearMax3.StyleCaptionPrefix = "";
            this.lbl5YearMax3.StyleDollarSignOnce = true;
            this.lbl5YearMax3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl5YearMax3.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl5YearMax3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl5YearMax3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5YearMax3.StyleOverrideFontSize = 9F;
            this.lbl5YearMax3.StyleOverrideForeColor = null;
            this.lbl5YearMax3.StyleShowZeroAsBlank = true;
            this.lbl5YearMax3.Tag = null;
            this.lbl5YearMax3.Text = "0";
            this.lbl5YearMax3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl5YearMin2
            // 
            this.lbl5YearMin2.BackColor = System.Drawing.Color.Transparent;
            this.lbl5YearMin2.CanGrow = false;
            this.lbl5YearMin2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl5YearMin2.ForeColor = System.Drawing.Color.Black;
            this.lbl5YearMin2.LocationFloat = new DevExpress.Utils.PointFloat(370F, 543F);
            this.lbl5YearMin2.Multiline = true;
            this.lbl5YearMin2.Name = "lbl5YearMin2";
            this.lbl5YearMin2.NavigateUrl = null;
            this.lbl5YearMin2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl5YearMin2.SizeF = new System.Drawing.SizeF(51.0238F, 19F);
            this.lbl5YearMin2.StyleCaptionPrefix = "";
            this.lbl5YearMin2.StyleDollarSignOnce = true;
            this.lbl5YearMin2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl5YearMin2.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl5YearMin2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl5YearMin2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5YearMin2.StyleOverrideFontSize = 9F;
            this.lbl5YearMin2.StyleOverrideForeColor = null;
            this.lbl5YearMin2.StyleShowZeroAsBlank = true;
            this.lbl5YearMin2.Tag = null;
            this.lbl5YearMin2.Text = "0";
            this.lbl5YearMin2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl5YearMin1
            // 
            this.lbl5YearMin1.BackColor = System.Drawing.Color.Transparent;
            this.lbl5YearMin1.CanGrow = false;
            this.lbl5YearMin1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl5YearMin1.ForeColor = System.Drawing.Color.Black;
            this.lbl5YearMin1.LocationFloat = new DevExpress.Utils.PointFloat(370F, 528F);
            this.lbl5YearMin1.Multiline = true;
            this.lbl5YearMin1.Name = "lbl5YearMin1";
            this.lbl5YearMin1.NavigateUrl = null;
            this.lbl5YearMin1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl5YearMin1.SizeF = new System.Drawing.SizeF(51.0238F, 19F);
            this.lbl5YearMin1.StyleCaptionPrefix = "";
            this.lbl5YearMin1.StyleDollarSignOnce = true;
            this.lbl5YearMin1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl5YearMin1.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl5YearMin1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl5YearMin1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5YearMin1.StyleOverrideFontSize = 9F;
            this.lbl5YearMin1.StyleOverrideForeColor = null;
            this.lbl5YearMin1.StyleShowZeroAsBlank = true;
            this.lbl5YearMin1.Tag = null;
            this.lbl5YearMin1.Text = "0";
            this.lbl5YearMin1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl5YearMax2
            // 
            this.lbl5YearMax2.BackColor = System.Drawing.Color.Transparent;
            this.lbl5YearMax2.CanGrow = false;
            this.lbl5YearMax2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl5YearMax2.ForeColor = System.Drawing.Color.Black;
            this.lbl5YearMax2.LocationFloat = new DevExpress.Utils.PointFloat(312F, 543F);
            this.lbl5YearMax2.Multiline = true;
            this.lbl5YearMax2.Name = "lbl5YearMax2";
            this.lbl5YearMax2.NavigateUrl = null;
            this.lbl5YearMax2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl5YearMax2.SizeF = new System.Drawing.SizeF(47.0238F, 19F);
            this.lbl5YearMax2.StyleCaptionPrefix = "";
            this.lbl5YearMax2.StyleDollarSignOnce = true;
            this.lbl5YearMax2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl5YearMax2.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl5YearMax2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl5YearMax2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5YearMax2.StyleOverrideFontSize = 9F;
            this.lbl5YearMax2.StyleOverrideForeColor = null;
            this.lbl5YearMax2.StyleShowZeroAsBlank = true;
            this.lbl5YearMax2.Tag = null;
            this.lbl5YearMax2.Text = "0";
            this.lbl5YearMax2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl5YearMax1
            // 
            this.lbl5YearMax1.BackColor = System.Drawing.Color.Transparent;
            this.lbl5YearMax1.CanGrow = false;
            this.lbl5YearMax1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl5YearMax1.ForeColor = System.Drawing.Color.Black;
            this.lbl5YearMax1.LocationFloat = new DevExpress.Utils.PointFloat(312F, 528F);
            this.lbl5YearMax1.Multiline = true;
            this.lbl5YearMax1.Name = "lbl5YearMax1";
            this.lbl5YearMax1.NavigateUrl = null;
            this.lbl5YearMax1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl5YearMax1.SizeF = new System.Drawing.SizeF(47.0238F, 19F);
            this.lbl5YearMax1.StyleCaptionPrefix = "";
            this.lbl5YearMax1.StyleDollarSignOnce = true;
            this.lbl5YearMax1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl5YearMax1.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl5YearMax1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl5YearMax1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5YearMax1.StyleOverrideFontSize = 9F;
            this.lbl5YearMax1.StyleOverrideForeColor = null;
            this.lbl5YearMax1.StyleShowZeroAsBlank = true;
            this.lbl5YearMax1.Tag = null;
            this.lbl5YearMax1.Text = "0";
            this.lbl5YearMax1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Label22
            // 
            this.Label22.BackColor = System.Drawing.Color.Transparent;
            this.Label22.CanGrow = false;
            this.Label22.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Label22.LocationFloat = new DevExpress.Utils.PointFloat(311F, 485F);
            this.Label22.Multiline = true;
            this.Label22.Name = "Label22";
            this.Label22.NavigateUrl = null;
            this.Label22.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.Label22.SizeF = new System.Drawing.SizeF(122.105F, 19F);
            this.Label22.StyleCaptionPrefix = "";
            this.Label22.StyleDollarSignOnce = true;
            this.Label22.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.Label22.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.Label22.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.Label22.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.Label22.StyleOverrideFontSize = 0F;
            this.Label22.StyleOverrideForeColor = null;
            this.Label22.StyleShowZeroAsBlank = true;
            this.Label22.Tag = null;
            this.Label22.Text = "5yr Return**";
            this.Label22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Shape1
            // 
            this.Shape1.BackColor = System.Drawing.Color.LightGray;
            this.Shape1.BorderColor = System.Drawing.Color.Black;
            this.Shape1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Shape1.BorderWidth = 1F;
            this.Shape1.LocationFloat = new DevExpress.Utils.PointFloat(308F, 482F);
            this.Shape1.Name = "Shape1";
            this.Shape1.SizeF = new System.Drawing.SizeF(128.0238F, 44F);
            this.Shape1.StylePriority.UseBackColor = false;
            this.Shape1.Tag = null;
            // 
            // lblAssetClass6
            // 
            this.lblAssetClass6.BackColor = System.Drawing.Color.Transparent;
            this.lblAssetClass6.CanGrow = false;
            this.lblAssetClass6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblAssetClass6.ForeColor = System.Drawing.Color.Black;
            this.lblAssetClass6.LocationFloat = new DevExpress.Utils.PointFloat(17F, 604F);
            this.lblAssetClass6.Multiline = true;
            this.lblAssetClass6.Name = "lblAssetClass6";
            this.lblAssetClass6.NavigateUrl = null;
            this.lblAssetClass6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAssetClass6.SizeF = new System.Drawing.SizeF(103.2412F, 19F);
            this.lblAssetClass6.StyleCaptionPrefix = "";
            this.lblAssetClass6.StyleDollarSignOnce = true;
            this.lblAssetClass6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAssetClass6.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblAssetClass6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAssetClass6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAssetClass6.StyleOverrideFontSize = 9F;
            this.lblAssetClass6.StyleOverrideForeColor = null;
            this.lblAssetClass6.StyleShowZeroAsBlank = true;
            this.lblAssetClass6.Tag = null;
            this.lblAssetClass6.Text = "Class 6";
            this.lblAssetClass6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAssetClass5
            // 
            this.lblAssetClass5.BackColor = System.Drawing.Color.Transparent;
            this.lblAssetClass5.CanGrow = false;
            this.lblAssetClass5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblAssetClass5.ForeColor = System.Drawing.Color.Black;
            this.lblAssetClass5.LocationFloat = new DevExpress.Utils.PointFloat(17F, 589F);
            this.lblAssetClass5.Multiline = true;
            this.lblAssetClass5.Name = "lblAssetClass5";
            this.lblAssetClass5.NavigateUrl = null;
            this.lblAssetClass5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAssetClass5.SizeF = new System.Drawing.SizeF(103.2412F, 19F);
            this.lblAssetClass5.StyleCaptionPrefix = "";
            this.lblAssetClass5.StyleDollarSignOnce = true;
            this.lblAssetClass5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAssetClass5.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblAssetClass5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAssetClass5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAssetClass5.StyleOverrideFontSize = 9F;
            this.lblAssetClass5.StyleOverrideForeColor = null;
            this.lblAssetClass5.StyleShowZeroAsBlank = true;
            this.lblAssetClass5.Tag = null;
            this.lblAssetClass5.Text = "Class 5";
            this.lblAssetClass5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAssetClass4
            // 
            this.lblAssetClass4.BackColor = System.Drawing.Color.Transparent;
            this.lblAssetClass4.CanGrow = false;
            this.lblAssetClass4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblAssetClass4.ForeColor = System.Drawing.Color.Black;
            this.lblAssetClass4.LocationFloat = new DevExpress.Utils.PointFloat(17F, 573F);
            this.lblAssetClass4.Multiline = true;
            this.lblAssetClass4.Name = "lblAssetClass4";
            this.lblAssetClass4.NavigateUrl = null;
            this.lblAssetClass4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAssetClass4.SizeF = new System.Drawing.SizeF(103.2412F, 19F);
            this.lblAssetClass4.StyleCaptionPrefix = "";
            this.lblAssetClass4.StyleDollarSignOnce = true;
            this.lblAssetClass4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAssetClass4.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblAssetClass4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAssetClass4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAssetClass4.StyleOverrideFontSize = 9F;
            this.lblAssetClass4.StyleOverrideForeColor = null;
            this.lblAssetClass4.StyleShowZeroAsBlank = true;
            this.lblAssetClass4.Tag = null;
            this.lblAssetClass4.Text = "Class 4";
            this.lblAssetClass4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAssetClass3
            // 
            this.lblAssetClass3.BackColor = System.Drawing.Color.Transparent;
            this.lblAssetClass3.CanGrow = false;
            this.lblAssetClass3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblAssetClass3.ForeColor = System.Drawing.Color.Black;
            this.lblAssetClass3.LocationFloat = new DevExpress.Utils.PointFloat(17F, 557.0001F);
            this.lblAssetClass3.Multiline = true;
            this.lblAssetClass3.Name = "lblAssetClass3";
            this.lblAssetClass3.NavigateUrl = null;
            this.lblAssetClass3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAssetClass3.SizeF = new System.Drawing.SizeF(103.2412F, 19F);
            this.lblAssetClass3.StyleCaptionPrefix = "";
            this.lblAssetClass3.StyleDollarSignOnce = true;
            this.lblAssetClass3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAssetClass3.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblAssetClass3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAssetClass3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAssetClass3.StyleOverrideFontSize = 9F;
            this.lblAssetClass3.StyleOverrideForeColor = null;
            this.lblAssetClass3.StyleShowZeroAsBlank = true;
            this.lblAssetClass3.Tag = null;
            this.lblAssetClass3.Text = "Class 3";
            this.lblAssetClass3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAssetClass2
            // 
            this.lblAssetClass2.BackColor = System.Drawing.Color.Transparent;
            this.lblAssetClass2.CanGrow = false;
            this.lblAssetClass2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblAssetClass2.ForeColor = System.Drawing.Color.Black;
            this.lblAssetClass2.LocationFloat = new DevExpress.Utils.PointFloat(17F, 542F);
            this.lblAssetClass2.Multiline = true;
            this.lblAssetClass2.Name = "lblAssetClass2";
            this.lblAssetClass2.NavigateUrl = null;
            this.lblAssetClass2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAssetClass2.SizeF = new System.Drawing.SizeF(103.2412F, 19F);
            this.lblAssetClass2.StyleCaptionPrefix = "";
            this.lblAssetClass2.StyleDollarSignOnce = true;
            this.lblAssetClass2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAssetClass2.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblAssetClass2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAssetClass2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAssetClass2.StyleOverrideFontSize = 9F;
            this.lblAssetClass2.StyleOverrideForeColor = null;
            this.lblAssetClass2.StyleShowZeroAsBlank = true;
            this.lblAssetClass2.Tag = null;
            this.lblAssetClass2.Text = "Class 2";
            this.lblAssetClass2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAssetClass1
            // 
            this.lblAssetClass1.BackColor = System.Drawing.Color.Transparent;
            this.lblAssetClass1.CanGrow = false;
            this.lblAssetClass1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblAssetClass1.ForeColor = System.Drawing.Color.Black;
            this.lblAssetClass1.LocationFloat = new DevExpress.Utils.PointFloat(17F, 526F);
            this.lblAssetClass1.Multiline = true;
            this.lblAssetClass1.Name = "lblAssetClass1";
            this.lblAssetClass1.NavigateUrl = null;
            this.lblAssetClass1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAssetClass1.SizeF = new System.Drawing.SizeF(103.2412F, 19F);
            this.lblAssetClass1.StyleCaptionPrefix = "";
            this.lblAssetClass1.StyleDollarSignOnce = true;
            this.lblAssetClass1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAssetClass1.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblAssetClass1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAssetClass1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAssetClass1.StyleOverrideFontSize = 9F;
            this.lblAssetClass1.StyleOverrideForeColor = null;
            this.lblAssetClass1.StyleShowZeroAsBlank = true;
            this.lblAssetClass1.Tag = null;
            this.lblAssetClass1.Text = "Class 1";
            this.lblAssetClass1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAssetClass
            // 
            this.lblAssetClass.BackColor = System.Drawing.Color.Transparent;
            this.lblAssetClass.CanGrow = false;
            this.lblAssetClass.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblAssetClass.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblAssetClass.LocationFloat = new DevExpress.Utils.PointFloat(17F, 504F);
            this.lblAssetClass.Multiline = true;
            this.lblAssetClass.Name = "lblAssetClass";
            this.lblAssetClass.NavigateUrl = null;
            this.lblAssetClass.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAssetClass.SizeF = new System.Drawing.SizeF(100.7412F, 19.00003F);
            this.lblAssetClass.StyleCaptionPrefix = "";
            this.lblAssetClass.StyleDollarSignOnce = true;
            this.lblAssetClass.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAssetClass.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblAssetClass.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAssetClass.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAssetClass.StyleOverrideFontSize = 0F;
            this.lblAssetClass.StyleOverrideForeColor = null;
            this.lblAssetClass.StyleShowZeroAsBlank = true;
            this.lblAssetClass.Tag = null;
            this.lblAssetClass.Text = "Asset Class";
            this.lblAssetClass.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Shape
            // 
            this.Shape.BackColor = System.Drawing.Color.LightGray;
            this.Shape.BorderColor = System.Drawing.Color.Black;
            this.Shape.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Shape.BorderWidth = 1F;
            this.Shape.LocationFloat = new DevExpress.Utils.PointFloat(12.50003F, 482F);
            this.Shape.Name = "Shape";
            this.Shape.SizeF = new System.Drawing.SizeF(112.2014F, 44F);
            this.Shape.StylePriority.UseBackColor = false;
            this.Shape.Tag = null;
            // 
            // lblIntro1
            // 
            this.lblIntro1.BackColor = System.Drawing.Color.Transparent;
            this.lblIntro1.CanGrow = false;
            this.lblIntro1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblIntro1.ForeColor = System.Drawing.Color.Black;
            this.lblIntro1.LocationFloat = new DevExpress.Utils.PointFloat(1.00002F, 31.00001F);
            this.lblIntro1.Multiline = true;
            this.lblIntro1.Name = "lblIntro1";
            this.lblIntro1.NavigateUrl = null;
            this.lblIntro1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIntro1.SizeF = new System.Drawing.SizeF(661.5F, 92.00001F);
            this.lblIntro1.StyleCaptionPrefix = "";
            this.lblIntro1.StyleDollarSignOnce = true;
            this.lblIntro1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIntro1.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblIntro1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIntro1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIntro1.StyleOverrideFontSize = 0F;
            this.lblIntro1.StyleOverrideForeColor = null;
            this.lblIntro1.StyleShowZeroAsBlank = true;
            this.lblIntro1.Tag = null;
            this.lblIntro1.Text = resources.GetString("lblIntro1.Text");
            this.lblIntro1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblLife1
            // 
            this.lblLife1.BackColor = System.Drawing.Color.Transparent;
            this.lblLife1.CanGrow = false;
            this.lblLife1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblLife1.ForeColor = System.Drawing.Color.Black;
            this.lblLife1.LocationFloat = new DevExpress.Utils.PointFloat(1.000023F, 456F);
            this.lblLife1.Multiline = true;
            this.lblLife1.Name = "lblLife1";
            this.lblLife1.NavigateUrl = null;
            this.lblLife1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLife1.SizeF = new System.Drawing.SizeF(663F, 19F);
            this.lblLife1.StyleCaptionPrefix = "";
            this.lblLife1.StyleDollarSignOnce = true;
            this.lblLife1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblLife1.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblLife1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblLife1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLife1.StyleOverrideFontSize = 0F;
            this.lblLife1.StyleOverrideForeColor = null;
            this.lblLife1.StyleShowZeroAsBlank = true;
            this.lblLife1.Tag = null;
            this.lblLife1.Text = "This table shows the wide range of returns realized on various asset classes for different time periods.";
            this.lblLife1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblReturns
            // 
            this.lblReturns.BackColor = System.Drawing.Color.Transparent;
            this.lblReturns.CanGrow = false;
            this.lblReturns.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblReturns.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblReturns.LocationFloat = new DevExpress.Utils.PointFloat(1F, 437F);
            this.lblReturns.Multiline = true;
            this.lblReturns.Name = "lblReturns";
            this.lblReturns.NavigateUrl = null;
            this.lblReturns.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblReturns.SizeF = new System.Drawing.SizeF(256F, 19F);
            this.lblReturns.StyleCaptionPrefix = "";
            this.lblReturns.StyleDollarSignOnce = true;
            this.lblReturns.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblReturns.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblReturns.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblReturns.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblReturns.StyleOverrideFontSize = 0F;
            this.lblReturns.StyleOverrideForeColor = null;
            this.lblReturns.StylePriority.UseForeColor = false;
            this.lblReturns.StyleShowZeroAsBlank = true;
            this.lblReturns.Tag = null;
            this.lblReturns.Text = "Historical Asset Class Returns";
            this.lblReturns.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblConcept1
            // 
            this.lblConcept1.BackColor = System.Drawing.Color.Transparent;
            this.lblConcept1.CanGrow = false;
            this.lblConcept1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblConcept1.ForeColor = System.Drawing.Color.Black;
            this.lblConcept1.LocationFloat = new DevExpress.Utils.PointFloat(1.00002F, 701F);
            this.lblConcept1.Multiline = true;
            this.lblConcept1.Name = "lblConcept1";
            this.lblConcept1.NavigateUrl = null;
            this.lblConcept1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblConcept1.SizeF = new System.Drawing.SizeF(661.5F, 145.75F);
            this.lblConcept1.StyleCaptionPrefix = "";
            this.lblConcept1.StyleDollarSignOnce = true;
            this.lblConcept1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblConcept1.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblConcept1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblConcept1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblConcept1.StyleOverrideFontSize = 0F;
            this.lblConcept1.StyleOverrideForeColor = null;
            this.lblConcept1.StylePriority.UseFont = false;
            this.lblConcept1.StyleShowZeroAsBlank = true;
            this.lblConcept1.Tag = null;
            this.lblConcept1.Text = resources.GetString("lblConcept1.Text");
            this.lblConcept1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblChart
            // 
            this.lblChart.BackColor = System.Drawing.Color.Transparent;
            this.lblChart.CanGrow = false;
            this.lblChart.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblChart.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblChart.LocationFloat = new DevExpress.Utils.PointFloat(1F, 128F);
            this.lblChart.Multiline = true;
            this.lblChart.Name = "lblChart";
            this.lblChart.NavigateUrl = null;
            this.lblChart.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblChart.SizeF = new System.Drawing.SizeF(256F, 19F);
            this.lblChart.StyleCaptionPrefix = "";
            this.lblChart.StyleDollarSignOnce = true;
            this.lblChart.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblChart.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblChart.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblChart.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblChart.StyleOverrideFontSize = 0F;
            this.lblChart.StyleOverrideForeColor = null;
            this.lblChart.StylePriority.UseForeColor = false;
            this.lblChart.StyleShowZeroAsBlank = true;
            this.lblChart.Tag = null;
            this.lblChart.Text = "Historical Stock Market Changes";
            this.lblChart.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblChart1
            // 
            this.lblChart1.BackColor = System.Drawing.Color.Transparent;
            this.lblChart1.CanGrow = false;
            this.lblChart1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblChart1.ForeColor = System.Drawing.Color.Black;
            this.lblChart1.LocationFloat = new DevExpress.Utils.PointFloat(0.9999593F, 344F);
            this.lblChart1.Multiline = true;
            this.lblChart1.Name = "lblChart1";
            this.lblChart1.NavigateUrl = null;
            this.lblChart1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblChart1.SizeF = new System.Drawing.SizeF(661.5F, 93F);
            this.lblChart1.StyleCaptionPrefix = "";
            this.lblChart1.StyleDollarSignOnce = true;
            this.lblChart1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblChart1.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblChart1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblChart1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblChart1.StyleOverrideFontSize = 0F;
            this.lblChart1.StyleOverrideForeColor = null;
            this.lblChart1.StyleShowZeroAsBlank = true;
            this.lblChart1.Tag = null;
            this.lblChart1.Text = resources.GetString("lblChart1.Text");
            this.lblChart1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleOverrideForeColor = null;
            this.lblTitle.StylePriority.UseBorders = false;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Investment Returns";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(696.1667F, 7.45833F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(27.08331F, 15F);
            this.lblAudit.StyleCaptionPrefix = "";
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAudit.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAudit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.StyleOverrideForeColor = null;
            this.lblAudit.StyleShowZeroAsBlank = true;
            this.lblAudit.Text = "C1a";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // PB
            // 
            this.PB.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 147F);
            this.PB.Name = "PB";
            this.PB.SizeF = new System.Drawing.SizeF(664F, 196F);
            this.PB.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            // 
            // MTXRLabel1
            // 
            this.MTXRLabel1.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MTXRLabel1.CanGrow = false;
            this.MTXRLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.MTXRLabel1.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel1.LocationFloat = new DevExpress.Utils.PointFloat(377F, 507.5F);
            this.MTXRLabel1.Multiline = true;
            this.MTXRLabel1.Name = "MTXRLabel1";
            this.MTXRLabel1.NavigateUrl = null;
            this.MTXRLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.MTXRLabel1.SizeF = new System.Drawing.SizeF(53.0238F, 19F);
            this.MTXRLabel1.StyleCaptionPrefix = "";
            this.MTXRLabel1.StyleDollarSignOnce = true;
            this.MTXRLabel1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel1.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.MTXRLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel1.StyleOverrideFontSize = 9F;
            this.MTXRLabel1.StyleOverrideForeColor = null;
            this.MTXRLabel1.StylePriority.UseBorders = false;
            this.MTXRLabel1.StylePriority.UseTextAlignment = false;
            this.MTXRLabel1.StyleShowZeroAsBlank = true;
            this.MTXRLabel1.Tag = null;
            this.MTXRLabel1.Text = "Min";
            this.MTXRLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // MTXRLabel2
            // 
            this.MTXRLabel2.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MTXRLabel2.CanGrow = false;
            this.MTXRLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.MTXRLabel2.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel2.LocationFloat = new DevExpress.Utils.PointFloat(312F, 507.5F);
            this.MTXRLabel2.Multiline = true;
            this.MTXRLabel2.Name = "MTXRLabel2";
            this.MTXRLabel2.NavigateUrl = null;
            this.MTXRLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.MTXRLabel2.SizeF = new System.Drawing.SizeF(53.07141F, 19F);
            this.MTXRLabel2.StyleCaptionPrefix = "";
            this.MTXRLabel2.StyleDollarSignOnce = true;
            this.MTXRLabel2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel2.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.MTXRLabel2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel2.StyleOverrideFontSize = 9F;
            this.MTXRLabel2.StyleOverrideForeColor = null;
            this.MTXRLabel2.StylePriority.UseBorders = false;
            this.MTXRLabel2.StylePriority.UseTextAlignment = false;
            this.MTXRLabel2.StyleShowZeroAsBlank = true;
            this.MTXRLabel2.Tag = null;
            this.MTXRLabel2.Text = "Max";
            this.MTXRLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPanel1
            // 
            this.xrPanel1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrPanel1.BorderWidth = 1F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(228F, 524.33F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(81F, 111F);
            this.xrPanel1.StylePriority.UseBorders = false;
            this.xrPanel1.StylePriority.UseBorderWidth = false;
            // 
            // xrPanel2
            // 
            this.xrPanel2.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrPanel2.BorderWidth = 1F;
            this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(308F, 524.33F);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.SizeF = new System.Drawing.SizeF(128.0238F, 111F);
            this.xrPanel2.StylePriority.UseBorders = false;
            this.xrPanel2.StylePriority.UseBorderWidth = false;
            // 
            // xrPanel3
            // 
            this.xrPanel3.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrPanel3.BorderWidth = 1F;
            this.xrPanel3.LocationFloat = new DevExpress.Utils.PointFloat(566F, 524.33F);
            this.xrPanel3.Name = "xrPanel3";
            this.xrPanel3.SizeF = new System.Drawing.SizeF(131.0238F, 111F);
            this.xrPanel3.StylePriority.UseBorders = false;
            this.xrPanel3.StylePriority.UseBorderWidth = false;
            // 
            // xrControl1
            // 
            this.xrControl1.BackColor = System.Drawing.Color.LightGray;
            this.xrControl1.BorderColor = System.Drawing.Color.Black;
            this.xrControl1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrControl1.BorderWidth = 1F;
            this.xrControl1.LocationFloat = new DevExpress.Utils.PointFloat(123.7288F, 482F);
            this.xrControl1.Name = "xrControl1";
            this.xrControl1.SizeF = new System.Drawing.SizeF(105.2832F, 44.00006F);
            this.xrControl1.StylePriority.UseBackColor = false;
            this.xrControl1.Tag = null;
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(128.6058F, 503.1667F);
            this.mtxrLabel3.Multiline = true;
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.NavigateUrl = null;
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(97.61546F, 19F);
            this.mtxrLabel3.StyleCaptionPrefix = "";
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel3.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.mtxrLabel3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 0F;
            this.mtxrLabel3.StyleOverrideForeColor = null;
            this.mtxrLabel3.StyleShowZeroAsBlank = true;
            this.mtxrLabel3.Tag = null;
            this.mtxrLabel3.Text = "Benchmark";
            this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblSource1
            // 
            this.lblSource1.BackColor = System.Drawing.Color.Transparent;
            this.lblSource1.CanGrow = false;
            this.lblSource1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblSource1.ForeColor = System.Drawing.Color.Black;
            this.lblSource1.LocationFloat = new DevExpress.Utils.PointFloat(128.6058F, 526F);
            this.lblSource1.Multiline = true;
            this.lblSource1.Name = "lblSource1";
            this.lblSource1.NavigateUrl = null;
            this.lblSource1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSource1.SizeF = new System.Drawing.SizeF(96.668F, 19F);
            this.lblSource1.StyleCaptionPrefix = "";
            this.lblSource1.StyleDollarSignOnce = true;
            this.lblSource1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblSource1.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblSource1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSource1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSource1.StyleOverrideFontSize = 9F;
            this.lblSource1.StyleOverrideForeColor = null;
            this.lblSource1.StyleShowZeroAsBlank = true;
            this.lblSource1.Tag = null;
            this.lblSource1.Text = "Class 1";
            this.lblSource1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblSource2
            // 
            this.lblSource2.BackColor = System.Drawing.Color.Transparent;
            this.lblSource2.CanGrow = false;
            this.lblSource2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblSource2.ForeColor = System.Drawing.Color.Black;
            this.lblSource2.LocationFloat = new DevExpress.Utils.PointFloat(128.6058F, 542.0001F);
            this.lblSource2.Multiline = true;
            this.lblSource2.Name = "lblSource2";
            this.lblSource2.NavigateUrl = null;
            this.lblSource2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSource2.SizeF = new System.Drawing.SizeF(96.668F, 19F);
            this.lblSource2.StyleCaptionPrefix = "";
            this.lblSource2.StyleDollarSignOnce = true;
            this.lblSource2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblSource2.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblSource2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSource2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSource2.StyleOverrideFontSize = 9F;
            this.lblSource2.StyleOverrideForeColor = null;
            this.lblSource2.StyleShowZeroAsBlank = true;
            this.lblSource2.Tag = null;
            this.lblSource2.Text = "Class 1";
            this.lblSource2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblSource3
            // 
            this.lblSource3.BackColor = System.Drawing.Color.Transparent;
            this.lblSource3.CanGrow = false;
            this.lblSource3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblSource3.ForeColor = System.Drawing.Color.Black;
            this.lblSource3.LocationFloat = new DevExpress.Utils.PointFloat(128.6058F, 557.0001F);
            this.lblSource3.Multiline = true;
            this.lblSource3.Name = "lblSource3";
            this.lblSource3.NavigateUrl = null;
            this.lblSource3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSource3.SizeF = new System.Drawing.SizeF(96.668F, 19F);
            this.lblSource3.StyleCaptionPrefix = "";
            this.lblSource3.StyleDollarSignOnce = true;
            this.lblSource3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblSource3.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblSource3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSource3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSource3.StyleOverrideFontSize = 9F;
            this.lblSource3.StyleOverrideForeColor = null;
            this.lblSource3.StyleShowZeroAsBlank = true;
            this.lblSource3.Tag = null;
            this.lblSource3.Text = "Class 1";
            this.lblSource3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblSource4
            // 
            this.lblSource4.BackColor = System.Drawing.Color.Transparent;
            this.lblSource4.CanGrow = false;
            this.lblSource4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblSource4.ForeColor = System.Drawing.Color.Black;
            this.lblSource4.LocationFloat = new DevExpress.Utils.PointFloat(128.6058F, 573.0001F);
            this.lblSource4.Multiline = true;
            this.lblSource4.Name = "lblSource4";
            this.lblSource4.NavigateUrl = null;
            this.lblSource4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSource4.SizeF = new System.Drawing.SizeF(96.668F, 19.00006F);
            this.lblSource4.StyleCaptionPrefix = "";
            this.lblSource4.StyleDollarSignOnce = true;
            this.lblSource4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblSource4.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblSource4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSource4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSource4.StyleOverrideFontSize = 9F;
            this.lblSource4.StyleOverrideForeColor = null;
            this.lblSource4.StyleShowZeroAsBlank = true;
            this.lblSource4.Tag = null;
            this.lblSource4.Text = "Class 1";
            this.lblSource4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblSource5
            // 
            this.lblSource5.BackColor = System.Drawing.Color.Transparent;
            this.lblSource5.CanGrow = false;
            this.lblSource5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblSource5.ForeColor = System.Drawing.Color.Black;
            this.lblSource5.LocationFloat = new DevExpress.Utils.PointFloat(128.6058F, 589F);
            this.lblSource5.Multiline = true;
            this.lblSource5.Name = "lblSource5";
            this.lblSource5.NavigateUrl = null;
            this.lblSource5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSource5.SizeF = new System.Drawing.SizeF(96.668F, 19F);
            this.lblSource5.StyleCaptionPrefix = "";
            this.lblSource5.StyleDollarSignOnce = true;
            this.lblSource5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblSource5.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblSource5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSource5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSource5.StyleOverrideFontSize = 9F;
            this.lblSource5.StyleOverrideForeColor = null;
            this.lblSource5.StyleShowZeroAsBlank = true;
            this.lblSource5.Tag = null;
            this.lblSource5.Text = "Class 1";
            this.lblSource5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblSource6
            // 
            this.lblSource6.BackColor = System.Drawing.Color.Transparent;
            this.lblSource6.CanGrow = false;
            this.lblSource6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblSource6.ForeColor = System.Drawing.Color.Black;
            this.lblSource6.LocationFloat = new DevExpress.Utils.PointFloat(128.6058F, 604F);
            this.lblSource6.Multiline = true;
            this.lblSource6.Name = "lblSource6";
            this.lblSource6.NavigateUrl = null;
            this.lblSource6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSource6.SizeF = new System.Drawing.SizeF(96.668F, 19F);
            this.lblSource6.StyleCaptionPrefix = "";
            this.lblSource6.StyleDollarSignOnce = true;
            this.lblSource6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblSource6.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblSource6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSource6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSource6.StyleOverrideFontSize = 9F;
            this.lblSource6.StyleOverrideForeColor = null;
            this.lblSource6.StyleShowZeroAsBlank = true;
            this.lblSource6.Tag = null;
            this.lblSource6.Text = "Class 1";
            this.lblSource6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPanel4
            // 
            this.xrPanel4.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrPanel4.BorderWidth = 1F;
            this.xrPanel4.LocationFloat = new DevExpress.Utils.PointFloat(12.33336F, 524.2332F);
            this.xrPanel4.Name = "xrPanel4";
            this.xrPanel4.SizeF = new System.Drawing.SizeF(112.5284F, 111.0001F);
            this.xrPanel4.StylePriority.UseBorders = false;
            this.xrPanel4.StylePriority.UseBorderWidth = false;
            // 
            // xrPanel5
            // 
            this.xrPanel5.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrPanel5.BorderWidth = 1F;
            this.xrPanel5.LocationFloat = new DevExpress.Utils.PointFloat(123.9391F, 524.2299F);
            this.xrPanel5.Name = "xrPanel5";
            this.xrPanel5.SizeF = new System.Drawing.SizeF(104.9093F, 111.0001F);
            this.xrPanel5.StylePriority.UseBorders = false;
            this.xrPanel5.StylePriority.UseBorderWidth = false;
            // 
            // xrPanel6
            // 
            this.xrPanel6.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrPanel6.BorderWidth = 1F;
            this.xrPanel6.LocationFloat = new DevExpress.Utils.PointFloat(435.053F, 524.33F);
            this.xrPanel6.Name = "xrPanel6";
            this.xrPanel6.SizeF = new System.Drawing.SizeF(131.9708F, 111F);
            this.xrPanel6.StylePriority.UseBorders = false;
            this.xrPanel6.StylePriority.UseBorderWidth = false;
            // 
            // xrControl2
            // 
            this.xrControl2.BackColor = System.Drawing.Color.LightGray;
            this.xrControl2.BorderColor = System.Drawing.Color.Black;
            this.xrControl2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrControl2.BorderWidth = 1F;
            this.xrControl2.LocationFloat = new DevExpress.Utils.PointFloat(435.053F, 482F);
            this.xrControl2.Name = "xrControl2";
            this.xrControl2.SizeF = new System.Drawing.SizeF(131.9708F, 44.00003F);
            this.xrControl2.StylePriority.UseBackColor = false;
            this.xrControl2.Tag = null;
            // 
            // mtxrLabel4
            // 
            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(442F, 507.5F);
            this.mtxrLabel4.Multiline = true;
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.NavigateUrl = null;
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(56.0238F, 19F);
            this.mtxrLabel4.StyleCaptionPrefix = "";
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel4.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.mtxrLabel4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 9F;
            this.mtxrLabel4.StyleOverrideForeColor = null;
            this.mtxrLabel4.StylePriority.UseBorders = false;
            this.mtxrLabel4.StylePriority.UseTextAlignment = false;
            this.mtxrLabel4.StyleShowZeroAsBlank = true;
            this.mtxrLabel4.Tag = null;
            this.mtxrLabel4.Text = "Max";
            this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel5
            // 
            this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.CanGrow = false;
            this.mtxrLabel5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.mtxrLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(436F, 485F);
            this.mtxrLabel5.Multiline = true;
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.NavigateUrl = null;
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(128.0238F, 19F);
            this.mtxrLabel5.StyleCaptionPrefix = "";
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel5.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.mtxrLabel5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 0F;
            this.mtxrLabel5.StyleOverrideForeColor = null;
            this.mtxrLabel5.StyleShowZeroAsBlank = true;
            this.mtxrLabel5.Tag = null;
            this.mtxrLabel5.Text = "10yr Return**";
            this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel6
            // 
            this.mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel6.CanGrow = false;
            this.mtxrLabel6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel6.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(512F, 507.5F);
            this.mtxrLabel6.Multiline = true;
            this.mtxrLabel6.Name = "mtxrLabel6";
            this.mtxrLabel6.NavigateUrl = null;
            this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel6.SizeF = new System.Drawing.SizeF(53.0238F, 19F);
            this.mtxrLabel6.StyleCaptionPrefix = "";
            this.mtxrLabel6.StyleDollarSignOnce = true;
            this.mtxrLabel6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel6.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.mtxrLabel6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.StyleOverrideFontSize = 9F;
            this.mtxrLabel6.StyleOverrideForeColor = null;
            this.mtxrLabel6.StylePriority.UseBorders = false;
            this.mtxrLabel6.StylePriority.UseTextAlignment = false;
            this.mtxrLabel6.StyleShowZeroAsBlank = true;
            this.mtxrLabel6.Tag = null;
            this.mtxrLabel6.Text = "Min";
            this.mtxrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbl10YearMax1
            // 
            this.lbl10YearMax1.BackColor = System.Drawing.Color.Transparent;
            this.lbl10YearMax1.CanGrow = false;
            this.lbl10YearMax1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl10YearMax1.ForeColor = System.Drawing.Color.Black;
            this.lbl10YearMax1.LocationFloat = new DevExpress.Utils.PointFloat(439F, 528F);
            this.lbl10YearMax1.Multiline = true;
            this.lbl10YearMax1.Name = "lbl10YearMax1";
            this.lbl10YearMax1.NavigateUrl = null;
            this.lbl10YearMax1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl10YearMax1.SizeF = new System.Drawing.SizeF(50.0238F, 19F);
            this.lbl10YearMax1.StyleCaptionPrefix = "";
            this.lbl10YearMax1.StyleDollarSignOnce = true;
            this.lbl10YearMax1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl10YearMax1.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl10YearMax1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl10YearMax1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl10YearMax1.StyleOverrideFontSize = 9F;
            this.lbl10YearMax1.StyleOverrideForeColor = null;
            this.lbl10YearMax1.StyleShowZeroAsBlank = true;
            this.lbl10YearMax1.Tag = null;
            this.lbl10YearMax1.Text = "0";
            this.lbl10YearMax1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl10YearMax2
            // 
            this.lbl10YearMax2.BackColor = System.Drawing.Color.Transparent;
            this.lbl10YearMax2.CanGrow = false;
            this.lbl10YearMax2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl10YearMax2.ForeColor = System.Drawing.Color.Black;
            this.lbl10YearMax2.LocationFloat = new DevExpress.Utils.PointFloat(439F, 543F);
            this.lbl10YearMax2.Multiline = true;
            this.lbl10YearMax2.Name = "lbl10YearMax2";
            this.lbl10YearMax2.NavigateUrl = null;
            this.lbl10YearMax2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl10YearMax2.SizeF = new System.Drawing.SizeF(50.0238F, 19F);
            this.lbl10YearMax2.StyleCaptionPrefix = "";
            this.lbl10YearMax2.StyleDollarSignOnce = true;
            this.lbl10YearMax2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl10YearMax2.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl10YearMax2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl10YearMax2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl10YearMax2.StyleOverrideFontSize = 9F;
            this.lbl10YearMax2.StyleOverrideForeColor = null;
            this.lbl10YearMax2.StyleShowZeroAsBlank = true;
            this.lbl10YearMax2.Tag = null;
            this.lbl10YearMax2.Text = "0";
            this.lbl10YearMax2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl10YearMin1
            // 
            this.lbl10YearMin1.BackColor = System.Drawing.Color.Transparent;
            this.lbl10YearMin1.CanGrow = false;
            this.lbl10YearMin1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl10YearMin1.ForeColor = System.Drawing.Color.Black;
            this.lbl10YearMin1.LocationFloat = new DevExpress.Utils.PointFloat(507F, 528F);
            this.lbl10YearMin1.Multiline = true;
            this.lbl10YearMin1.Name = "lbl10YearMin1";
            this.lbl10YearMin1.NavigateUrl = null;
            this.lbl10YearMin1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl10YearMin1.SizeF = new System.Drawing.SizeF(50.49799F, 19F);
            this.lbl10YearMin1.StyleCaptionPrefix = "";
            this.lbl10YearMin1.StyleDollarSignOnce = true;
            this.lbl10YearMin1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl10YearMin1.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl10YearMin1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl10YearMin1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl10YearMin1.StyleOverrideFontSize = 9F;
            this.lbl10YearMin1.StyleOverrideForeColor = null;
            this.lbl10YearMin1.StyleShowZeroAsBlank = true;
            this.lbl10YearMin1.Tag = null;
            this.lbl10YearMin1.Text = "0";
            this.lbl10YearMin1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl10YearMin2
            // 
            this.lbl10YearMin2.BackColor = System.Drawing.Color.Transparent;
            this.lbl10YearMin2.CanGrow = false;
            this.lbl10YearMin2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl10YearMin2.ForeColor = System.Drawing.Color.Black;
            this.lbl10YearMin2.LocationFloat = new DevExpress.Utils.PointFloat(507F, 543F);
            this.lbl10YearMin2.Multiline = true;
            this.lbl10YearMin2.Name = "lbl10YearMin2";
            this.lbl10YearMin2.NavigateUrl = null;
            this.lbl10YearMin2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl10YearMin2.SizeF = new System.Drawing.SizeF(50.49799F, 19F);
            this.lbl10YearMin2.StyleCaptionPrefix = "";
            this.lbl10YearMin2.StyleDollarSignOnce = true;
            this.lbl10YearMin2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl10YearMin2.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl10YearMin2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl10YearMin2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl10YearMin2.StyleOverrideFontSize = 9F;
            this.lbl10YearMin2.StyleOverrideForeColor = null;
            this.lbl10YearMin2.StyleShowZeroAsBlank = true;
            this.lbl10YearMin2.Tag = null;
            this.lbl10YearMin2.Text = "0";
            this.lbl10YearMin2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl10YearMax3
            // 
            this.lbl10YearMax3.BackColor = System.Drawing.Color.Transparent;
            this.lbl10YearMax3.CanGrow = false;
            this.lbl10YearMax3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl10YearMax3.ForeColor = System.Drawing.Color.Black;
            this.lbl10YearMax3.LocationFloat = new DevExpress.Utils.PointFloat(439F, 559F);
            this.lbl10YearMax3.Multiline = true;
            this.lbl10YearMax3.Name = "lbl10YearMax3";
            this.lbl10YearMax3.NavigateUrl = null;
            this.lbl10YearMax3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl10YearMax3.SizeF = new System.Drawing.SizeF(50.0238F, 19F);
            this.lbl10YearMax3.StyleCaptionPrefix = "";
            this.lbl10YearMax3.StyleDollarSignOnce = true;
            this.lbl10YearMax3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl10YearMax3.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl10YearMax3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl10YearMax3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl10YearMax3.StyleOverrideFontSize = 9F;
            this.lbl10YearMax3.StyleOverrideForeColor = null;
            this.lbl10YearMax3.StyleShowZeroAsBlank = true;
            this.lbl10YearMax3.Tag = null;
            this.lbl10YearMax3.Text = "0";
            this.lbl10YearMax3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl10YearMax4
            // 
            this.lbl10YearMax4.BackColor = System.Drawing.Color.Transparent;
            this.lbl10YearMax4.CanGrow = false;
            this.lbl10YearMax4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl10YearMax4.ForeColor = System.Drawing.Color.Black;
            this.lbl10YearMax4.LocationFloat = new DevExpress.Utils.PointFloat(439F, 574F);
            this.lbl10YearMax4.Multiline = true;
            this.lbl10YearMax4.Name = "lbl10YearMax4";
            this.lbl10YearMax4.NavigateUrl = null;
            this.lbl10YearMax4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl10YearMax4.SizeF = new System.Drawing.SizeF(50.0238F, 19F);
            this.lbl10YearMax4.StyleCaptionPrefix = "";
            this.lbl10YearMax4.StyleDollarSignOnce = true;
            this.lbl10YearMax4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl10YearMax4.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl10YearMax4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl10YearMax4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl10YearMax4.StyleOverrideFontSize = 9F;
            this.lbl10YearMax4.StyleOverrideForeColor = null;
            this.lbl10YearMax4.StyleShowZeroAsBlank = true;
            this.lbl10YearMax4.Tag = null;
            this.lbl10YearMax4.Text = "0";
            this.lbl10YearMax4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl10YearMin3
            // 
            this.lbl10YearMin3.BackColor = System.Drawing.Color.Transparent;
            this.lbl10YearMin3.CanGrow = false;
            this.lbl10YearMin3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl10YearMin3.ForeColor = System.Drawing.Color.Black;
            this.lbl10YearMin3.LocationFloat = new DevExpress.Utils.PointFloat(507F, 559F);
            this.lbl10YearMin3.Multiline = true;
            this.lbl10YearMin3.Name = "lbl10YearMin3";
            this.lbl10YearMin3.NavigateUrl = null;
            this.lbl10YearMin3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl10YearMin3.SizeF = new System.Drawing.SizeF(50.49799F, 19F);
            this.lbl10YearMin3.StyleCaptionPrefix = "";
            this.lbl10YearMin3.StyleDollarSignOnce = true;
            this.lbl10YearMin3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl10YearMin3.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl10YearMin3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl10YearMin3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl10YearMin3.StyleOverrideFontSize = 9F;
            this.lbl10YearMin3.StyleOverrideForeColor = null;
            this.lbl10YearMin3.StyleShowZeroAsBlank = true;
            this.lbl10YearMin3.Tag = null;
            this.lbl10YearMin3.Text = "0";
            this.lbl10YearMin3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl10YearMin4
            // 
            this.lbl10YearMin4.BackColor = System.Drawing.Color.Transparent;
            this.lbl10YearMin4.CanGrow = false;
            this.lbl10YearMin4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl10YearMin4.ForeColor = System.Drawing.Color.Black;
            this.lbl10YearMin4.LocationFloat = new DevExpress.Utils.PointFloat(507F, 574F);
            this.lbl10YearMin4.Multiline = true;
            this.lbl10YearMin4.Name = "lbl10YearMin4";
            this.lbl10YearMin4.NavigateUrl = null;
            this.lbl10YearMin4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl10YearMin4.SizeF = new System.Drawing.SizeF(50.49799F, 19F);
            this.lbl10YearMin4.StyleCaptionPrefix = "";
            this.lbl10YearMin4.StyleDollarSignOnce = true;
            this.lbl10YearMin4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl10YearMin4.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl10YearMin4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl10YearMin4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl10YearMin4.StyleOverrideFontSize = 9F;
            this.lbl10YearMin4.StyleOverrideForeColor = null;
            this.lbl10YearMin4.StyleShowZeroAsBlank = true;
            this.lbl10YearMin4.Tag = null;
            this.lbl10YearMin4.Text = "0";
            this.lbl10YearMin4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl10YearMax5
            // 
            this.lbl10YearMax5.BackColor = System.Drawing.Color.Transparent;
            this.lbl10YearMax5.CanGrow = false;
            this.lbl10YearMax5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl10YearMax5.ForeColor = System.Drawing.Color.Black;
            this.lbl10YearMax5.LocationFloat = new DevExpress.Utils.PointFloat(439F, 590F);
            this.lbl10YearMax5.Multiline = true;
            this.lbl10YearMax5.Name = "lbl10YearMax5";
            this.lbl10YearMax5.NavigateUrl = null;
            this.lbl10YearMax5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl10YearMax5.SizeF = new System.Drawing.SizeF(50.0238F, 19F);
            this.lbl10YearMax5.StyleCaptionPrefix = "";
            this.lbl10YearMax5.StyleDollarSignOnce = true;
            this.lbl10YearMax5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl10YearMax5.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl10YearMax5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl10YearMax5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl10YearMax5.StyleOverrideFontSize = 9F;
            this.lbl10YearMax5.StyleOverrideForeColor = null;
            this.lbl10YearMax5.StyleShowZeroAsBlank = true;
            this.lbl10YearMax5.Tag = null;
            this.lbl10YearMax5.Text = "0";
            this.lbl10YearMax5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl10YearMax6
            // 
            this.lbl10YearMax6.BackColor = System.Drawing.Color.Transparent;
            this.lbl10YearMax6.CanGrow = false;
            this.lbl10YearMax6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl10YearMax6.ForeColor = System.Drawing.Color.Black;
            this.lbl10YearMax6.LocationFloat = new DevExpress.Utils.PointFloat(439F, 606F);
            this.lbl10YearMax6.Multiline = true;
            this.lbl10YearMax6.Name = "lbl10YearMax6";
            this.lbl10YearMax6.NavigateUrl = null;
            this.lbl10YearMax6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl10YearMax6.SizeF = new System.Drawing.SizeF(50.0238F, 19F);
            this.lbl10YearMax6.StyleCaptionPrefix = "";
            this.lbl10YearMax6.StyleDollarSignOnce = true;
            this.lbl10YearMax6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl10YearMax6.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl10YearMax6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl10YearMax6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl10YearMax6.StyleOverrideFontSize = 9F;
            this.lbl10YearMax6.StyleOverrideForeColor = null;
            this.lbl10YearMax6.StyleShowZeroAsBlank = true;
            this.lbl10YearMax6.Tag = null;
            this.lbl10YearMax6.Text = "0";
            this.lbl10YearMax6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl10YearMin5
            // 
            this.lbl10YearMin5.BackColor = System.Drawing.Color.Transparent;
            this.lbl10YearMin5.CanGrow = false;
            this.lbl10YearMin5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl10YearMin5.ForeColor = System.Drawing.Color.Black;
            this.lbl10YearMin5.LocationFloat = new DevExpress.Utils.PointFloat(507F, 590F);
            this.lbl10YearMin5.Multiline = true;
            this.lbl10YearMin5.Name = "lbl10YearMin5";
            this.lbl10YearMin5.NavigateUrl = null;
            this.lbl10YearMin5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl10YearMin5.SizeF = new System.Drawing.SizeF(50.49799F, 19F);
            this.lbl10YearMin5.StyleCaptionPrefix = "";
            this.lbl10YearMin5.StyleDollarSignOnce = true;
            this.lbl10YearMin5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl10YearMin5.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl10YearMin5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl10YearMin5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl10YearMin5.StyleOverrideFontSize = 9F;
            this.lbl10YearMin5.StyleOverrideForeColor = null;
            this.lbl10YearMin5.StyleShowZeroAsBlank = true;
            this.lbl10YearMin5.Tag = null;
            this.lbl10YearMin5.Text = "0";
            this.lbl10YearMin5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl10YearMin6
            // 
            this.lbl10YearMin6.BackColor = System.Drawing.Color.Transparent;
            this.lbl10YearMin6.CanGrow = false;
            this.lbl10YearMin6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lbl10YearMin6.ForeColor = System.Drawing.Color.Black;
            this.lbl10YearMin6.LocationFloat = new DevExpress.Utils.PointFloat(507F, 606F);
            this.lbl10YearMin6.Multiline = true;
            this.lbl10YearMin6.Name = "lbl10YearMin6";
            this.lbl10YearMin6.NavigateUrl = null;
            this.lbl10YearMin6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl10YearMin6.SizeF = new System.Drawing.SizeF(50.49799F, 19F);
            this.lbl10YearMin6.StyleCaptionPrefix = "";
            this.lbl10YearMin6.StyleDollarSignOnce = true;
            this.lbl10YearMin6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl10YearMin6.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl10YearMin6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl10YearMin6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl10YearMin6.StyleOverrideFontSize = 9F;
            this.lbl10YearMin6.StyleOverrideForeColor = null;
            this.lbl10YearMin6.StyleShowZeroAsBlank = true;
            this.lbl10YearMin6.Tag = null;
            this.lbl10YearMin6.Text = "0";
            this.lbl10YearMin6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // r040_InvestmentReturns
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "24.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r040_InvestementReturns_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
