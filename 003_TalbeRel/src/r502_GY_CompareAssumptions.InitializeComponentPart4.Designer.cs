using CalcEngine;
using CalcTPS;
using DataModels;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Drawing;
using DevExpress.Drawing;


namespace TalbeRel
{
    public partial class r502_GY_CompareAssumptions : GoldenYearsMasterPage
    {
        /// <summary>
        /// Rows step down 19 units; each individual's values share one x position.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // lblS2CA_Indiv1
            // 
            this.lblS2CA_Indiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblS2CA_Indiv1.CanGrow = false;
            this.lblS2CA_Indiv1.Font = new DXFont("Segoe UI", 9.89F);
            this.lblS2CA_Indiv1.ForeColor = System.Drawing.Color.Black;
            this.lblS2CA_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(516F, 206.6406F);
            this.lblS2CA_Indiv1.Multiline = true;
            this.lblS2CA_Indiv1.Name = "lblS2CA_Indiv1";
            this.lblS2CA_Indiv1.NavigateUrl = null;
            this.lblS2CA_Indiv1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2CA_Indiv1.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblS2CA_Indiv1.StyleCaptionPrefix = null;
            this.lblS2CA_Indiv1.StyleDollarSignOnce = true;
            this.lblS2CA_Indiv1.StyleFormat = MTXRLabel.StyleFormatCode.num0;
            this.lblS2CA_Indiv1.StyleLevel = MTXRLabel.StyleLevelCode.num8;
            this.lblS2CA_Indiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblS2CA_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2CA_Indiv1.StyleOverrideFontSize = 0F;
            this.lblS2CA_Indiv1.StyleOverrideForeColor = null;
            this.lblS2CA_Indiv1.StylePriority.UseTextAlignment = false;
            this.lblS2CA_Indiv1.StyleShowZeroAsBlank = true;
            this.lblS2CA_Indiv1.Tag = null;
            this.lblS2CA_Indiv1.Text = "999";
            this.lblS2CA_Indiv1.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblS2CA_Indiv2
            // 
            this.lblS2CA_Indiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblS2CA_Indiv2.CanGrow = false;
            this.lblS2CA_Indiv2.Font = new DXFont("Segoe UI", 9.89F);
            this.lblS2CA_Indiv2.ForeColor = System.Drawing.Color.Black;
            this.lblS2CA_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(620.4167F, 206.6406F);
            this.lblS2CA_Indiv2.Multiline = true;
            this.lblS2CA_Indiv2.Name = "lblS2CA_Indiv2";
            this.lblS2CA_Indiv2.NavigateUrl = null;
            this.lblS2CA_Indiv2.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2CA_Indiv2.SizeF = new System.Drawing.SizeF(82.04169F, 19F);
            this.lblS2CA_Indiv2.StyleCaptionPrefix = null;
            this.lblS2CA_Indiv2.StyleDollarSignOnce = true;
            this.lblS2CA_Indiv2.StyleFormat = MTXRLabel.StyleFormatCode.num0;
            this.lblS2CA_Indiv2.StyleLevel = MTXRLabel.StyleLevelCode.num8;
            this.lblS2CA_Indiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblS2CA_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2CA_Indiv2.StyleOverrideFontSize = 0F;
            this.lblS2CA_Indiv2.StyleOverrideForeColor = null;
            this.lblS2CA_Indiv2.StylePriority.UseTextAlignment = false;
            this.lblS2CA_Indiv2.StyleShowZeroAsBlank = true;
            this.lblS2CA_Indiv2.Tag = null;
            this.lblS2CA_Indiv2.Text = "999";
            this.lblS2CA_Indiv2.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblS1MPB_Indiv2
            // 
            this.lblS1MPB_Indiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblS1MPB_Indiv2.CanGrow = false;
            this.lblS1MPB_Indiv2.Font = new DXFont("Segoe UI", 9.89F);
            this.lblS1MPB_Indiv2.ForeColor = System.Drawing.Color.Black;
            this.lblS1MPB_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(392.1043F, 301.6406F);
            this.lblS1MPB_Indiv2.Multiline = true;
            this.lblS1MPB_Indiv2.Name = "lblS1MPB_Indiv2";
            this.lblS1MPB_Indiv2.NavigateUrl = null;
            this.lblS1MPB_Indiv2.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1MPB_Indiv2.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblS1MPB_Indiv2.StyleCaptionPrefix = null;
            this.lblS1MPB_Indiv2.StyleDollarSignOnce = true;
            this.lblS1MPB_Indiv2.StyleFormat = MTXRLabel.StyleFormatCode.currency;
            this.lblS1MPB_Indiv2.StyleLevel = MTXRLabel.StyleLevelCode.num8;
            this.lblS1MPB_Indiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblS1MPB_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1MPB_Indiv2.StyleOverrideFontSize = 0F;
            this.lblS1MPB_Indiv2.StyleOverrideForeColor = null;
            this.lblS1MPB_Indiv2.StylePriority.UseTextAlignment = false;
            this.lblS1MPB_Indiv2.StyleShowZeroAsBlank = true;
            this.lblS1MPB_Indiv2.Tag = null;
            this.lblS1MPB_Indiv2.Text = "$99,999,999";
            this.lblS1MPB_Indiv2.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblS1MPB_Indiv1
            // 
            this.lblS1MPB_Indiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblS1MPB_Indiv1.CanGrow = false;
            this.lblS1MPB_Indiv1.Font = new DXFont("Segoe UI", 9.89F);
            this.lblS1MPB_Indiv1.ForeColor = System.Drawing.Color.Black;
            this.lblS1MPB_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(287.6459F, 301.6406F);
            this.lblS1MPB_Indiv1.Multiline = true;
            this.lblS1MPB_Indiv1.Name = "lblS1MPB_Indiv1";
            this.lblS1MPB_Indiv1.NavigateUrl = null;
            this.lblS1MPB_Indiv1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1MPB_Indiv1.SizeF = new System.Drawing.SizeF(81.00003F, 19F);
            this.lblS1MPB_Indiv1.StyleCaptionPrefix = null;
            this.lblS1MPB_Indiv1.StyleDollarSignOnce = true;
            this.lblS1MPB_Indiv1.StyleFormat = MTXRLabel.StyleFormatCode.currency;
            this.lblS1MPB_Indiv1.StyleLevel = MTXRLabel.StyleLevelCode.num8;
            this.lblS1MPB_Indiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblS1MPB_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1MPB_Indiv1.StyleOverrideFontSize = 0F;
            this.lblS1MPB_Indiv1.StyleOverrideForeColor = null;
            this.lblS1MPB_Indiv1.StylePriority.UseTextAlignment = false;
            this.lblS1MPB_Indiv1.StyleShowZeroAsBlank = true;
            this.lblS1MPB_Indiv1.Tag = null;
            this.lblS1MPB_Indiv1.Text = "$99,999,999";
            this.lblS1MPB_Indiv1.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblS1ATSS_Indiv1
            // 
            this.lblS1ATSS_Indiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblS1ATSS_Indiv1.CanGrow = false;
            this.lblS1ATSS_Indiv1.Font = new DXFont("Segoe UI", 9.89F);
            this.lblS1ATSS_Indiv1.ForeColor = System.Drawing.Color.Black;
            this.lblS1ATSS_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(287.6459F, 282.6407F);
            this.lblS1ATSS_Indiv1.Multiline = true;
            this.lblS1ATSS_Indiv1.Name = "lblS1ATSS_Indiv1";
            this.lblS1ATSS_Indiv1.NavigateUrl = null;
            this.lblS1ATSS_Indiv1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1ATSS_Indiv1.SizeF = new System.Drawing.SizeF(81.00003F, 19F);
            this.lblS1ATSS_Indiv1.StyleCaptionPrefix = null;
            this.lblS1ATSS_Indiv1.StyleDollarSignOnce = true;
            this.lblS1ATSS_Indiv1.StyleFormat = MTXRLabel.StyleFormatCode.num0;
            this.lblS1ATSS_Indiv1.StyleLevel = MTXRLabel.StyleLevelCode.num8;
            this.lblS1ATSS_Indiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblS1ATSS_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1ATSS_Indiv1.StyleOverrideFontSize = 0F;
            this.lblS1ATSS_Indiv1.StyleOverrideForeColor = null;
            this.lblS1ATSS_Indiv1.StylePriority.UseTextAlignment = false;
            this.lblS1ATSS_Indiv1.StyleShowZeroAsBlank = true;
            this.lblS1ATSS_Indiv1.Tag = null;
            this.lblS1ATSS_Indiv1.Text = "999";
            this.lblS1ATSS_Indiv1.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblS1SEI_Indiv2
            // 
            this.lblS1SEI_Indiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblS1SEI_Indiv2.CanGrow = false;
            this.lblS1SEI_Indiv2.Font = new DXFont("Segoe UI", 9.89F);
            this.lblS1SEI_Indiv2.ForeColor = System.Drawing.Color.Black;
            this.lblS1SEI_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(392.1043F, 263.6407F);
            this.lblS1SEI_Indiv2.Multiline = true;
            this.lblS1SEI_Indiv2.Name = "lblS1SEI_Indiv2";
            this.lblS1SEI_Indiv2.NavigateUrl = null;
            this.lblS1SEI_Indiv2.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1SEI_Indiv2.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblS1SEI_Indiv2.StyleCaptionPrefix = null;
            this.lblS1SEI_Indiv2.StyleDollarSignOnce = true;
            this.lblS1SEI_Indiv2.StyleFormat = MTXRLabel.StyleFormatCode.numWhole;
            this.lblS1SEI_Indiv2.StyleLevel = MTXRLabel.StyleLevelCode.num8;
            this.lblS1SEI_Indiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblS1SEI_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1SEI_Indiv2.StyleOverrideFontSize = 0F;
            this.lblS1SEI_Indiv2.StyleOverrideForeColor = null;
            this.lblS1SEI_Indiv2.StylePriority.UseTextAlignment = false;
            this.lblS1SEI_Indiv2.StyleShowZeroAsBlank = true;
            this.lblS1SEI_Indiv2.Tag = null;
            this.lblS1SEI_Indiv2.Text = "$99,999,999";
            this.lblS1SEI_Indiv2.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblS1Indiv1FirstName
            // 
            this.lblS1Indiv1FirstName.BackColor = System.Drawing.Color.Transparent;
            this.lblS1Indiv1FirstName.Borders = BorderSide.None;
            this.lblS1Indiv1FirstName.CanGrow = false;
            this.lblS1Indiv1FirstName.Font = new DXFont("Segoe UI", 9.89F, DXFontStyle.Bold | DXFontStyle.Underline);
            this.lblS1Indiv1FirstName.ForeColor = System.Drawing.Color.Black;
            this.lblS1Indiv1FirstName.LocationFloat = new DevExpress.Utils.PointFloat(287.6459F, 187.6406F);
            this.lblS1Indiv1FirstName.Multiline = true;
            this.lblS1Indiv1FirstName.Name = "lblS1Indiv1FirstName";
            this.lblS1Indiv1FirstName.NavigateUrl = null;
            this.lblS1Indiv1FirstName.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1Indiv1FirstName.SizeF = new System.Drawing.SizeF(80.99997F, 18.99998F);
            this.lblS1Indiv1FirstName.StyleCaptionPrefix = null;
            this.lblS1Indiv1FirstName.StyleDollarSignOnce = true;
            this.lblS1Indiv1FirstName.StyleFormat = MTXRLabel.StyleFormatCode.text;
            this.lblS1Indiv1FirstName.StyleLevel = MTXRLabel.StyleLevelCode.num8;
            this.lblS1Indiv1FirstName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Underline;
            this.lblS1Indiv1FirstName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1Indiv1FirstName.StyleOverrideFontSize = 0F;
            this.lblS1Indiv1FirstName.StyleOverrideForeColor = null;
            this.lblS1Indiv1FirstName.StylePriority.UseBorders = false;
            this.lblS1Indiv1FirstName.StylePriority.UseForeColor = false;
            this.lblS1Indiv1FirstName.StylePriority.UseTextAlignment = false;
            this.lblS1Indiv1FirstName.StyleShowZeroAsBlank = true;
            this.lblS1Indiv1FirstName.Tag = null;
            this.lblS1Indiv1FirstName.Text = "Indiv1";
            this.lblS1Indiv1FirstName.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblS1ATSS_Indiv2
            // 
            this.lblS1ATSS_Indiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblS1ATSS_Indiv2.CanGrow = false;
            this.lblS1ATSS_Indiv2.Font = new DXFont("Segoe UI", 9.89F);
            this.lblS1ATSS_Indiv2.ForeColor = System.Drawing.Color.Black;
            this.lblS1ATSS_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(392.1043F, 282.6407F);
            this.lblS1ATSS_Indiv2.Multiline = true;
            this.lblS1ATSS_Indiv2.Name = "lblS1ATSS_Indiv2";
            this.lblS1ATSS_Indiv2.NavigateUrl = null;
            this.lblS1ATSS_Indiv2.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1ATSS_Indiv2.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblS1ATSS_Indiv2.StyleCaptionPrefix = null;
            this.lblS1ATSS_Indiv2.StyleDollarSignOnce = true;
            this.lblS1ATSS_Indiv2.StyleFormat = MTXRLabel.StyleFormatCode.num0;
            this.lblS1ATSS_Indiv2.StyleLevel = MTXRLabel.StyleLevelCode.num8;
            this.lblS1ATSS_Indiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblS1ATSS_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1ATSS_Indiv2.StyleOverrideFontSize = 0F;
            this.lblS1ATSS_Indiv2.StyleOverrideForeColor = null;
            this.lblS1ATSS_Indiv2.StylePriority.UseTextAlignment = false;
            this.lblS1ATSS_Indiv2.StyleShowZeroAsBlank = true;
            this.lblS1ATSS_Indiv2.Tag = null;
            this.lblS1ATSS_Indiv2.Text = "999";
            this.lblS1ATSS_Indiv2.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblAPP
            // 
            this.lblAPP.BackColor = System.Drawing.Color.Transparent;
            this.lblAPP.CanGrow = false;
            this.lblAPP.Font = new DXFont("Segoe UI", 10.12F);
            this.lblAPP.ForeColor = System.Drawing.Color.Black;
            this.lblAPP.LocationFloat = new DevExpress.Utils.PointFloat(29.37501F, 320.6407F);
            this.lblAPP.Multiline = true;
            this.lblAPP.Name = "lblAPP";
            this.lblAPP.NavigateUrl = null;
            this.lblAPP.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAPP.SizeF = new System.Drawing.SizeF(199.4585F, 19F);
            this.lblAPP.StyleCaptionPrefix = null;
            this.lblAPP.StyleDollarSignOnce = true;
            this.lblAPP.StyleFormat = MTXRLabel.StyleFormatCode.text;
            this.lblAPP.StyleLevel = MTXRLabel.StyleLevelCode.num3;
            this.lblAPP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAPP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAPP.StyleOverrideFontSize = 0F;
            this.lblAPP.StyleOverrideForeColor = null;
            this.lblAPP.StyleShowZeroAsBlank = true;
            this.lblAPP.Tag = null;
            this.lblAPP.Text = "Additional Pension Plans:";
            this.lblAPP.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblS1Indiv2FirstName
            // 
            this.lblS1Indiv2FirstName.BackColor = System.Drawing.Color.Transparent;
            this.lblS1Indiv2FirstName.Borders = BorderSide.None;
            this.lblS1Indiv2FirstName.CanGrow = false;
            this.lblS1Indiv2FirstName.Font = new DXFont("Segoe UI", 9.89F, DXFontStyle.Bold | DXFontStyle.Underline);
            this.lblS1Indiv2FirstName.ForeColor = System.Drawing.Color.Black;
            this.lblS1Indiv2FirstName.LocationFloat = new DevExpress.Utils.PointFloat(392.1043F, 187.6406F);
            this.lblS1Indiv2FirstName.Multiline = true;
            this.lblS1Indiv2FirstName.Name = "lblS1Indiv2FirstName";
            this.lblS1Indiv2FirstName.NavigateUrl = null;
            this.lblS1Indiv2FirstName.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1Indiv2FirstName.SizeF = new System.Drawing.SizeF(80.99994F, 18.99998F);
            this.lblS1Indiv2FirstName.StyleCaptionPrefix = null;
            this.lblS1Indiv2FirstName.StyleDollarSignOnce = true;
            this.lblS1Indiv2FirstName.StyleFormat = MTXRLabel.StyleFormatCode.text;
            this.lblS1Indiv2FirstName.StyleLevel = MTXRLabel.StyleLevelCode.num8;
            this.lblS1Indiv2FirstName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Underline;
            this.lblS1Indiv2FirstName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1Indiv2FirstName.StyleOverrideFontSize = 0F;
            this.lblS1Indiv2FirstName.StyleOverrideForeColor = null;
            this.lblS1Indiv2FirstName.StylePriority.UseBorders = false;
            this.lblS1Indiv2FirstName.StylePriority.UseForeColor = false;
            this.lblS1Indiv2FirstName.StylePriority.UseTextAlignment = false;
            this.lblS1Indiv2FirstName.StyleShowZeroAsBlank = true;
            this.lblS1Indiv2FirstName.Tag = null;
            this.lblS1Indiv2FirstName.Text = "Indiv2";
            this.lblS1Indiv2FirstName.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblATSS
            // 
            this.lblATSS.BackColor = System.Drawing.Color.Transparent;
            this.lblATSS.CanGrow = false;
            this.lblATSS.Font = new DXFont("Segoe UI", 10.12F);
            this.lblATSS.ForeColor = System.Drawing.Color.Black;
            this.lblATSS.LocationFloat = new DevExpress.Utils.PointFloat(29.37511F, 282.6407F);
            this.lblATSS.Multiline = true;
            this.lblATSS.Name = "lblATSS";
            this.lblATSS.NavigateUrl = null;
            this.lblATSS.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblATSS.SizeF = new System.Drawing.SizeF(199.4585F, 19F);
            this.lblATSS.StyleCaptionPrefix = null;
            this.lblATSS.StyleDollarSignOnce = true;
            this.lblATSS.StyleFormat = MTXRLabel.StyleFormatCode.text;
            this.lblATSS.StyleLevel = MTXRLabel.StyleLevelCode.num3;
            this.lblATSS.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblATSS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblATSS.StyleOverrideFontSize = 0F;
            this.lblATSS.StyleOverrideForeColor = null;
            this.lblATSS.StyleShowZeroAsBlank = true;
            this.lblATSS.Tag = null;
            this.lblATSS.Text = "Age to Start Soc. Sec. Benefits";
            this.lblATSS.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblMPB
            // 
            this.lblMPB.BackColor = System.Drawing.Color.Transparent;
            this.lblMPB.CanGrow = false;
            this.lblMPB.Font = new DXFont("Segoe UI", 10.12F);
            this.lblMPB.ForeColor = System.Drawing.Color.Black;
            this.lblMPB.LocationFloat = new DevExpress.Utils.PointFloat(29.37511F, 301.6406F);
            this.lblMPB.Multiline = true;
            this.lblMPB.Name = "lblMPB";
            this.lblMPB.NavigateUrl = null;
            this.lblMPB.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMPB.SizeF = new System.Drawing.SizeF(199.4585F, 19F);
            this.lblMPB.StyleCaptionPrefix = null;
            this.lblMPB.StyleDollarSignOnce = true;
            this.lblMPB.StyleFormat = MTXRLabel.StyleFormatCode.text;
            this.lblMPB.StyleLevel = MTXRLabel.StyleLevelCode.num3;
            this.lblMPB.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblMPB.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMPB.StyleOverrideFontSize = 0F;
            this.lblMPB.StyleOverrideForeColor = null;
            this.lblMPB.StyleShowZeroAsBlank = true;
            this.lblMPB.Tag = null;
            this.lblMPB.Text = "Monthly Pension Benefits";
            this.lblMPB.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblS1APP_Indiv1
            // 
            this.lblS1APP_Indiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblS1APP_Indiv1.CanGrow = false;
            this.lblS1APP_Indiv1.Font = new DXFont("Segoe UI", 9.89F);
            this.lblS1APP_Indiv1.ForeColor = System.Drawing.Color.Black;
            this.lblS1APP_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(287.6459F, 320.6407F);
            this.lblS1APP_Indiv1.Multiline = true;
            this.lblS1APP_Indiv1.Name = "lblS1APP_Indiv1";
            this.lblS1APP_Indiv1.NavigateUrl = null;
            this.lblS1APP_Indiv1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1APP_Indiv1.SizeF = new System.Drawing.SizeF(81.00003F, 19F);
            this.lblS1APP_Indiv1.StyleCaptionPrefix = null;
            this.lblS1APP_Indiv1.StyleDollarSignOnce = true;
            this.lblS1APP_Indiv1.StyleFormat = MTXRLabel.StyleFormatCode.currency;
            this.lblS1APP_Indiv1.StyleLevel = MTXRLabel.StyleLevelCode.num8;
            this.lblS1APP_Indiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblS1APP_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1APP_Indiv1.StyleOverrideFontSize = 0F;
            this.lblS1APP_Indiv1.StyleOverrideForeColor = null;
            this.lblS1APP_Indiv1.StylePriority.UseTextAlignment = false;
            this.lblS1APP_Indiv1.StyleShowZeroAsBlank = true;
            this.lblS1APP_Indiv1.Tag = null;
            this.lblS1APP_Indiv1.Text = "$99,999,999";
            this.lblS1APP_Indiv1.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblS1APP_Indiv2
            // 
            this.lblS1APP_Indiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblS1APP_Indiv2.CanGrow = false;
            this.lblS1APP_Indiv2.Font = new DXFont("Segoe UI", 9.89F);
            this.lblS1APP_Indiv2.ForeColor = System.Drawing.Color.Black;
            this.lblS1APP_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(392.1043F, 320.6407F);
            this.lblS1APP_Indiv2.Multiline = true;
            this.lblS1APP_Indiv2.Name = "lblS1APP_Indiv2";
            this.lblS1APP_Indiv2.NavigateUrl = null;
            this.lblS1APP_Indiv2.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1APP_Indiv2.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblS1APP_Indiv2.StyleCaptionPrefix = null;
            this.lblS1APP_Indiv2.StyleDollarSignOnce = true;
            this.lblS1APP_Indiv2.StyleFormat = MTXRLabel.StyleFormatCode.currency;
            this.lblS1APP_Indiv2.StyleLevel = MTXRLabel.StyleLevelCode.num8;
            this.lblS1APP_Indiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblS1APP_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1APP_Indiv2.StyleOverrideFontSize = 0F;
            this.lblS1APP_Indiv2.StyleOverrideForeColor = null;
            this.lblS1APP_Indiv2.StylePriority.UseTextAlignment = false;
            this.lblS1APP_Indiv2.StyleShowZeroAsBlank = true;
            this.lblS1APP_Indiv2.Tag = null;
            this.lblS1APP_Indiv2.Text = "$99,999,999";
            this.lblS1APP_Indiv2.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblS1AS_Indiv2
            // 
            this.lblS1AS_Indiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblS1AS_Indiv2.CanGrow = false;
            this.lblS1AS_Indiv2.Font = new DXFont("Segoe UI", 9.89F);
            this.lblS1AS_Indiv2.ForeColor = System.Drawing.Color.Black;
            this.lblS1AS_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(392.1043F, 244.6406F);
            this.lblS1AS_Indiv2.Multiline = true;
            this.lblS1AS_Indiv2.Name = "lblS1AS_Indiv2";
            this.lblS1AS_Indiv2.NavigateUrl = null;
            this.lblS1AS_Indiv2.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1AS_Indiv2.SizeF = new System.Drawing.SizeF(81F, 19.00002F);
            this.lblS1AS_Indiv2.StyleCaptionPrefix = null;
            this.lblS1AS_Indiv2.StyleDollarSignOnce = true;
            this.lblS1AS_Indiv2.StyleFormat = MTXRLabel.StyleFormatCode.numWhole;
            this.lblS1AS_Indiv2.StyleLevel = MTXRLabel.StyleLevelCode.num8;
            this.lblS1AS_Indiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblS1AS_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1AS_Indiv2.StyleOverrideFontSize = 0F;
            this.lblS1AS_Indiv2.StyleOverrideForeColor = null;
            this.lblS1AS_Indiv2.StylePriority.UseTextAlignment = false;
            this.lblS1AS_Indiv2.StyleShowZeroAsBlank = true;
            this.lblS1AS_Indiv2.Tag = null;
            this.lblS1AS_Indiv2.Text = "$99,999,999";
            this.lblS1AS_Indiv2.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblCA
            // 
            this.lblCA.BackColor = System.Drawing.Color.Transparent;
            this.lblCA.CanGrow = false;
            this.lblCA.Font = new DXFont("Segoe UI", 10.12F);
            this.lblCA.ForeColor = System.Drawing.Color.Black;
            this.lblCA.LocationFloat = new DevExpress.Utils.PointFloat(29.37511F, 206.6406F);
            this.lblCA.Multiline = true;
            this.lblCA.Name = "lblCA";
            this.lblCA.NavigateUrl = null;
            this.lblCA.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCA.SizeF = new System.Drawing.SizeF(199.4585F, 19F);
            this.lblCA.StyleCaptionPrefix = null;
            this.lblCA.StyleDollarSignOnce = true;
            this.lblCA.StyleFormat = MTXRLabel.StyleFormatCode.text;
            this.lblCA.StyleLevel = MTXRLabel.StyleLevelCode.num3;
            this.lblCA.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblCA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCA.StyleOverrideFontSize = 0F;
            this.lblCA.StyleOverrideForeColor = null;
            this.lblCA.StyleShowZeroAsBlank = true;
            this.lblCA.Tag = null;
            this.lblCA.Text = "Current Age";
            this.lblCA.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblS1CA_Indiv2
            // 
            this.lblS1CA_Indiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblS1CA_Indiv2.CanGrow = false;
            this.lblS1CA_Indiv2.Font = new DXFont("Segoe UI", 9.89F);
            this.lblS1CA_Indiv2.ForeColor = System.Drawing.Color.Black;
            this.lblS1CA_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(392.1043F, 206.6406F);
            this.lblS1CA_Indiv2.Multiline = true;
            this.lblS1CA_Indiv2.Name = "lblS1CA_Indiv2";
            this.lblS1CA_Indiv2.NavigateUrl = null;
            this.lblS1CA_Indiv2.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1CA_Indiv2.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblS1CA_Indiv2.StyleCaptionPrefix = null;
            this.lblS1CA_Indiv2.StyleDollarSignOnce = true;
            this.lblS1CA_Indiv2.StyleFormat = MTXRLabel.StyleFormatCode.num0;
            this.lblS1CA_Indiv2.StyleLevel = MTXRLabel.StyleLevelCode.num8;
            this.lblS1CA_Indiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblS1CA_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1CA_Indiv2.StyleOverrideFontSize = 0F;
            this.lblS1CA_Indiv2.StyleOverrideForeColor = null;
            this.lblS1CA_Indiv2.StylePriority.UseTextAlignment = false;
            this.lblS1CA_Indiv2.StyleShowZeroAsBlank = true;
            this.lblS1CA_Indiv2.Tag = null;
            this.lblS1CA_Indiv2.Text = "999";
            this.lblS1CA_Indiv2.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 180.4843F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(700.625F, 2F);
            // 
            // lblBasicPlan
            // 
            this.lblBasicPlan.BackColor = System.Drawing.Color.Transparent;
            this.lblBasicPlan.CanGrow = false;
            this.lblBasicPlan.Font = new DXFont("Segoe UI", 10.12F, DXFontStyle.Bold);
            this.lblBasicPlan.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblBasicPlan.LocationFloat = new DevExpress.Utils.PointFloat(1.833375F, 161.1511F);
            this.lblBasicPlan.Multiline = true;
            this.lblBasicPlan.Name = "lblBasicPlan";
            this.lblBasicPlan.NavigateUrl = null;
            this.lblBasicPlan.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblBasicPlan.SizeF = new System.Drawing.SizeF(220.8958F, 18.99998F);
            this.lblBasicPlan.StyleCaptionPrefix = null;
            this.lblBasicPlan.StyleDollarSignOnce = true;
            this.lblBasicPlan.StyleFormat = MTXRLabel.StyleFormatCode.text;
            this.lblBasicPlan.StyleLevel = MTXRLabel.StyleLevelCode.num18;
            this.lblBasicPlan.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblBasicPlan.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBasicPlan.StyleOverrideFontSize = 0F;
            this.lblBasicPlan.StyleOverrideForeColor = null;
            this.lblBasicPlan.StylePriority.UseForeColor = false;
            this.lblBasicPlan.StylePriority.UseTextAlignment = false;
            this.lblBasicPlan.StyleShowZeroAsBlank = true;
            this.lblBasicPlan.Tag = null;
            this.lblBasicPlan.Text = "Basic Plan Assumptions:";
            this.lblBasicPlan.TextAlignment = TextAlignment.BottomLeft;
            // 
            // lblS1CA_Indiv1
            // 
            this.lblS1CA_Indiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblS1CA_Indiv1.CanGrow = false;
            this.lblS1CA_Indiv1.Font = new DXFont("Segoe UI", 9.89F);
            this.lblS1CA_Indiv1.ForeColor = System.Drawing.Color.Black;
            this.lblS1CA_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(287.6459F, 206.6406F);
            this.lblS1CA_Indiv1.Multiline = true;
            this.lblS1CA_Indiv1.Name = "lblS1CA_Indiv1";
            this.lblS1CA_Indiv1.NavigateUrl = null;
            this.lblS1CA_Indiv1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1CA_Indiv1.SizeF = new System.Drawing.SizeF(81.00003F, 19F);
            this.lblS1CA_Indiv1.StyleCaptionPrefix = null;
            this.lblS1CA_Indiv1.StyleDollarSignOnce = true;
            this.lblS1CA_Indiv1.StyleFormat = MTXRLabel.StyleFormatCode.num0;
            this.lblS1CA_Indiv1.StyleLevel = MTXRLabel.StyleLevelCode.num8;
            this.lblS1CA_Indiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblS1CA_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1CA_Indiv1.StyleOverrideFontSize = 0F;
            this.lblS1CA_Indiv1.StyleOverrideForeColor = null;
            this.lblS1CA_Indiv1.StylePriority.UseTextAlignment = false;
            this.lblS1CA_Indiv1.StyleShowZeroAsBlank = true;
            this.lblS1CA_Indiv1.Tag = null;
            this.lblS1CA_Indiv1.Text = "999";
            this.lblS1CA_Indiv1.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblS1SEI_Indiv1
            // 
            this.lblS1SEI_Indiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblS1SEI_Indiv1.CanGrow = false;
            this.lblS1SEI_Indiv1.Font = new DXFont("Segoe UI", 9.89F);
            this.lblS1SEI_Indiv1.ForeColor = System.Drawing.Color.Black;
            this.lblS1SEI_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(287.6459F, 263.6407F);
            this.lblS1SEI_Indiv1.Multiline = true;
            this.lblS1SEI_Indiv1.Name = "lblS1SEI_Indiv1";
            this.lblS1SEI_Indiv1.NavigateUrl = null;
            this.lblS1SEI_Indiv1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1SEI_Indiv1.SizeF = new System.Drawing.SizeF(81.00003F, 19F);
            this.lblS1SEI_Indiv1.StyleCaptionPrefix = null;
            this.lblS1SEI_Indiv1.StyleDollarSignOnce = true;
            this.lblS1SEI_Indiv1.StyleFormat = MTXRLabel.StyleFormatCode.numWhole;
            this.lblS1SEI_Indiv1.StyleLevel = MTXRLabel.StyleLevelCode.num8;
            this.lblS1SEI_Indiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblS1SEI_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1SEI_Indiv1.StyleOverrideFontSize = 0F;
            this.lblS1SEI_Indiv1.StyleOverrideForeColor = null;
            this.lblS1SEI_Indiv1.StylePriority.UseTextAlignment = false;
            this.lblS1SEI_Indiv1.StyleShowZeroAsBlank = true;
            this.lblS1SEI_Indiv1.Tag = null;
            this.lblS1SEI_Indiv1.Text = "$99,999,999";
            this.lblS1SEI_Indiv1.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblS1AS_Indiv1
            // 
            this.lblS1AS_Indiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblS1AS_Indiv1.CanGrow = false;
            this.lblS1AS_Indiv1.Font = new DXFont("Segoe UI", 9.89F);
            this.lblS1AS_Indiv1.ForeColor = System.Drawing.Color.Black;
            this.lblS1AS_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(287.6459F, 244.6406F);
            this.lblS1AS_Indiv1.Multiline = true;
            this.lblS1AS_Indiv1.Name = "lblS1AS_Indiv1";
            this.lblS1AS_Indiv1.NavigateUrl = null;
            this.lblS1AS_Indiv1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1AS_Indiv1.SizeF = new System.Drawing.SizeF(81.00003F, 19.00002F);
            this.lblS1AS_Indiv1.StyleCaptionPrefix = null;
            this.lblS1AS_Indiv1.StyleDollarSignOnce = true;
            this.lblS1AS_Indiv1.StyleFormat = MTXRLabel.StyleFormatCode.numWhole;
            this.lblS1AS_Indiv1.StyleLevel = MTXRLabel.StyleLevelCode.num8;
            this.lblS1AS_Indiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblS1AS_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1AS_Indiv1.StyleOverrideFontSize = 0F;
            this.lblS1AS_Indiv1.StyleOverrideForeColor = null;
            this.lblS1AS_Indiv1.StylePriority.UseTextAlignment = false;
            this.lblS1AS_Indiv1.StyleShowZeroAsBlank = true;
            this.lblS1AS_Indiv1.Tag = null;
            this.lblS1AS_Indiv1.Text = "$99,999,999";
            this.lblS1AS_Indiv1.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblSEI
            // 
            this.lblSEI.BackColor = System.Drawing.Color.Transparent;
            this.lblSEI.CanGrow = false;
            this.lblSEI.Font = new DXFont("Segoe UI", 10.12F);
            this.lblSEI.ForeColor = System.Drawing.Color.Black;
            this.lblSEI.LocationFloat = new DevExpress.Utils.PointFloat(29.37511F, 263.6407F);
            this.lblSEI.Multiline = true;
            this.lblSEI.Name = "lblSEI";
            this.lblSEI.NavigateUrl = null;
            this.lblSEI.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSEI.SizeF = new System.Drawing.SizeF(199.4585F, 19F);
            this.lblSEI.StyleCaptionPrefix = null;
            this.lblSEI.StyleDollarSignOnce = true;
            this.lblSEI.StyleFormat = MTXRLabel.StyleFormatCode.text;
            this.lblSEI.StyleLevel = MTXRLabel.StyleLevelCode.num3;
            this.lblSEI.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSEI.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSEI.StyleOverrideFontSize = 0F;
            this.lblSEI.StyleOverrideForeColor = null;
            this.lblSEI.StyleShowZeroAsBlank = true;
            this.lblSEI.Tag = null;
            this.lblSEI.Text = "Self Employed Income";
            this.lblSEI.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblAS
            // 
            this.lblAS.BackColor = System.Drawing.Color.Transparent;
            this.lblAS.CanGrow = false;
            this.lblAS.Font = new DXFont("Segoe UI", 10.12F);
            this.lblAS.ForeColor = System.Drawing.Color.Black;
            this.lblAS.LocationFloat = new DevExpress.Utils.PointFloat(29.37511F, 244.6406F);
            this.lblAS.Multiline = true;
            this.lblAS.Name = "lblAS";
            this.lblAS.NavigateUrl = null;
            this.lblAS.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAS.SizeF = new System.Drawing.SizeF(199.4585F, 19F);
            this.lblAS.StyleCaptionPrefix = null;
            this.lblAS.StyleDollarSignOnce = true;
            this.lblAS.StyleFormat = MTXRLabel.StyleFormatCode.text;
            this.lblAS.StyleLevel = MTXRLabel.StyleLevelCode.num3;
            this.lblAS.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAS.StyleOverrideFontSize = 0F;
            this.lblAS.StyleOverrideForeColor = null;
            this.lblAS.StyleShowZeroAsBlank = true;
            this.lblAS.Tag = null;
            this.lblAS.Text = "Annual Salary";
            this.lblAS.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblS1tRA_Indiv1
            // 
            this.lblS1tRA_Indiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblS1tRA_Indiv1.CanGrow = false;
            this.lblS1tRA_Indiv1.Font = new DXFont("Segoe UI", 9.89F);
            this.lblS1tRA_Indiv1.ForeColor = System.Drawing.Color.Black;
            this.lblS1tRA_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(287.6459F, 225.6406F);
            this.lblS1tRA_Indiv1.Multiline = true;
            this.lblS1tRA_Indiv1.Name = "lblS1tRA_Indiv1";
            this.lblS1tRA_Indiv1.NavigateUrl = null;
            this.lblS1tRA_Indiv1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1tRA_Indiv1.SizeF = new System.Drawing.SizeF(81.00003F, 19F);
            this.lblS1tRA_Indiv1.StyleCaptionPrefix = null;
            this.lblS1tRA_Indiv1.StyleDollarSignOnce = true;
            this.lblS1tRA_Indiv1.StyleFormat = MTXRLabel.StyleFormatCode.num0;
            this.lblS1tRA_Indiv1.StyleLevel = MTXRLabel.StyleLevelCode.num8;
            this.lblS1tRA_Indiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblS1tRA_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1tRA_Indiv1.StyleOverrideFontSize = 0F;
            this.lblS1tRA_Indiv1.StyleOverrideForeColor = null;
            this.lblS1tRA_Indiv1.StylePriority.UseTextAlignment = false;
            this.lblS1tRA_Indiv1.StyleShowZeroAsBlank = true;
            this.lblS1tRA_Indiv1.Tag = null;
            this.lblS1tRA_Indiv1.Text = "999";
            this.lblS1tRA_Indiv1.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblS1RA_Indiv2
            // 
            this.lblS1RA_Indiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblS1RA_Indiv2.CanGrow = false;
            this.lblS1RA_Indiv2.Font = new DXFont("Segoe UI", 9.89F);
            this.lblS1RA_Indiv2.ForeColor = System.Drawing.Color.Black;
            this.lblS1RA_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(392.1043F, 225.6406F);
            this.lblS1RA_Indiv2.Multiline = true;
            this.lblS1RA_Indiv2.Name = "lblS1RA_Indiv2";
            this.lblS1RA_Indiv2.NavigateUrl = null;
        }
    }
}
