using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.Serialization.Formatters.Binary;
using DataModels;
using CalcTPS;
namespace TalbeRel
{
 /// <summary>
 /// Worksheet
 /// </summary>
    public partial class r064_GY_StockOptWksht : ReportTemplates.MultiGoldenYearsMasterPage
    {
        #region InitializeComponentPart7
        /// <summary>
        /// Lays out ISO tax cells and NQSO rows; value cells start hidden with sample text.
        /// </summary>
        private void InitializeComponentPart7()
        {
			//===============
			//  lblISO_LTCG_5
			//===============
            this.lblISO_LTCG_5.StylePriority.UseBorders = false;
            this.lblISO_LTCG_5.StylePriority.UseTextAlignment = false;
            this.lblISO_LTCG_5.StyleShowZeroAsBlank = true;
            this.lblISO_LTCG_5.Text = "$99,999,999";
            this.lblISO_LTCG_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_LTCG_5.Visible = false;
			//===============
			//  lblISO_LTCG_1
			//===============
            this.lblISO_LTCG_1.BackColor = Color.Transparent;
            this.lblISO_LTCG_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblISO_LTCG_1.CanGrow = false;
            this.lblISO_LTCG_1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_LTCG_1.ForeColor = Color.Black;
            this.lblISO_LTCG_1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 487.438F);
            this.lblISO_LTCG_1.Name = "lblISO_LTCG_1";
            this.lblISO_LTCG_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_LTCG_1.SizeF = new System.Drawing.SizeF(76.99983F, 14.93793F);
            this.lblISO_LTCG_1.StyleCaptionPrefix = "";
            this.lblISO_LTCG_1.StyleDollarSignOnce = true;
            this.lblISO_LTCG_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRightTwoDecimals;
            this.lblISO_LTCG_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblISO_LTCG_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblISO_LTCG_1.StyleOverrideColor = Color.Transparent;
            this.lblISO_LTCG_1.StyleOverrideFontSize = 8F;
            this.lblISO_LTCG_1.StylePriority.UseBorders = false;
            this.lblISO_LTCG_1.StylePriority.UseTextAlignment = false;
            this.lblISO_LTCG_1.StyleShowZeroAsBlank = true;
            this.lblISO_LTCG_1.Text = "$99,999,999";
            this.lblISO_LTCG_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_LTCG_1.Visible = false;
			//===============
			//  lblISO_LTCG_3
			//===============
            this.lblISO_LTCG_3.BackColor = Color.Transparent;
            this.lblISO_LTCG_3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblISO_LTCG_3.CanGrow = false;
            this.lblISO_LTCG_3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_LTCG_3.ForeColor = Color.Black;
            this.lblISO_LTCG_3.LocationFloat = new DevExpress.Utils.PointFloat(390.3961F, 487.438F);
            this.lblISO_LTCG_3.Name = "lblISO_LTCG_3";
            this.lblISO_LTCG_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_LTCG_3.SizeF = new System.Drawing.SizeF(76.99985F, 14.93793F);
            this.lblISO_LTCG_3.StyleCaptionPrefix = "";
            this.lblISO_LTCG_3.StyleDollarSignOnce = true;
            this.lblISO_LTCG_3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRightTwoDecimals;
            this.lblISO_LTCG_3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblISO_LTCG_3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblISO_LTCG_3.StyleOverrideColor = Color.Transparent;
            this.lblISO_LTCG_3.StyleOverrideFontSize = 8F;
            this.lblISO_LTCG_3.StylePriority.UseBorders = false;
            this.lblISO_LTCG_3.StylePriority.UseTextAlignment = false;
            this.lblISO_LTCG_3.StyleShowZeroAsBlank = true;
            this.lblISO_LTCG_3.Text = "$99,999,999";
            this.lblISO_LTCG_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_LTCG_3.Visible = false;
			//===============
			//  lblISO_AMTIR_1
			//===============
            this.lblISO_AMTIR_1.BackColor = Color.Transparent;
            this.lblISO_AMTIR_1.CanGrow = false;
            this.lblISO_AMTIR_1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_AMTIR_1.ForeColor = Color.Black;
            this.lblISO_AMTIR_1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 457.438F);
            this.lblISO_AMTIR_1.Name = "lblISO_AMTIR_1";
            this.lblISO_AMTIR_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_AMTIR_1.SizeF = new System.Drawing.SizeF(76.99983F, 14.93796F);
            this.lblISO_AMTIR_1.StyleCaptionPrefix = "";
            this.lblISO_AMTIR_1.StyleDollarSignOnce = true;
            this.lblISO_AMTIR_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRightTwoDecimals;
            this.lblISO_AMTIR_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblISO_AMTIR_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblISO_AMTIR_1.StyleOverrideColor = Color.Transparent;
            this.lblISO_AMTIR_1.StyleOverrideFontSize = 8F;
            this.lblISO_AMTIR_1.StylePriority.UseTextAlignment = false;
            this.lblISO_AMTIR_1.StyleShowZeroAsBlank = true;
            this.lblISO_AMTIR_1.Text = "$99,999,999";
            this.lblISO_AMTIR_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_AMTIR_1.Visible = false;
			//===============
			//  lblISO_AMTIR_5
			//===============
            this.lblISO_AMTIR_5.BackColor = Color.Transparent;
            this.lblISO_AMTIR_5.CanGrow = false;
            this.lblISO_AMTIR_5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_AMTIR_5.ForeColor = Color.Black;
            this.lblISO_AMTIR_5.LocationFloat = new DevExpress.Utils.PointFloat(566.3539F, 457.438F);
            this.lblISO_AMTIR_5.Name = "lblISO_AMTIR_5";
            this.lblISO_AMTIR_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_AMTIR_5.SizeF = new System.Drawing.SizeF(76.99988F, 14.93796F);
            this.lblISO_AMTIR_5.StyleCaptionPrefix = "";
            this.lblISO_AMTIR_5.StyleDollarSignOnce = true;
            this.lblISO_AMTIR_5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRightTwoDecimals;
            this.lblISO_AMTIR_5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblISO_AMTIR_5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblISO_AMTIR_5.StyleOverrideColor = Color.Transparent;
            this.lblISO_AMTIR_5.StyleOverrideFontSize = 8F;
            this.lblISO_AMTIR_5.StylePriority.UseTextAlignment = false;
            this.lblISO_AMTIR_5.StyleShowZeroAsBlank = true;
            this.lblISO_AMTIR_5.Text = "$99,999,999";
            this.lblISO_AMTIR_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_AMTIR_5.Visible = false;
			//===================
			//  lblISO_OISTCG_5
			//===================
            this.lblISO_OISTCG_5.BackColor = Color.Transparent;
            this.lblISO_OISTCG_5.CanGrow = false;
            this.lblISO_OISTCG_5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_OISTCG_5.ForeColor = Color.Black;
            this.lblISO_OISTCG_5.LocationFloat = new DevExpress.Utils.PointFloat(566.3539F, 472.4379F);
            this.lblISO_OISTCG_5.Name = "lblISO_OISTCG_5";
            this.lblISO_OISTCG_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_OISTCG_5.SizeF = new System.Drawing.SizeF(76.99988F, 14.93799F);
            this.lblISO_OISTCG_5.StyleCaptionPrefix = "";
            this.lblISO_OISTCG_5.StyleDollarSignOnce = true;
            this.lblISO_OISTCG_5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRightTwoDecimals;
            this.lblISO_OISTCG_5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblISO_OISTCG_5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblISO_OISTCG_5.StyleOverrideColor = Color.Transparent;
            this.lblISO_OISTCG_5.StyleOverrideFontSize = 8F;
            this.lblISO_OISTCG_5.StylePriority.UseTextAlignment = false;
            this.lblISO_OISTCG_5.StyleShowZeroAsBlank = true;
            this.lblISO_OISTCG_5.Text = "$99,999,999";
            this.lblISO_OISTCG_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_OISTCG_5.Visible = false;
			//===============
			//  lblISO_LTCG_2
			//===============
            this.lblISO_LTCG_2.BackColor = Color.Transparent;
            this.lblISO_LTCG_2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblISO_LTCG_2.CanGrow = false;
            this.lblISO_LTCG_2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_LTCG_2.ForeColor = Color.Black;
            this.lblISO_LTCG_2.LocationFloat = new DevExpress.Utils.PointFloat(305.4789F, 487.438F);
            this.lblISO_LTCG_2.Name = "lblISO_LTCG_2";
            this.lblISO_LTCG_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_LTCG_2.SizeF = new System.Drawing.SizeF(76.99991F, 14.93793F);
            this.lblISO_LTCG_2.StyleCaptionPrefix = "";
            this.lblISO_LTCG_2.StyleDollarSignOnce = true;
            this.lblISO_LTCG_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRightTwoDecimals;
            this.lblISO_LTCG_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblISO_LTCG_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblISO_LTCG_2.StyleOverrideColor = Color.Transparent;
            this.lblISO_LTCG_2.StyleOverrideFontSize = 8F;
            this.lblISO_LTCG_2.StylePriority.UseBorders = false;
            this.lblISO_LTCG_2.StylePriority.UseTextAlignment = false;
            this.lblISO_LTCG_2.StyleShowZeroAsBlank = true;
            this.lblISO_LTCG_2.Text = "$99,999,999";
            this.lblISO_LTCG_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_LTCG_2.Visible = false;
			//===================
			//  lblISO_OISTCG_4
			//===================
            this.lblISO_OISTCG_4.BackColor = Color.Transparent;
            this.lblISO_OISTCG_4.CanGrow = false;
            this.lblISO_OISTCG_4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_OISTCG_4.ForeColor = Color.Black;
            this.lblISO_OISTCG_4.LocationFloat = new DevExpress.Utils.PointFloat(479.5623F, 472.4379F);
            this.lblISO_OISTCG_4.Name = "lblISO_OISTCG_4";
            this.lblISO_OISTCG_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_OISTCG_4.SizeF = new System.Drawing.SizeF(76.99988F, 14.93799F);
            this.lblISO_OISTCG_4.StyleCaptionPrefix = "";
            this.lblISO_OISTCG_4.StyleDollarSignOnce = true;
            this.lblISO_OISTCG_4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRightTwoDecimals;
            this.lblISO_OISTCG_4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblISO_OISTCG_4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblISO_OISTCG_4.StyleOverrideColor = Color.Transparent;
            this.lblISO_OISTCG_4.StyleOverrideFontSize = 8F;
            this.lblISO_OISTCG_4.StylePriority.UseTextAlignment = false;
            this.lblISO_OISTCG_4.StyleShowZeroAsBlank = true;
            this.lblISO_OISTCG_4.Text = "$99,999,999";
            this.lblISO_OISTCG_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_OISTCG_4.Visible = false;
			//===============
			//  lblISO_AMTIR_2
			//===============
            this.lblISO_AMTIR_2.BackColor = Color.Transparent;
            this.lblISO_AMTIR_2.CanGrow = false;
            this.lblISO_AMTIR_2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_AMTIR_2.ForeColor = Color.Black;
            this.lblISO_AMTIR_2.LocationFloat = new DevExpress.Utils.PointFloat(305.4789F, 457.438F);
            this.lblISO_AMTIR_2.Name = "lblISO_AMTIR_2";
            this.lblISO_AMTIR_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_AMTIR_2.SizeF = new System.Drawing.SizeF(76.99991F, 14.93796F);
            this.lblISO_AMTIR_2.StyleCaptionPrefix = "";
            this.lblISO_AMTIR_2.StyleDollarSignOnce = true;
            this.lblISO_AMTIR_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRightTwoDecimals;
            this.lblISO_AMTIR_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblISO_AMTIR_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblISO_AMTIR_2.StyleOverrideColor = Color.Transparent;
            this.lblISO_AMTIR_2.StyleOverrideFontSize = 8F;
            this.lblISO_AMTIR_2.StylePriority.UseTextAlignment = false;
            this.lblISO_AMTIR_2.StyleShowZeroAsBlank = true;
            this.lblISO_AMTIR_2.Text = "$99,999,999";
            this.lblISO_AMTIR_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_AMTIR_2.Visible = false;
			//===================
			//  lblISO_OISTCG_3
			//===================
            this.lblISO_OISTCG_3.BackColor = Color.Transparent;
            this.lblISO_OISTCG_3.CanGrow = false;
            this.lblISO_OISTCG_3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_OISTCG_3.ForeColor = Color.Black;
            this.lblISO_OISTCG_3.LocationFloat = new DevExpress.Utils.PointFloat(390.3961F, 472.4379F);
            this.lblISO_OISTCG_3.Name = "lblISO_OISTCG_3";
            this.lblISO_OISTCG_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_OISTCG_3.SizeF = new System.Drawing.SizeF(76.99985F, 14.93799F);
            this.lblISO_OISTCG_3.StyleCaptionPrefix = "";
            this.lblISO_OISTCG_3.StyleDollarSignOnce = true;
            this.lblISO_OISTCG_3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRightTwoDecimals;
            this.lblISO_OISTCG_3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblISO_OISTCG_3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblISO_OISTCG_3.StyleOverrideColor = Color.Transparent;
            this.lblISO_OISTCG_3.StyleOverrideFontSize = 8F;
            this.lblISO_OISTCG_3.StylePriority.UseTextAlignment = false;
            this.lblISO_OISTCG_3.StyleShowZeroAsBlank = true;
            this.lblISO_OISTCG_3.Text = "$99,999,999";
            this.lblISO_OISTCG_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_OISTCG_3.Visible = false;
			//===================
			//  lblISO_OISTCG_2
			//===================
            this.lblISO_OISTCG_2.BackColor = Color.Transparent;
            this.lblISO_OISTCG_2.CanGrow = false;
            this.lblISO_OISTCG_2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_OISTCG_2.ForeColor = Color.Black;
            this.lblISO_OISTCG_2.LocationFloat = new DevExpress.Utils.PointFloat(305.4789F, 472.4379F);
            this.lblISO_OISTCG_2.Name = "lblISO_OISTCG_2";
            this.lblISO_OISTCG_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_OISTCG_2.SizeF = new System.Drawing.SizeF(76.99991F, 14.93799F);
            this.lblISO_OISTCG_2.StyleCaptionPrefix = "";
            this.lblISO_OISTCG_2.StyleDollarSignOnce = true;
            this.lblISO_OISTCG_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRightTwoDecimals;
            this.lblISO_OISTCG_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblISO_OISTCG_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblISO_OISTCG_2.StyleOverrideColor = Color.Transparent;
            this.lblISO_OISTCG_2.StyleOverrideFontSize = 8F;
            this.lblISO_OISTCG_2.StylePriority.UseTextAlignment = false;
            this.lblISO_OISTCG_2.StyleShowZeroAsBlank = true;
            this.lblISO_OISTCG_2.Text = "$99,999,999";
            this.lblISO_OISTCG_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_OISTCG_2.Visible = false;
			//========
			//  xrLine3
			//========
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0.2292631F, 503.8332F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(721.5625F, 5.208344F);
			//========
			//  xrLine4
			//========
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0.1458366F, 509.0416F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(721.6459F, 5.208252F);
			//================
			//  lblISO_AMTI_3
			//================
            this.lblISO_AMTI_3.BackColor = Color.Transparent;
            this.lblISO_AMTI_3.CanGrow = false;
            this.lblISO_AMTI_3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblISO_AMTI_3.ForeColor = Color.Black;
            this.lblISO_AMTI_3.LocationFloat = new DevExpress.Utils.PointFloat(390.3961F, 331.6458F);
            this.lblISO_AMTI_3.Name = "lblISO_AMTI_3";
            this.lblISO_AMTI_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_AMTI_3.SizeF = new System.Drawing.SizeF(76.99985F, 14.93793F);
            this.lblISO_AMTI_3.StyleCaptionPrefix = "";
            this.lblISO_AMTI_3.StyleDollarSignOnce = true;
            this.lblISO_AMTI_3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRightTwoDecimals;
            this.lblISO_AMTI_3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblISO_AMTI_3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblISO_AMTI_3.StyleOverrideColor = Color.Transparent;
            this.lblISO_AMTI_3.StyleOverrideFontSize = 8F;
            this.lblISO_AMTI_3.StylePriority.UseTextAlignment = false;
            this.lblISO_AMTI_3.StyleShowZeroAsBlank = true;
            this.lblISO_AMTI_3.Text = "$99,999,999";
            this.lblISO_AMTI_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_AMTI_3.Visible = false;
			//================
			//  lblISO_AMTI_4
			//================
            this.lblISO_AMTI_4.BackColor = Color.Transparent;
            this.lblISO_AMTI_4.CanGrow = false;
            this.lblISO_AMTI_4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblISO_AMTI_4.ForeColor = Color.Black;
            this.lblISO_AMTI_4.LocationFloat = new DevExpress.Utils.PointFloat(479.5623F, 331.6458F);
            this.lblISO_AMTI_4.Name = "lblISO_AMTI_4";
            this.lblISO_AMTI_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_AMTI_4.SizeF = new System.Drawing.SizeF(76.99988F, 14.93793F);
            this.lblISO_AMTI_4.StyleCaptionPrefix = "";
            this.lblISO_AMTI_4.StyleDollarSignOnce = true;
            this.lblISO_AMTI_4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRightTwoDecimals;
            this.lblISO_AMTI_4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblISO_AMTI_4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblISO_AMTI_4.StyleOverrideColor = Color.Transparent;
            this.lblISO_AMTI_4.StyleOverrideFontSize = 8F;
            this.lblISO_AMTI_4.StylePriority.UseTextAlignment = false;
            this.lblISO_AMTI_4.StyleShowZeroAsBlank = true;
            this.lblISO_AMTI_4.Text = "$99,999,999";
            this.lblISO_AMTI_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_AMTI_4.Visible = false;
			//================
			//  lblISO_AMTI_2
			//================
            this.lblISO_AMTI_2.BackColor = Color.Transparent;
            this.lblISO_AMTI_2.CanGrow = false;
            this.lblISO_AMTI_2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblISO_AMTI_2.ForeColor = Color.Black;
            this.lblISO_AMTI_2.LocationFloat = new DevExpress.Utils.PointFloat(305.4789F, 331.6458F);
            this.lblISO_AMTI_2.Name = "lblISO_AMTI_2";
            this.lblISO_AMTI_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_AMTI_2.SizeF = new System.Drawing.SizeF(76.99991F, 14.93793F);
            this.lblISO_AMTI_2.StyleCaptionPrefix = "";
            this.lblISO_AMTI_2.StyleDollarSignOnce = true;
            this.lblISO_AMTI_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRightTwoDecimals;
            this.lblISO_AMTI_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblISO_AMTI_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblISO_AMTI_2.StyleOverrideColor = Color.Transparent;
            this.lblISO_AMTI_2.StyleOverrideFontSize = 8F;
            this.lblISO_AMTI_2.StylePriority.UseTextAlignment = false;
            this.lblISO_AMTI_2.StyleShowZeroAsBlank = true;
            this.lblISO_AMTI_2.Text = "$99,999,999";
            this.lblISO_AMTI_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_AMTI_2.Visible = false;
			//================
			//  lblISO_AMTI_5
			//================
            this.lblISO_AMTI_5.BackColor = Color.Transparent;
            this.lblISO_AMTI_5.CanGrow = false;
            this.lblISO_AMTI_5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblISO_AMTI_5.ForeColor = Color.Black;
            this.lblISO_AMTI_5.LocationFloat = new DevExpress.Utils.PointFloat(566.3539F, 331.6458F);
            this.lblISO_AMTI_5.Name = "lblISO_AMTI_5";
            this.lblISO_AMTI_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_AMTI_5.SizeF = new System.Drawing.SizeF(76.99988F, 14.93793F);
            this.lblISO_AMTI_5.StyleCaptionPrefix = "";
            this.lblISO_AMTI_5.StyleDollarSignOnce = true;
            this.lblISO_AMTI_5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRightTwoDecimals;
            this.lblISO_AMTI_5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblISO_AMTI_5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblISO_AMTI_5.StyleOverrideColor = Color.Transparent;
            this.lblISO_AMTI_5.StyleOverrideFontSize = 8F;
            this.lblISO_AMTI_5.StylePriority.UseTextAlignment = false;
            this.lblISO_AMTI_5.StyleShowZeroAsBlank = true;
            this.lblISO_AMTI_5.Text = "$99,999,999";
            this.lblISO_AMTI_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_AMTI_5.Visible = false;
			//================
			//  lblISO_AMTI_1
			//================
            this.lblISO_AMTI_1.BackColor = Color.Transparent;
            this.lblISO_AMTI_1.CanGrow = false;
            this.lblISO_AMTI_1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblISO_AMTI_1.ForeColor = Color.Black;
            this.lblISO_AMTI_1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 331.6458F);
            this.lblISO_AMTI_1.Name = "lblISO_AMTI_1";
            this.lblISO_AMTI_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_AMTI_1.SizeF = new System.Drawing.SizeF(76.99983F, 14.93793F);
            this.lblISO_AMTI_1.StyleCaptionPrefix = "";
            this.lblISO_AMTI_1.StyleDollarSignOnce = true;
            this.lblISO_AMTI_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRightTwoDecimals;
            this.lblISO_AMTI_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblISO_AMTI_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblISO_AMTI_1.StyleOverrideColor = Color.Transparent;
            this.lblISO_AMTI_1.StyleOverrideFontSize = 8F;
            this.lblISO_AMTI_1.StylePriority.UseTextAlignment = false;
            this.lblISO_AMTI_1.StyleShowZeroAsBlank = true;
            this.lblISO_AMTI_1.Text = "$99,999,999";
            this.lblISO_AMTI_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_AMTI_1.Visible = false;
			//===============
			//  lblNQSO_PFG
			//===============
            this.lblNQSO_PFG.BackColor = Color.Transparent;
            this.lblNQSO_PFG.CanGrow = false;
            this.lblNQSO_PFG.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblNQSO_PFG.ForeColor = Color.Black;
            this.lblNQSO_PFG.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 767.7289F);
            this.lblNQSO_PFG.Name = "lblNQSO_PFG";
            this.lblNQSO_PFG.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_PFG.SizeF = new System.Drawing.SizeF(208F, 15F);
            this.lblNQSO_PFG.StyleCaptionPrefix = "";
            this.lblNQSO_PFG.StyleDollarSignOnce = true;
            this.lblNQSO_PFG.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
            this.lblNQSO_PFG.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblNQSO_PFG.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblNQSO_PFG.StyleOverrideColor = Color.Transparent;
            this.lblNQSO_PFG.StyleOverrideFontSize = 9F;
            this.lblNQSO_PFG.StylePriority.UseTextAlignment = false;
            this.lblNQSO_PFG.StyleShowZeroAsBlank = true;
            this.lblNQSO_PFG.Text = "Payment for grant";
            this.lblNQSO_PFG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//===============
			//  lblNQSO_NCRE
			//===============
            this.lblNQSO_NCRE.BackColor = Color.LightYellow;
            this.lblNQSO_NCRE.CanGrow = false;
            this.lblNQSO_NCRE.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.lblNQSO_NCRE.ForeColor = Color.Black;
            this.lblNQSO_NCRE.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 782.7289F);
            this.lblNQSO_NCRE.Name = "lblNQSO_NCRE";
            this.lblNQSO_NCRE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_NCRE.SizeF = new System.Drawing.SizeF(208F, 15F);
            this.lblNQSO_NCRE.StyleCaptionPrefix = "";
            this.lblNQSO_NCRE.StyleDollarSignOnce = true;
            this.lblNQSO_NCRE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
            this.lblNQSO_NCRE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblNQSO_NCRE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblNQSO_NCRE.StyleOverrideColor = Color.LightYellow;
            this.lblNQSO_NCRE.StyleOverrideFontSize = 9F;
            this.lblNQSO_NCRE.StylePriority.UseBackColor = false;
            this.lblNQSO_NCRE.StylePriority.UseFont = false;
            this.lblNQSO_NCRE.StylePriority.UseTextAlignment = false;
            this.lblNQSO_NCRE.StyleShowZeroAsBlank = true;
            this.lblNQSO_NCRE.Text = "Net cash results at exercise";
            this.lblNQSO_NCRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//==============
			//  lblNQSO_AED
			//==============
            this.lblNQSO_AED.BackColor = Color.Transparent;
            this.lblNQSO_AED.CanGrow = false;
            this.lblNQSO_AED.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblNQSO_AED.ForeColor = Color.Black;
            this.lblNQSO_AED.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 662.7289F);
            this.lblNQSO_AED.Name = "lblNQSO_AED";
            this.lblNQSO_AED.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_AED.SizeF = new System.Drawing.SizeF(208F, 15F);
            this.lblNQSO_AED.StyleCaptionPrefix = "";
            this.lblNQSO_AED.StyleDollarSignOnce = true;
            this.lblNQSO_AED.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
            this.lblNQSO_AED.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblNQSO_AED.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblNQSO_AED.StyleOverrideColor = Color.Transparent;
            this.lblNQSO_AED.StyleOverrideFontSize = 9F;
            this.lblNQSO_AED.StylePriority.UseTextAlignment = false;
            this.lblNQSO_AED.StyleShowZeroAsBlank = true;
            this.lblNQSO_AED.Text = "Anticipated Exercise date";
            this.lblNQSO_AED.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//===============
			//  lblNQSO_DPSa
			//===============
            this.lblNQSO_DPSa.BackColor = Color.Transparent;
            this.lblNQSO_DPSa.CanGrow = false;
            this.lblNQSO_DPSa.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblNQSO_DPSa.ForeColor = Color.Black;
            this.lblNQSO_DPSa.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 677.7289F);
            this.lblNQSO_DPSa.Name = "lblNQSO_DPSa";
            this.lblNQSO_DPSa.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_DPSa.SizeF = new System.Drawing.SizeF(208F, 15F);
            this.lblNQSO_DPSa.StyleCaptionPrefix = "";
            this.lblNQSO_DPSa.StyleDollarSignOnce = true;
            this.lblNQSO_DPSa.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
            this.lblNQSO_DPSa.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblNQSO_DPSa.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblNQSO_DPSa.StyleOverrideColor = Color.Transparent;
            this.lblNQSO_DPSa.StyleOverrideFontSize = 9F;
            this.lblNQSO_DPSa.StylePriority.UseTextAlignment = false;
            this.lblNQSO_DPSa.StyleShowZeroAsBlank = true;
            this.lblNQSO_DPSa.Text = "$ per share";
            this.lblNQSO_DPSa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//===============
			//  lblNQSO_EV_2
			//===============
            this.lblNQSO_EV_2.BackColor = Color.LightYellow;
            this.lblNQSO_EV_2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblNQSO_EV_2.BorderWidth = 1F;
            this.lblNQSO_EV_2.CanGrow = false;
            this.lblNQSO_EV_2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblNQSO_EV_2.ForeColor = Color.Black;
            this.lblNQSO_EV_2.LocationFloat = new DevExpress.Utils.PointFloat(305.5623F, 692.7289F);
            this.lblNQSO_EV_2.Name = "lblNQSO_EV_2";
            this.lblNQSO_EV_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_EV_2.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            this.lblNQSO_EV_2.StyleCaptionPrefix = "";
            this.lblNQSO_EV_2.StyleDollarSignOnce = true;
            this.lblNQSO_EV_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRightTwoDecimals;
            this.lblNQSO_EV_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level7;
            this.lblNQSO_EV_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblNQSO_EV_2.StyleOverrideColor = Color.LightYellow;
            this.lblNQSO_EV_2.StyleOverrideFontSize = 8F;
            this.lblNQSO_EV_2.StylePriority.UseBackColor = false;
            this.lblNQSO_EV_2.StylePriority.UseBorderWidth = false;
            this.lblNQSO_EV_2.StylePriority.UseTextAlignment = false;
            this.lblNQSO_EV_2.StyleShowZeroAsBlank = true;
            this.lblNQSO_EV_2.Text = "$99,999,999";
            this.lblNQSO_EV_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblNQSO_EV_2.Visible = false;
			//===============
			//  lblNQSO_BE_2
			//===============
            this.lblNQSO_BE_2.BackColor = Color.Transparent;
            this.lblNQSO_BE_2.CanGrow = false;
            this.lblNQSO_BE_2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblNQSO_BE_2.ForeColor = Color.Black;
            this.lblNQSO_BE_2.LocationFloat = new DevExpress.Utils.PointFloat(305.5623F, 707.7289F);
            this.lblNQSO_BE_2.Name = "lblNQSO_BE_2";
            this.lblNQSO_BE_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_BE_2.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            this.lblNQSO_BE_2.StyleCaptionPrefix = "";
            this.lblNQSO_BE_2.StyleDollarSignOnce = true;
            this.lblNQSO_BE_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRightTwoDecimals;
            this.lblNQSO_BE_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblNQSO_BE_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblNQSO_BE_2.StyleOverrideColor = Color.Transparent;
            this.lblNQSO_BE_2.StyleOverrideFontSize = 8F;
            this.lblNQSO_BE_2.StylePriority.UseTextAlignment = false;
            this.lblNQSO_BE_2.StyleShowZeroAsBlank = true;
            this.lblNQSO_BE_2.Text = "$99,999,999";
            this.lblNQSO_BE_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblNQSO_BE_2.Visible = false;
			//===============
			//  lblNQSO_BE_1
			//===============
            this.lblNQSO_BE_1.BackColor = Color.Transparent;
            this.lblNQSO_BE_1.CanGrow = false;
            this.lblNQSO_BE_1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblNQSO_BE_1.ForeColor = Color.Black;
            this.lblNQSO_BE_1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 707.7289F);
            this.lblNQSO_BE_1.Name = "lblNQSO_BE_1";
            this.lblNQSO_BE_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_BE_1.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            this.lblNQSO_BE_1.StyleCaptionPrefix = "";
            this.lblNQSO_BE_1.StyleDollarSignOnce = true;
            this.lblNQSO_BE_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRightTwoDecimals;
            this.lblNQSO_BE_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblNQSO_BE_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblNQSO_BE_1.StyleOverrideColor = Color.Transparent;
            this.lblNQSO_BE_1.StyleOverrideFontSize = 8F;
            this.lblNQSO_BE_1.StylePriority.UseTextAlignment = false;
            this.lblNQSO_BE_1.StyleShowZeroAsBlank = true;
            this.lblNQSO_BE_1.Text = "$99,999,999";
            this.lblNQSO_BE_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblNQSO_BE_1.Visible = false;
			//===============
			//  lblNQSO_BE_3
			//===============
            this.lblNQSO_BE_3.BackColor = Color.Transparent;
            this.lblNQSO_BE_3.CanGrow = false;
            this.lblNQSO_BE_3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblNQSO_BE_3.ForeColor = Color.Black;
            this.lblNQSO_BE_3.LocationFloat = new DevExpress.Utils.PointFloat(392.3958F, 707.7289F);
            this.lblNQSO_BE_3.Name = "lblNQSO_BE_3";
            this.lblNQSO_BE_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_BE_3.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            this.lblNQSO_BE_3.StyleCaptionPrefix = "";
            this.lblNQSO_BE_3.StyleDollarSignOnce = true;
            this.lblNQSO_BE_3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRightTwoDecimals;
            this.lblNQSO_BE_3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblNQSO_BE_3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblNQSO_BE_3.StyleOverrideColor = Color.Transparent;
            this.lblNQSO_BE_3.StyleOverrideFontSize = 8F;
            this.lblNQSO_BE_3.StylePriority.UseTextAlignment = false;
            this.lblNQSO_BE_3.StyleShowZeroAsBlank = true;
            this.lblNQSO_BE_3.Text = "$99,999,999";
            this.lblNQSO_BE_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblNQSO_BE_3.Visible = false;
			//===============
			//  lblNQSO_EV_4
			//===============
            this.lblNQSO_EV_4.BackColor = Color.LightYellow;
            this.lblNQSO_EV_4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblNQSO_EV_4.BorderWidth = 1F;
            this.lblNQSO_EV_4.CanGrow = false;
            this.lblNQSO_EV_4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblNQSO_EV_4.ForeColor = Color.Black;
            this.lblNQSO_EV_4.LocationFloat = new DevExpress.Utils.PointFloat(479.5623F, 692.7289F);
            this.lblNQSO_EV_4.Name = "lblNQSO_EV_4";
            this.lblNQSO_EV_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_EV_4.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            this.lblNQSO_EV_4.StyleCaptionPrefix = "";
            this.lblNQSO_EV_4.StyleDollarSignOnce = true;
            this.lblNQSO_EV_4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRightTwoDecimals;
            this.lblNQSO_EV_4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level7;
            this.lblNQSO_EV_4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblNQSO_EV_4.StyleOverrideColor = Color.LightYellow;
            this.lblNQSO_EV_4.StyleOverrideFontSize = 8F;
            this.lblNQSO_EV_4.StylePriority.UseBackColor = false;
            this.lblNQSO_EV_4.StylePriority.UseBorderWidth = false;
            this.lblNQSO_EV_4.StylePriority.UseTextAlignment = false;
            this.lblNQSO_EV_4.StyleShowZeroAsBlank = true;
            this.lblNQSO_EV_4.Text = "$99,999,999";
            this.lblNQSO_EV_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblNQSO_EV_4.Visible = false;
			//====================
			//  lblNQSO_NCRE_3
			//====================
            this.lblNQSO_NCRE_3.BackColor = Color.LightYellow;
            this.lblNQSO_NCRE_3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblNQSO_NCRE_3.BorderWidth = 1F;
            this.lblNQSO_NCRE_3.CanGrow = false;
            this.lblNQSO_NCRE_3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblNQSO_NCRE_3.ForeColor = Color.Black;
            this.lblNQSO_NCRE_3.LocationFloat = new DevExpress.Utils.PointFloat(392.3958F, 782.7289F);
            this.lblNQSO_NCRE_3.Name = "lblNQSO_NCRE_3";
            this.lblNQSO_NCRE_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_NCRE_3.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            this.lblNQSO_NCRE_3.StyleCaptionPrefix = "";
            this.lblNQSO_NCRE_3.StyleDollarSignOnce = true;
            this.lblNQSO_NCRE_3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRightTwoDecimals;
            this.lblNQSO_NCRE_3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level7;
            this.lblNQSO_NCRE_3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblNQSO_NCRE_3.StyleOverrideColor = Color.LightYellow;
            this.lblNQSO_NCRE_3.StyleOverrideFontSize = 8F;
            this.lblNQSO_NCRE_3.StylePriority.UseBackColor = false;
            this.lblNQSO_NCRE_3.StylePriority.UseBorders = false;
            this.lblNQSO_NCRE_3.StylePriority.UseBorderWidth = false;
            this.lblNQSO_NCRE_3.StylePriority.UseTextAlignment = false;
            this.lblNQSO_NCRE_3.StyleShowZeroAsBlank = true;
            this.lblNQSO_NCRE_3.Text = "$99,999,999";
            this.lblNQSO_NCRE_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblNQSO_NCRE_3.Visible = false;
			//================
			//  lblNQSO_PFG_1
			//================
            this.lblNQSO_PFG_1.BackColor = Color.Transparent;
            this.lblNQSO_PFG_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblNQSO_PFG_1.BorderWidth = 1F;
            this.lblNQSO_PFG_1.CanGrow = false;
            this.lblNQSO_PFG_1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblNQSO_PFG_1.ForeColor = Color.Black;
            this.lblNQSO_PFG_1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 767.7289F);
            this.lblNQSO_PFG_1.Name = "lblNQSO_PFG_1";
            this.lblNQSO_PFG_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_PFG_1.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            this.lblNQSO_PFG_1.StyleCaptionPrefix = "";
        }
        #endregion
    }
}
