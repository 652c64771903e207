using System;
using System.Collections.Generic;
using System.Drawing;
using CalcTPS;
using CalcTPS.Reporting;

namespace CalcTPS.Reporting.CommonReportPages {
	/// <summary>
	/// Summary description for r100_EstateTaxIllustration.
	/// </summary>
	public partial class r100_EstateTaxIllustration : MasterReportPage {
    /// <summary>
    /// Calls EndInit on the report and hooks BeforePrint, so it must run after the other setup
    /// parts.
    /// </summary>
    private void InitializeComponentPart9() {
            // 
            // lblFirstDeath_BTO_3
            // 
            this.lblFirstDeath_BTO_3.SizeF = new System.Drawing.SizeF(83.79F, 15F);
            this.lblFirstDeath_BTO_3.StyleCaptionPrefix = "";
            this.lblFirstDeath_BTO_3.StyleDollarSignOnce = true;
            this.lblFirstDeath_BTO_3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblFirstDeath_BTO_3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblFirstDeath_BTO_3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblFirstDeath_BTO_3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_BTO_3.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_BTO_3.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_BTO_3.StylePriority.UseTextAlignment = false;
            this.lblFirstDeath_BTO_3.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_BTO_3.Text = "$99,999,999";
            this.lblFirstDeath_BTO_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFirstDeath_TCS_3
            // 
            this.lblFirstDeath_TCS_3.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_TCS_3.BorderWidth = 1F;
            this.lblFirstDeath_TCS_3.CanGrow = false;
            this.lblFirstDeath_TCS_3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFirstDeath_TCS_3.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_TCS_3.LocationFloat = new DevExpress.Utils.PointFloat(586.2096F, 375.4998F);
            this.lblFirstDeath_TCS_3.Name = "lblFirstDeath_TCS_3";
            this.lblFirstDeath_TCS_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstDeath_TCS_3.SizeF = new System.Drawing.SizeF(83.79F, 15F);
            this.lblFirstDeath_TCS_3.StyleCaptionPrefix = "";
            this.lblFirstDeath_TCS_3.StyleDollarSignOnce = true;
            this.lblFirstDeath_TCS_3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblFirstDeath_TCS_3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblFirstDeath_TCS_3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblFirstDeath_TCS_3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_TCS_3.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_TCS_3.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_TCS_3.StylePriority.UseTextAlignment = false;
            this.lblFirstDeath_TCS_3.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_TCS_3.Text = "$99,999,999";
            this.lblFirstDeath_TCS_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSecondDeath_CST_ILIT
            // 
            this.lblSecondDeath_CST_ILIT.BackColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_CST_ILIT.BorderWidth = 1F;
            this.lblSecondDeath_CST_ILIT.CanGrow = false;
            this.lblSecondDeath_CST_ILIT.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblSecondDeath_CST_ILIT.ForeColor = System.Drawing.Color.Black;
            this.lblSecondDeath_CST_ILIT.LocationFloat = new DevExpress.Utils.PointFloat(23.99994F, 536.4584F);
            this.lblSecondDeath_CST_ILIT.Name = "lblSecondDeath_CST_ILIT";
            this.lblSecondDeath_CST_ILIT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSecondDeath_CST_ILIT.SizeF = new System.Drawing.SizeF(278.7917F, 15.00006F);
            this.lblSecondDeath_CST_ILIT.StyleCaptionPrefix = "";
            this.lblSecondDeath_CST_ILIT.StyleDollarSignOnce = true;
            this.lblSecondDeath_CST_ILIT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblSecondDeath_CST_ILIT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSecondDeath_CST_ILIT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSecondDeath_CST_ILIT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_CST_ILIT.StyleOverrideFontSize = 9F;
            this.lblSecondDeath_CST_ILIT.StylePriority.UseBorderWidth = false;
            this.lblSecondDeath_CST_ILIT.StyleShowZeroAsBlank = true;
            this.lblSecondDeath_CST_ILIT.Text = "- Less CST and ILIT";
            // 
            // lblSecondDeath_CST_ILIT_BDS_CS
            // 
            this.lblSecondDeath_CST_ILIT_BDS_CS.BackColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_CST_ILIT_BDS_CS.BorderWidth = 1F;
            this.lblSecondDeath_CST_ILIT_BDS_CS.CanGrow = false;
            this.lblSecondDeath_CST_ILIT_BDS_CS.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblSecondDeath_CST_ILIT_BDS_CS.ForeColor = System.Drawing.Color.Black;
            this.lblSecondDeath_CST_ILIT_BDS_CS.LocationFloat = new DevExpress.Utils.PointFloat(308.7916F, 539.4584F);
            this.lblSecondDeath_CST_ILIT_BDS_CS.Name = "lblSecondDeath_CST_ILIT_BDS_CS";
            this.lblSecondDeath_CST_ILIT_BDS_CS.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSecondDeath_CST_ILIT_BDS_CS.SizeF = new System.Drawing.SizeF(77F, 15F);
            this.lblSecondDeath_CST_ILIT_BDS_CS.StyleCaptionPrefix = "";
            this.lblSecondDeath_CST_ILIT_BDS_CS.StyleDollarSignOnce = true;
            this.lblSecondDeath_CST_ILIT_BDS_CS.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblSecondDeath_CST_ILIT_BDS_CS.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSecondDeath_CST_ILIT_BDS_CS.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSecondDeath_CST_ILIT_BDS_CS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_CST_ILIT_BDS_CS.StyleOverrideFontSize = 9F;
            this.lblSecondDeath_CST_ILIT_BDS_CS.StylePriority.UseBorderWidth = false;
            this.lblSecondDeath_CST_ILIT_BDS_CS.StylePriority.UseTextAlignment = false;
            this.lblSecondDeath_CST_ILIT_BDS_CS.StyleShowZeroAsBlank = true;
            this.lblSecondDeath_CST_ILIT_BDS_CS.Text = "$99,999,999";
            this.lblSecondDeath_CST_ILIT_BDS_CS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSecondDeath_CST_ILIT_BDS_WT
            // 
            this.lblSecondDeath_CST_ILIT_BDS_WT.BackColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_CST_ILIT_BDS_WT.BorderWidth = 1F;
            this.lblSecondDeath_CST_ILIT_BDS_WT.CanGrow = false;
            this.lblSecondDeath_CST_ILIT_BDS_WT.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblSecondDeath_CST_ILIT_BDS_WT.ForeColor = System.Drawing.Color.Black;
            this.lblSecondDeath_CST_ILIT_BDS_WT.LocationFloat = new DevExpress.Utils.PointFloat(400F, 539.4584F);
            this.lblSecondDeath_CST_ILIT_BDS_WT.Name = "lblSecondDeath_CST_ILIT_BDS_WT";
            this.lblSecondDeath_CST_ILIT_BDS_WT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSecondDeath_CST_ILIT_BDS_WT.SizeF = new System.Drawing.SizeF(77F, 15F);
            this.lblSecondDeath_CST_ILIT_BDS_WT.StyleCaptionPrefix = "";
            this.lblSecondDeath_CST_ILIT_BDS_WT.StyleDollarSignOnce = true;
            this.lblSecondDeath_CST_ILIT_BDS_WT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblSecondDeath_CST_ILIT_BDS_WT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSecondDeath_CST_ILIT_BDS_WT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSecondDeath_CST_ILIT_BDS_WT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_CST_ILIT_BDS_WT.StyleOverrideFontSize = 9F;
            this.lblSecondDeath_CST_ILIT_BDS_WT.StylePriority.UseBorderWidth = false;
            this.lblSecondDeath_CST_ILIT_BDS_WT.StylePriority.UseTextAlignment = false;
            this.lblSecondDeath_CST_ILIT_BDS_WT.StyleShowZeroAsBlank = true;
            this.lblSecondDeath_CST_ILIT_BDS_WT.Text = "$99,999,999";
            this.lblSecondDeath_CST_ILIT_BDS_WT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSecondDeath_CST_ILIT_ADS_CS
            // 
            this.lblSecondDeath_CST_ILIT_ADS_CS.BackColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_CST_ILIT_ADS_CS.BorderWidth = 1F;
            this.lblSecondDeath_CST_ILIT_ADS_CS.CanGrow = false;
            this.lblSecondDeath_CST_ILIT_ADS_CS.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblSecondDeath_CST_ILIT_ADS_CS.ForeColor = System.Drawing.Color.Black;
            this.lblSecondDeath_CST_ILIT_ADS_CS.LocationFloat = new DevExpress.Utils.PointFloat(501.7914F, 540.4583F);
            this.lblSecondDeath_CST_ILIT_ADS_CS.Name = "lblSecondDeath_CST_ILIT_ADS_CS";
            this.lblSecondDeath_CST_ILIT_ADS_CS.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSecondDeath_CST_ILIT_ADS_CS.SizeF = new System.Drawing.SizeF(77F, 15F);
            this.lblSecondDeath_CST_ILIT_ADS_CS.StyleCaptionPrefix = "";
            this.lblSecondDeath_CST_ILIT_ADS_CS.StyleDollarSignOnce = true;
            this.lblSecondDeath_CST_ILIT_ADS_CS.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblSecondDeath_CST_ILIT_ADS_CS.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSecondDeath_CST_ILIT_ADS_CS.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSecondDeath_CST_ILIT_ADS_CS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_CST_ILIT_ADS_CS.StyleOverrideFontSize = 9F;
            this.lblSecondDeath_CST_ILIT_ADS_CS.StylePriority.UseBorderWidth = false;
            this.lblSecondDeath_CST_ILIT_ADS_CS.StylePriority.UseTextAlignment = false;
            this.lblSecondDeath_CST_ILIT_ADS_CS.StyleShowZeroAsBlank = true;
            this.lblSecondDeath_CST_ILIT_ADS_CS.Text = "$99,999,999";
            this.lblSecondDeath_CST_ILIT_ADS_CS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSecondDeath_CST_ILIT_ADS_WT
            // 
            this.lblSecondDeath_CST_ILIT_ADS_WT.BackColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_CST_ILIT_ADS_WT.BorderWidth = 1F;
            this.lblSecondDeath_CST_ILIT_ADS_WT.CanGrow = false;
            this.lblSecondDeath_CST_ILIT_ADS_WT.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblSecondDeath_CST_ILIT_ADS_WT.ForeColor = System.Drawing.Color.Black;
            this.lblSecondDeath_CST_ILIT_ADS_WT.LocationFloat = new DevExpress.Utils.PointFloat(592.9996F, 540.4583F);
            this.lblSecondDeath_CST_ILIT_ADS_WT.Name = "lblSecondDeath_CST_ILIT_ADS_WT";
            this.lblSecondDeath_CST_ILIT_ADS_WT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSecondDeath_CST_ILIT_ADS_WT.SizeF = new System.Drawing.SizeF(77F, 15F);
            this.lblSecondDeath_CST_ILIT_ADS_WT.StyleCaptionPrefix = "";
            this.lblSecondDeath_CST_ILIT_ADS_WT.StyleDollarSignOnce = true;
            this.lblSecondDeath_CST_ILIT_ADS_WT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblSecondDeath_CST_ILIT_ADS_WT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSecondDeath_CST_ILIT_ADS_WT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSecondDeath_CST_ILIT_ADS_WT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_CST_ILIT_ADS_WT.StyleOverrideFontSize = 9F;
            this.lblSecondDeath_CST_ILIT_ADS_WT.StylePriority.UseBorderWidth = false;
            this.lblSecondDeath_CST_ILIT_ADS_WT.StylePriority.UseTextAlignment = false;
            this.lblSecondDeath_CST_ILIT_ADS_WT.StyleShowZeroAsBlank = true;
            this.lblSecondDeath_CST_ILIT_ADS_WT.Text = "$99,999,999";
            this.lblSecondDeath_CST_ILIT_ADS_WT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(308.7916F, 358.4583F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(77F, 2F);
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(501.708F, 360.5F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(77.08334F, 2F);
            // 
            // lblFootNote5
            // 
            this.lblFootNote5.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote5.CanGrow = false;
            this.lblFootNote5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootNote5.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 962.6251F);
            this.lblFootNote5.Multiline = true;
            this.lblFootNote5.Name = "lblFootNote5";
            this.lblFootNote5.NavigateUrl = null;
            this.lblFootNote5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootNote5.SizeF = new System.Drawing.SizeF(680.0833F, 13.75F);
            this.lblFootNote5.StyleCaptionPrefix = null;
            this.lblFootNote5.StyleDollarSignOnce = true;
            this.lblFootNote5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootNote5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootNote5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootNote5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote5.StyleOverrideFontSize = 8F;
            this.lblFootNote5.StylePriority.UseTextAlignment = false;
            this.lblFootNote5.StyleShowZeroAsBlank = true;
            this.lblFootNote5.Tag = null;
            this.lblFootNote5.Text = "$40,000 of the Credit Shelter Trust was utilized prior to death.";
            this.lblFootNote5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblFootNote6
            // 
            this.lblFootNote6.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote6.CanGrow = false;
            this.lblFootNote6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootNote6.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 976.3751F);
            this.lblFootNote6.Multiline = true;
            this.lblFootNote6.Name = "lblFootNote6";
            this.lblFootNote6.NavigateUrl = null;
            this.lblFootNote6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootNote6.SizeF = new System.Drawing.SizeF(680.0833F, 13.75006F);
            this.lblFootNote6.StyleCaptionPrefix = null;
            this.lblFootNote6.StyleDollarSignOnce = true;
            this.lblFootNote6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootNote6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootNote6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootNote6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote6.StyleOverrideFontSize = 8F;
            this.lblFootNote6.StylePriority.UseTextAlignment = false;
            this.lblFootNote6.StyleShowZeroAsBlank = true;
            this.lblFootNote6.Tag = null;
            this.lblFootNote6.Text = "*The above results are based on deaths occuring in the current year. Results will" +
    " vary in future years.";
            this.lblFootNote6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblOtherDiscountsToTaxableEstate
            // 
            this.lblOtherDiscountsToTaxableEstate.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherDiscountsToTaxableEstate.BorderWidth = 1F;
            this.lblOtherDiscountsToTaxableEstate.CanGrow = false;
            this.lblOtherDiscountsToTaxableEstate.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblOtherDiscountsToTaxableEstate.ForeColor = System.Drawing.Color.Black;
            this.lblOtherDiscountsToTaxableEstate.LocationFloat = new DevExpress.Utils.PointFloat(23.21006F, 679.5834F);
            this.lblOtherDiscountsToTaxableEstate.Name = "lblOtherDiscountsToTaxableEstate";
            this.lblOtherDiscountsToTaxableEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOtherDiscountsToTaxableEstate.SizeF = new System.Drawing.SizeF(278.7917F, 19F);
            this.lblOtherDiscountsToTaxableEstate.StyleCaptionPrefix = "";
            this.lblOtherDiscountsToTaxableEstate.StyleDollarSignOnce = true;
            this.lblOtherDiscountsToTaxableEstate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblOtherDiscountsToTaxableEstate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblOtherDiscountsToTaxableEstate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblOtherDiscountsToTaxableEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOtherDiscountsToTaxableEstate.StyleOverrideFontSize = 9F;
            this.lblOtherDiscountsToTaxableEstate.StylePriority.UseBorderWidth = false;
            this.lblOtherDiscountsToTaxableEstate.StyleShowZeroAsBlank = true;
            this.lblOtherDiscountsToTaxableEstate.Text = "Other discounts to taxable estate";
            this.lblOtherDiscountsToTaxableEstate.Visible = false;
            // 
            // lblSecondDeath_OD_BDS_CS
            // 
            this.lblSecondDeath_OD_BDS_CS.BackColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_OD_BDS_CS.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSecondDeath_OD_BDS_CS.BorderWidth = 1F;
            this.lblSecondDeath_OD_BDS_CS.CanGrow = false;
            this.lblSecondDeath_OD_BDS_CS.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblSecondDeath_OD_BDS_CS.ForeColor = System.Drawing.Color.Black;
            this.lblSecondDeath_OD_BDS_CS.LocationFloat = new DevExpress.Utils.PointFloat(302.2103F, 679.5834F);
            this.lblSecondDeath_OD_BDS_CS.Name = "lblSecondDeath_OD_BDS_CS";
            this.lblSecondDeath_OD_BDS_CS.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSecondDeath_OD_BDS_CS.SizeF = new System.Drawing.SizeF(82.7916F, 17F);
            this.lblSecondDeath_OD_BDS_CS.StyleCaptionPrefix = "";
            this.lblSecondDeath_OD_BDS_CS.StyleDollarSignOnce = true;
            this.lblSecondDeath_OD_BDS_CS.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblSecondDeath_OD_BDS_CS.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSecondDeath_OD_BDS_CS.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSecondDeath_OD_BDS_CS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_OD_BDS_CS.StyleOverrideFontSize = 9F;
            this.lblSecondDeath_OD_BDS_CS.StylePriority.UseBackColor = false;
            this.lblSecondDeath_OD_BDS_CS.StylePriority.UseBorders = false;
            this.lblSecondDeath_OD_BDS_CS.StylePriority.UseBorderWidth = false;
            this.lblSecondDeath_OD_BDS_CS.StylePriority.UseTextAlignment = false;
            this.lblSecondDeath_OD_BDS_CS.StyleShowZeroAsBlank = true;
            this.lblSecondDeath_OD_BDS_CS.Text = "$99,999,999";
            this.lblSecondDeath_OD_BDS_CS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblSecondDeath_OD_BDS_CS.Visible = false;
            // 
            // lblSecondDeath_OD_BDS_WT
            // 
            this.lblSecondDeath_OD_BDS_WT.BackColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_OD_BDS_WT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSecondDeath_OD_BDS_WT.BorderWidth = 1F;
            this.lblSecondDeath_OD_BDS_WT.CanGrow = false;
            this.lblSecondDeath_OD_BDS_WT.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblSecondDeath_OD_BDS_WT.ForeColor = System.Drawing.Color.Black;
            this.lblSecondDeath_OD_BDS_WT.LocationFloat = new DevExpress.Utils.PointFloat(398.2101F, 679.5834F);
            this.lblSecondDeath_OD_BDS_WT.Name = "lblSecondDeath_OD_BDS_WT";
            this.lblSecondDeath_OD_BDS_WT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSecondDeath_OD_BDS_WT.SizeF = new System.Drawing.SizeF(78F, 17F);
            this.lblSecondDeath_OD_BDS_WT.StyleCaptionPrefix = "";
            this.lblSecondDeath_OD_BDS_WT.StyleDollarSignOnce = true;
            this.lblSecondDeath_OD_BDS_WT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblSecondDeath_OD_BDS_WT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSecondDeath_OD_BDS_WT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSecondDeath_OD_BDS_WT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_OD_BDS_WT.StyleOverrideFontSize = 9F;
            this.lblSecondDeath_OD_BDS_WT.StylePriority.UseBackColor = false;
            this.lblSecondDeath_OD_BDS_WT.StylePriority.UseBorders = false;
            this.lblSecondDeath_OD_BDS_WT.StylePriority.UseBorderWidth = false;
            this.lblSecondDeath_OD_BDS_WT.StylePriority.UseTextAlignment = false;
            this.lblSecondDeath_OD_BDS_WT.StyleShowZeroAsBlank = true;
            this.lblSecondDeath_OD_BDS_WT.Text = "$99,999,999";
            this.lblSecondDeath_OD_BDS_WT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblSecondDeath_OD_BDS_WT.Visible = false;
            // 
            // lblSecondDeath_OD_ADS_CS
            // 
            this.lblSecondDeath_OD_ADS_CS.BackColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_OD_ADS_CS.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSecondDeath_OD_ADS_CS.BorderWidth = 1F;
            this.lblSecondDeath_OD_ADS_CS.CanGrow = false;
            this.lblSecondDeath_OD_ADS_CS.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblSecondDeath_OD_ADS_CS.ForeColor = System.Drawing.Color.Black;
            this.lblSecondDeath_OD_ADS_CS.LocationFloat = new DevExpress.Utils.PointFloat(493.9998F, 679.5833F);
            this.lblSecondDeath_OD_ADS_CS.Name = "lblSecondDeath_OD_ADS_CS";
            this.lblSecondDeath_OD_ADS_CS.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSecondDeath_OD_ADS_CS.SizeF = new System.Drawing.SizeF(82.79156F, 17F);
            this.lblSecondDeath_OD_ADS_CS.StyleCaptionPrefix = "";
            this.lblSecondDeath_OD_ADS_CS.StyleDollarSignOnce = true;
            this.lblSecondDeath_OD_ADS_CS.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblSecondDeath_OD_ADS_CS.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSecondDeath_OD_ADS_CS.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSecondDeath_OD_ADS_CS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_OD_ADS_CS.StyleOverrideFontSize = 9F;
            this.lblSecondDeath_OD_ADS_CS.StylePriority.UseBackColor = false;
            this.lblSecondDeath_OD_ADS_CS.StylePriority.UseBorders = false;
            this.lblSecondDeath_OD_ADS_CS.StylePriority.UseBorderWidth = false;
            this.lblSecondDeath_OD_ADS_CS.StylePriority.UseTextAlignment = false;
            this.lblSecondDeath_OD_ADS_CS.StyleShowZeroAsBlank = true;
            this.lblSecondDeath_OD_ADS_CS.Text = "$99,999,999";
            this.lblSecondDeath_OD_ADS_CS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblSecondDeath_OD_ADS_CS.Visible = false;
            // 
            // lblSecondDeath_OD_ADS_WT
            // 
            this.lblSecondDeath_OD_ADS_WT.BackColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_OD_ADS_WT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSecondDeath_OD_ADS_WT.BorderWidth = 1F;
            this.lblSecondDeath_OD_ADS_WT.CanGrow = false;
            this.lblSecondDeath_OD_ADS_WT.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblSecondDeath_OD_ADS_WT.ForeColor = System.Drawing.Color.Black;
            this.lblSecondDeath_OD_ADS_WT.LocationFloat = new DevExpress.Utils.PointFloat(591.2097F, 679.5834F);
            this.lblSecondDeath_OD_ADS_WT.Name = "lblSecondDeath_OD_ADS_WT";
            this.lblSecondDeath_OD_ADS_WT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSecondDeath_OD_ADS_WT.SizeF = new System.Drawing.SizeF(78F, 17F);
            this.lblSecondDeath_OD_ADS_WT.StyleCaptionPrefix = "";
            this.lblSecondDeath_OD_ADS_WT.StyleDollarSignOnce = true;
            this.lblSecondDeath_OD_ADS_WT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblSecondDeath_OD_ADS_WT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSecondDeath_OD_ADS_WT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSecondDeath_OD_ADS_WT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_OD_ADS_WT.StyleOverrideFontSize = 9F;
            this.lblSecondDeath_OD_ADS_WT.StylePriority.UseBackColor = false;
            this.lblSecondDeath_OD_ADS_WT.StylePriority.UseBorders = false;
            this.lblSecondDeath_OD_ADS_WT.StylePriority.UseBorderWidth = false;
            this.lblSecondDeath_OD_ADS_WT.StylePriority.UseTextAlignment = false;
            this.lblSecondDeath_OD_ADS_WT.StyleShowZeroAsBlank = true;
            this.lblSecondDeath_OD_ADS_WT.Text = "$99,999,999";
            this.lblSecondDeath_OD_ADS_WT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblSecondDeath_OD_ADS_WT.Visible = false;
            // 
            // lblSecondDeathETS
            // 
            this.lblSecondDeathETS.BackColor = System.Drawing.Color.Transparent;
            this.lblSecondDeathETS.BorderWidth = 1F;
            this.lblSecondDeathETS.CanGrow = false;
            this.lblSecondDeathETS.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSecondDeathETS.ForeColor = System.Drawing.Color.Black;
            this.lblSecondDeathETS.LocationFloat = new DevExpress.Utils.PointFloat(4.999992F, 763.8749F);
            this.lblSecondDeathETS.Name = "lblSecondDeathETS";
            this.lblSecondDeathETS.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSecondDeathETS.SizeF = new System.Drawing.SizeF(200F, 15F);
            this.lblSecondDeathETS.StyleCaptionPrefix = "";
            this.lblSecondDeathETS.StyleDollarSignOnce = true;
            this.lblSecondDeathETS.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblSecondDeathETS.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSecondDeathETS.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblSecondDeathETS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSecondDeathETS.StyleOverrideFontSize = 9F;
            this.lblSecondDeathETS.StylePriority.UseBorderWidth = false;
            this.lblSecondDeathETS.StyleShowZeroAsBlank = true;
            this.lblSecondDeathETS.Text = "Estate Tax Savings";
            // 
            // lblSecondDeath_ETS_BDS_WT
            // 
            this.lblSecondDeath_ETS_BDS_WT.BackColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_ETS_BDS_WT.BorderWidth = 1F;
            this.lblSecondDeath_ETS_BDS_WT.CanGrow = false;
            this.lblSecondDeath_ETS_BDS_WT.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSecondDeath_ETS_BDS_WT.ForeColor = System.Drawing.Color.Black;
            this.lblSecondDeath_ETS_BDS_WT.LocationFloat = new DevExpress.Utils.PointFloat(402.21F, 763.8749F);
            this.lblSecondDeath_ETS_BDS_WT.Name = "lblSecondDeath_ETS_BDS_WT";
            this.lblSecondDeath_ETS_BDS_WT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSecondDeath_ETS_BDS_WT.SizeF = new System.Drawing.SizeF(74.79F, 15F);
            this.lblSecondDeath_ETS_BDS_WT.StyleCaptionPrefix = "";
            this.lblSecondDeath_ETS_BDS_WT.StyleDollarSignOnce = true;
            this.lblSecondDeath_ETS_BDS_WT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblSecondDeath_ETS_BDS_WT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSecondDeath_ETS_BDS_WT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblSecondDeath_ETS_BDS_WT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_ETS_BDS_WT.StyleOverrideFontSize = 9F;
            this.lblSecondDeath_ETS_BDS_WT.StylePriority.UseBorderWidth = false;
            this.lblSecondDeath_ETS_BDS_WT.StylePriority.UseTextAlignment = false;
            this.lblSecondDeath_ETS_BDS_WT.StyleShowZeroAsBlank = true;
            this.lblSecondDeath_ETS_BDS_WT.Text = "NN.NN%";
            this.lblSecondDeath_ETS_BDS_WT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSecondDeath_ETS_ADS_WT
            // 
            this.lblSecondDeath_ETS_ADS_WT.BackColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_ETS_ADS_WT.BorderWidth = 1F;
            this.lblSecondDeath_ETS_ADS_WT.CanGrow = false;
            this.lblSecondDeath_ETS_ADS_WT.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSecondDeath_ETS_ADS_WT.ForeColor = System.Drawing.Color.Black;
            this.lblSecondDeath_ETS_ADS_WT.LocationFloat = new DevExpress.Utils.PointFloat(595.2098F, 763.8749F);
            this.lblSecondDeath_ETS_ADS_WT.Name = "lblSecondDeath_ETS_ADS_WT";
            this.lblSecondDeath_ETS_ADS_WT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSecondDeath_ETS_ADS_WT.SizeF = new System.Drawing.SizeF(74.79F, 15F);
            this.lblSecondDeath_ETS_ADS_WT.StyleCaptionPrefix = "";
            this.lblSecondDeath_ETS_ADS_WT.StyleDollarSignOnce = true;
            this.lblSecondDeath_ETS_ADS_WT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblSecondDeath_ETS_ADS_WT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSecondDeath_ETS_ADS_WT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblSecondDeath_ETS_ADS_WT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_ETS_ADS_WT.StyleOverrideFontSize = 9F;
            this.lblSecondDeath_ETS_ADS_WT.StylePriority.UseBorderWidth = false;
            this.lblSecondDeath_ETS_ADS_WT.StylePriority.UseTextAlignment = false;
            this.lblSecondDeath_ETS_ADS_WT.StyleShowZeroAsBlank = true;
            this.lblSecondDeath_ETS_ADS_WT.Text = "NN.NN%";
            this.lblSecondDeath_ETS_ADS_WT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // r100_EstateTaxIllustration
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r100_EstateTaxIllustration_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
