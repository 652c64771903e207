using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages
{
	public partial class r100_EstateTaxIllustration : MasterReportPage
	{
		private void InitializeComponentPart8()
		{
			// 
            // lblSecondDeath_CST_ADS_WT
            // 
            lblSecondDeath_CST_ADS_WT.Text = "$99,999,999";
            lblSecondDeath_CST_ADS_WT.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblSecondDeath_LIT_ADS_WT
            // 
            this.lblSecondDeath_LIT_ADS_WT.BackColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_LIT_ADS_WT.BorderWidth = 1F;
            this.lblSecondDeath_LIT_ADS_WT.CanGrow = false;
            this.lblSecondDeath_LIT_ADS_WT.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblSecondDeath_LIT_ADS_WT.ForeColor = System.Drawing.Color.Black;
            this.lblSecondDeath_LIT_ADS_WT.LocationFloat = new DevExpress.Utils.PointFloat(595.2097F, 815.8749F);
            this.lblSecondDeath_LIT_ADS_WT.Name = "lblSecondDeath_LIT_ADS_WT";
            this.lblSecondDeath_LIT_ADS_WT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSecondDeath_LIT_ADS_WT.SizeF = new System.Drawing.SizeF(74.79F, 15F);
            this.lblSecondDeath_LIT_ADS_WT.StyleCaptionPrefix = "";
            this.lblSecondDeath_LIT_ADS_WT.StyleDollarSignOnce = true;
            this.lblSecondDeath_LIT_ADS_WT.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblSecondDeath_LIT_ADS_WT.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSecondDeath_LIT_ADS_WT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSecondDeath_LIT_ADS_WT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_LIT_ADS_WT.StyleOverrideFontSize = 9F;
            this.lblSecondDeath_LIT_ADS_WT.StylePriority.UseBorderWidth = false;
            this.lblSecondDeath_LIT_ADS_WT.StylePriority.UseTextAlignment = false;
            this.lblSecondDeath_LIT_ADS_WT.StyleShowZeroAsBlank = true;
            this.lblSecondDeath_LIT_ADS_WT.Text = "$99,999,999";
            this.lblSecondDeath_LIT_ADS_WT.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblSecondDeath_ITOA_ADS_CS
            // 
            this.lblSecondDeath_ITOA_ADS_CS.BackColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_ITOA_ADS_CS.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSecondDeath_ITOA_ADS_CS.BorderWidth = 1F;
            this.lblSecondDeath_ITOA_ADS_CS.CanGrow = false;
            this.lblSecondDeath_ITOA_ADS_CS.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblSecondDeath_ITOA_ADS_CS.ForeColor = System.Drawing.Color.Black;
            this.lblSecondDeath_ITOA_ADS_CS.LocationFloat = new DevExpress.Utils.PointFloat(504.0014F, 830.8749F);
            this.lblSecondDeath_ITOA_ADS_CS.Name = "lblSecondDeath_ITOA_ADS_CS";
            this.lblSecondDeath_ITOA_ADS_CS.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSecondDeath_ITOA_ADS_CS.SizeF = new System.Drawing.SizeF(74.79F, 15F);
            this.lblSecondDeath_ITOA_ADS_CS.StyleCaptionPrefix = "";
            this.lblSecondDeath_ITOA_ADS_CS.StyleDollarSignOnce = true;
            this.lblSecondDeath_ITOA_ADS_CS.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblSecondDeath_ITOA_ADS_CS.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSecondDeath_ITOA_ADS_CS.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSecondDeath_ITOA_ADS_CS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_ITOA_ADS_CS.StyleOverrideFontSize = 9F;
            this.lblSecondDeath_ITOA_ADS_CS.StylePriority.UseBackColor = false;
            this.lblSecondDeath_ITOA_ADS_CS.StylePriority.UseBorders = false;
            this.lblSecondDeath_ITOA_ADS_CS.StylePriority.UseBorderWidth = false;
            this.lblSecondDeath_ITOA_ADS_CS.StylePriority.UseTextAlignment = false;
            this.lblSecondDeath_ITOA_ADS_CS.StyleShowZeroAsBlank = true;
            this.lblSecondDeath_ITOA_ADS_CS.Text = "$99,999,999";
            this.lblSecondDeath_ITOA_ADS_CS.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblSecondDeath_GTH_ADS_WT
            // 
            this.lblSecondDeath_GTH_ADS_WT.BackColor = System.Drawing.Color.LightYellow;
            this.lblSecondDeath_GTH_ADS_WT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSecondDeath_GTH_ADS_WT.BorderWidth = 1F;
            this.lblSecondDeath_GTH_ADS_WT.CanGrow = false;
            this.lblSecondDeath_GTH_ADS_WT.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblSecondDeath_GTH_ADS_WT.ForeColor = System.Drawing.Color.Black;
            this.lblSecondDeath_GTH_ADS_WT.LocationFloat = new DevExpress.Utils.PointFloat(591.9996F, 875.8749F);
            this.lblSecondDeath_GTH_ADS_WT.Name = "lblSecondDeath_GTH_ADS_WT";
            this.lblSecondDeath_GTH_ADS_WT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSecondDeath_GTH_ADS_WT.SizeF = new System.Drawing.SizeF(78F, 15F);
            this.lblSecondDeath_GTH_ADS_WT.StyleCaptionPrefix = "";
            this.lblSecondDeath_GTH_ADS_WT.StyleDollarSignOnce = true;
            this.lblSecondDeath_GTH_ADS_WT.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblSecondDeath_GTH_ADS_WT.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSecondDeath_GTH_ADS_WT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblSecondDeath_GTH_ADS_WT.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblSecondDeath_GTH_ADS_WT.StyleOverrideFontSize = 9F;
            this.lblSecondDeath_GTH_ADS_WT.StylePriority.UseBackColor = false;
            this.lblSecondDeath_GTH_ADS_WT.StylePriority.UseBorders = false;
            this.lblSecondDeath_GTH_ADS_WT.StylePriority.UseBorderWidth = false;
            this.lblSecondDeath_GTH_ADS_WT.StylePriority.UseTextAlignment = false;
            this.lblSecondDeath_GTH_ADS_WT.StyleShowZeroAsBlank = false;
            this.lblSecondDeath_GTH_ADS_WT.Text = "$99,999,999";
            this.lblSecondDeath_GTH_ADS_WT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSecondDeath_ITOR_ADS_WT
            // 
            this.lblSecondDeath_ITOR_ADS_WT.BackColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_ITOR_ADS_WT.BorderWidth = 1F;
            this.lblSecondDeath_ITOR_ADS_WT.CanGrow = false;
            this.lblSecondDeath_ITOR_ADS_WT.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblSecondDeath_ITOR_ADS_WT.ForeColor = System.Drawing.Color.Black;
            this.lblSecondDeath_ITOR_ADS_WT.LocationFloat = new DevExpress.Utils.PointFloat(595.2097F, 845.8749F);
            this.lblSecondDeath_ITOR_ADS_WT.Name = "lblSecondDeath_ITOR_ADS_WT";
            this.lblSecondDeath_ITOR_ADS_WT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSecondDeath_ITOR_ADS_WT.SizeF = new System.Drawing.SizeF(74.79F, 15F);
            this.lblSecondDeath_ITOR_ADS_WT.StyleCaptionPrefix = "";
            this.lblSecondDeath_ITOR_ADS_WT.StyleDollarSignOnce = true;
            this.lblSecondDeath_ITOR_ADS_WT.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblSecondDeath_ITOR_ADS_WT.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSecondDeath_ITOR_ADS_WT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSecondDeath_ITOR_ADS_WT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_ITOR_ADS_WT.StyleOverrideFontSize = 9F;
            this.lblSecondDeath_ITOR_ADS_WT.StylePriority.UseBorderWidth = false;
            this.lblSecondDeath_ITOR_ADS_WT.StylePriority.UseTextAlignment = false;
            this.lblSecondDeath_ITOR_ADS_WT.StyleShowZeroAsBlank = true;
            this.lblSecondDeath_ITOR_ADS_WT.Text = "$99,999,999";
            this.lblSecondDeath_ITOR_ADS_WT.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblSecondDeath_CST_ADS_CS
            // 
            this.lblSecondDeath_CST_ADS_CS.BackColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_CST_ADS_CS.BorderWidth = 1F;
            this.lblSecondDeath_CST_ADS_CS.CanGrow = false;
            this.lblSecondDeath_CST_ADS_CS.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblSecondDeath_CST_ADS_CS.ForeColor = System.Drawing.Color.Black;
            this.lblSecondDeath_CST_ADS_CS.LocationFloat = new DevExpress.Utils.PointFloat(504.0014F, 800.8749F);
            this.lblSecondDeath_CST_ADS_CS.Name = "lblSecondDeath_CST_ADS_CS";
            this.lblSecondDeath_CST_ADS_CS.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSecondDeath_CST_ADS_CS.SizeF = new System.Drawing.SizeF(74.79F, 15F);
            this.lblSecondDeath_CST_ADS_CS.StyleCaptionPrefix = "";
            this.lblSecondDeath_CST_ADS_CS.StyleDollarSignOnce = true;
            this.lblSecondDeath_CST_ADS_CS.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblSecondDeath_CST_ADS_CS.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSecondDeath_CST_ADS_CS.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSecondDeath_CST_ADS_CS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_CST_ADS_CS.StyleOverrideFontSize = 9F;
            this.lblSecondDeath_CST_ADS_CS.StylePriority.UseBorderWidth = false;
            this.lblSecondDeath_CST_ADS_CS.StylePriority.UseTextAlignment = false;
            this.lblSecondDeath_CST_ADS_CS.StyleShowZeroAsBlank = true;
            this.lblSecondDeath_CST_ADS_CS.Text = "$99,999,999";
            this.lblSecondDeath_CST_ADS_CS.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblSecondDeath_RE_ADS_CS
            // 
            this.lblSecondDeath_RE_ADS_CS.BackColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_RE_ADS_CS.BorderWidth = 1F;
            this.lblSecondDeath_RE_ADS_CS.CanGrow = false;
            this.lblSecondDeath_RE_ADS_CS.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblSecondDeath_RE_ADS_CS.ForeColor = System.Drawing.Color.Black;
            this.lblSecondDeath_RE_ADS_CS.LocationFloat = new DevExpress.Utils.PointFloat(504.0014F, 785.8749F);
            this.lblSecondDeath_RE_ADS_CS.Name = "lblSecondDeath_RE_ADS_CS";
            this.lblSecondDeath_RE_ADS_CS.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSecondDeath_RE_ADS_CS.SizeF = new System.Drawing.SizeF(74.79F, 15F);
            this.lblSecondDeath_RE_ADS_CS.StyleCaptionPrefix = "";
            this.lblSecondDeath_RE_ADS_CS.StyleDollarSignOnce = true;
            this.lblSecondDeath_RE_ADS_CS.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblSecondDeath_RE_ADS_CS.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSecondDeath_RE_ADS_CS.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSecondDeath_RE_ADS_CS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_RE_ADS_CS.StyleOverrideFontSize = 9F;
            this.lblSecondDeath_RE_ADS_CS.StylePriority.UseBorderWidth = false;
            this.lblSecondDeath_RE_ADS_CS.StylePriority.UseTextAlignment = false;
            this.lblSecondDeath_RE_ADS_CS.StyleShowZeroAsBlank = true;
            this.lblSecondDeath_RE_ADS_CS.Text = "$99,999,999";
            this.lblSecondDeath_RE_ADS_CS.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblSecondDeath_LIT_ADS_CS
            // 
            this.lblSecondDeath_LIT_ADS_CS.BackColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_LIT_ADS_CS.BorderWidth = 1F;
            this.lblSecondDeath_LIT_ADS_CS.CanGrow = false;
            this.lblSecondDeath_LIT_ADS_CS.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblSecondDeath_LIT_ADS_CS.ForeColor = System.Drawing.Color.Black;
            this.lblSecondDeath_LIT_ADS_CS.LocationFloat = new DevExpress.Utils.PointFloat(504.0014F, 815.8749F);
            this.lblSecondDeath_LIT_ADS_CS.Name = "lblSecondDeath_LIT_ADS_CS";
            this.lblSecondDeath_LIT_ADS_CS.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSecondDeath_LIT_ADS_CS.SizeF = new System.Drawing.SizeF(74.79F, 15F);
            this.lblSecondDeath_LIT_ADS_CS.StyleCaptionPrefix = "";
            this.lblSecondDeath_LIT_ADS_CS.StyleDollarSignOnce = true;
            this.lblSecondDeath_LIT_ADS_CS.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblSecondDeath_LIT_ADS_CS.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSecondDeath_LIT_ADS_CS.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSecondDeath_LIT_ADS_CS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_LIT_ADS_CS.StyleOverrideFontSize = 9F;
            this.lblSecondDeath_LIT_ADS_CS.StylePriority.UseBorderWidth = false;
            this.lblSecondDeath_LIT_ADS_CS.StylePriority.UseTextAlignment = false;
            this.lblSecondDeath_LIT_ADS_CS.StyleShowZeroAsBlank = true;
            this.lblSecondDeath_LIT_ADS_CS.Text = "$99,999,999";
            this.lblSecondDeath_LIT_ADS_CS.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblSecondDeath_ETTH
            // 
            this.lblSecondDeath_ETTH.BackColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_ETTH.BorderWidth = 1F;
            this.lblSecondDeath_ETTH.CanGrow = false;
            this.lblSecondDeath_ETTH.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblSecondDeath_ETTH.ForeColor = System.Drawing.Color.Black;
            this.lblSecondDeath_ETTH.LocationFloat = new DevExpress.Utils.PointFloat(4.99999F, 860.8749F);
            this.lblSecondDeath_ETTH.Name = "lblSecondDeath_ETTH";
            this.lblSecondDeath_ETTH.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSecondDeath_ETTH.SizeF = new System.Drawing.SizeF(200F, 15F);
            this.lblSecondDeath_ETTH.StyleCaptionPrefix = "";
            this.lblSecondDeath_ETTH.StyleDollarSignOnce = true;
            this.lblSecondDeath_ETTH.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblSecondDeath_ETTH.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSecondDeath_ETTH.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSecondDeath_ETTH.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath_ETTH.StyleOverrideFontSize = 9F;
            this.lblSecondDeath_ETTH.StylePriority.UseBorderWidth = false;
            this.lblSecondDeath_ETTH.StyleShowZeroAsBlank = true;
            this.lblSecondDeath_ETTH.Text = "Estate and Trust to heirs";
            // 
            // lblSecondDeath_ETTH_BDS_WT
            // 
            this.lblSecondDeath_ETTH_BDS_WT.BackColor = System.Drawing.Color.LightYellow;
            this.lblSecondDeath_ETTH_BDS_WT.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblSecondDeath_ETTH_BDS_WT.BorderWidth = 1F;
            this.lblSecondDeath_ETTH_BDS_WT.CanGrow = false;
            this.lblSecondDeath_ETTH_BDS_WT.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblSecondDeath_ETTH_BDS_WT.ForeColor = System.Drawing.Color.Black;
            this.lblSecondDeath_ETTH_BDS_WT.LocationFloat = new DevExpress.Utils.PointFloat(402.21F, 860.8749F);
            this.lblSecondDeath_ETTH_BDS_WT.Name = "lblSecondDeath_ETTH_BDS_WT";
            this.lblSecondDeath_ETTH_BDS_WT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSecondDeath_ETTH_BDS_WT.SizeF = new System.Drawing.SizeF(74.79F, 15F);
            this.lblSecondDeath_ETTH_BDS_WT.StyleCaptionPrefix = "";
            this.lblSecondDeath_ETTH_BDS_WT.StyleDollarSignOnce = true;
            this.lblSecondDeath_ETTH_BDS_WT.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblSecondDeath_ETTH_BDS_WT.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSecondDeath_ETTH_BDS_WT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSecondDeath_ETTH_BDS_WT.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblSecondDeath_ETTH_BDS_WT.StyleOverrideFontSize = 9F;
            this.lblSecondDeath_ETTH_BDS_WT.StylePriority.UseBorders = false;
            this.lblSecondDeath_ETTH_BDS_WT.StylePriority.UseBorderWidth = false;
            this.lblSecondDeath_ETTH_BDS_WT.StylePriority.UseTextAlignment = false;
            this.lblSecondDeath_ETTH_BDS_WT.StyleShowZeroAsBlank = false;
            this.lblSecondDeath_ETTH_BDS_WT.Text = "$99,999,999";
            this.lblSecondDeath_ETTH_BDS_WT.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblSecondDeath_ETTH_BDS_CS
            // 
            this.lblSecondDeath_ETTH_BDS_CS.BackColor = System.Drawing.Color.LightYellow;
            this.lblSecondDeath_ETTH_BDS_CS.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblSecondDeath_ETTH_BDS_CS.BorderWidth = 1F;
            this.lblSecondDeath_ETTH_BDS_CS.CanGrow = false;
            this.lblSecondDeath_ETTH_BDS_CS.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblSecondDeath_ETTH_BDS_CS.ForeColor = System.Drawing.Color.Black;
            this.lblSecondDeath_ETTH_BDS_CS.LocationFloat = new DevExpress.Utils.PointFloat(303.0002F, 860.8749F);
            this.lblSecondDeath_ETTH_BDS_CS.Multiline = true;
            this.lblSecondDeath_ETTH_BDS_CS.Name = "lblSecondDeath_ETTH_BDS_CS";
            this.lblSecondDeath_ETTH_BDS_CS.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSecondDeath_ETTH_BDS_CS.SizeF = new System.Drawing.SizeF(82.79153F, 15F);
            this.lblSecondDeath_ETTH_BDS_CS.StyleCaptionPrefix = "";
            this.lblSecondDeath_ETTH_BDS_CS.StyleDollarSignOnce = true;
            this.lblSecondDeath_ETTH_BDS_CS.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblSecondDeath_ETTH_BDS_CS.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSecondDeath_ETTH_BDS_CS.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSecondDeath_ETTH_BDS_CS.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblSecondDeath_ETTH_BDS_CS.StyleOverrideFontSize = 9F;
            this.lblSecondDeath_ETTH_BDS_CS.StylePriority.UseBorders = false;
            this.lblSecondDeath_ETTH_BDS_CS.StylePriority.UseBorderWidth = false;
            this.lblSecondDeath_ETTH_BDS_CS.StylePriority.UseTextAlignment = false;
            this.lblSecondDeath_ETTH_BDS_CS.StyleShowZeroAsBlank = false;
            this.lblSecondDeath_ETTH_BDS_CS.Text = "$99,999,999";
            this.lblSecondDeath_ETTH_BDS_CS.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblSecondDeath_ETTH_ADS_WT
            // 
            this.lblSecondDeath_ETTH_ADS_WT.BackColor = System.Drawing.Color.LightYellow;
            this.lblSecondDeath_ETTH_ADS_WT.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblSecondDeath_ETTH_ADS_WT.BorderWidth = 1F;
            this.lblSecondDeath_ETTH_ADS_WT.CanGrow = false;
            this.lblSecondDeath_ETTH_ADS_WT.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblSecondDeath_ETTH_ADS_WT.ForeColor = System.Drawing.Color.Black;
            this.lblSecondDeath_ETTH_ADS_WT.LocationFloat = new DevExpress.Utils.PointFloat(595.2097F, 860.8749F);
            this.lblSecondDeath_ETTH_ADS_WT.Name = "lblSecondDeath_ETTH_ADS_WT";
            this.lblSecondDeath_ETTH_ADS_WT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSecondDeath_ETTH_ADS_WT.SizeF = new System.Drawing.SizeF(74.79F, 15F);
            this.lblSecondDeath_ETTH_ADS_WT.StyleCaptionPrefix = "";
            this.lblSecondDeath_ETTH_ADS_WT.StyleDollarSignOnce = true;
            this.lblSecondDeath_ETTH_ADS_WT.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblSecondDeath_ETTH_ADS_WT.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSecondDeath_ETTH_ADS_WT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSecondDeath_ETTH_ADS_WT.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblSecondDeath_ETTH_ADS_WT.StyleOverrideFontSize = 9F;
            this.lblSecondDeath_ETTH_ADS_WT.StylePriority.UseBorders = false;
            this.lblSecondDeath_ETTH_ADS_WT.StylePriority.UseBorderWidth = false;
            this.lblSecondDeath_ETTH_ADS_WT.StylePriority.UseTextAlignment = false;
            this.lblSecondDeath_ETTH_ADS_WT.StyleShowZeroAsBlank = false;
            this.lblSecondDeath_ETTH_ADS_WT.Text = "$99,999,999";
            this.lblSecondDeath_ETTH_ADS_WT.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblSecondDeath_ETTH_ADS_CS
            // 
            this.lblSecondDeath_ETTH_ADS_CS.BackColor = System.Drawing.Color.LightYellow;
            this.lblSecondDeath_ETTH_ADS_CS.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblSecondDeath_ETTH_ADS_CS.BorderWidth = 1F;
            this.lblSecondDeath_ETTH_ADS_CS.CanGrow = false;
            this.lblSecondDeath_ETTH_ADS_CS.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblSecondDeath_ETTH_ADS_CS.ForeColor = System.Drawing.Color.Black;
            this.lblSecondDeath_ETTH_ADS_CS.LocationFloat = new DevExpress.Utils.PointFloat(495.9999F, 860.8749F);
            this.lblSecondDeath_ETTH_ADS_CS.Name = "lblSecondDeath_ETTH_ADS_CS";
            this.lblSecondDeath_ETTH_ADS_CS.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSecondDeath_ETTH_ADS_CS.SizeF = new System.Drawing.SizeF(82.79138F, 15F);
            this.lblSecondDeath_ETTH_ADS_CS.StyleCaptionPrefix = "";
            this.lblSecondDeath_ETTH_ADS_CS.StyleDollarSignOnce = true;
            this.lblSecondDeath_ETTH_ADS_CS.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblSecondDeath_ETTH_ADS_CS.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSecondDeath_ETTH_ADS_CS.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSecondDeath_ETTH_ADS_CS.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblSecondDeath_ETTH_ADS_CS.StyleOverrideFontSize = 9F;
            this.lblSecondDeath_ETTH_ADS_CS.StylePriority.UseBorders = false;
            this.lblSecondDeath_ETTH_ADS_CS.StylePriority.UseBorderWidth = false;
            this.lblSecondDeath_ETTH_ADS_CS.StylePriority.UseTextAlignment = false;
            this.lblSecondDeath_ETTH_ADS_CS.StyleShowZeroAsBlank = false;
            this.lblSecondDeath_ETTH_ADS_CS.Text = "$99,999,999";
            this.lblSecondDeath_ETTH_ADS_CS.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblFirstDeath_LIO_ADF
            // 
            this.lblFirstDeath_LIO_ADF.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_LIO_ADF.BorderWidth = 1F;
            this.lblFirstDeath_LIO_ADF.CanGrow = false;
            this.lblFirstDeath_LIO_ADF.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblFirstDeath_LIO_ADF.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_LIO_ADF.LocationFloat = new DevExpress.Utils.PointFloat(308.7916F, 390.4998F);
            this.lblFirstDeath_LIO_ADF.Name = "lblFirstDeath_LIO_ADF";
            this.lblFirstDeath_LIO_ADF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstDeath_LIO_ADF.SizeF = new System.Drawing.SizeF(77F, 15F);
            this.lblFirstDeath_LIO_ADF.StyleCaptionPrefix = "";
            this.lblFirstDeath_LIO_ADF.StyleDollarSignOnce = true;
            this.lblFirstDeath_LIO_ADF.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFirstDeath_LIO_ADF.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblFirstDeath_LIO_ADF.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFirstDeath_LIO_ADF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_LIO_ADF.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_LIO_ADF.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_LIO_ADF.StylePriority.UseTextAlignment = false;
            this.lblFirstDeath_LIO_ADF.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_LIO_ADF.Text = "$99,999,999";
            this.lblFirstDeath_LIO_ADF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(651F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 9F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblFootNote2
            // 
            this.lblFootNote2.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote2.CanGrow = false;
            this.lblFootNote2.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            this.lblFootNote2.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 917.375F);
            this.lblFootNote2.Multiline = true;
            this.lblFootNote2.Name = "lblFootNote2";
            this.lblFootNote2.NavigateUrl = null;
            this.lblFootNote2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootNote2.SizeF = new System.Drawing.SizeF(680.0833F, 13.75F);
            this.lblFootNote2.StyleCaptionPrefix = null;
            this.lblFootNote2.StyleDollarSignOnce = true;
            this.lblFootNote2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFootNote2.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootNote2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFootNote2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote2.StyleOverrideFontSize = 8F;
            this.lblFootNote2.StylePriority.UseTextAlignment = false;
            this.lblFootNote2.StyleShowZeroAsBlank = true;
            this.lblFootNote2.Tag = null;
            this.lblFootNote2.Text = "(2) Estimated income tax on retirement accounts. The actual amount will vary depe" +
    "nding on the heirs tax rates.\r\n";
            this.lblFootNote2.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblFootNote3a
            // 
            this.lblFootNote3a.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote3a.CanGrow = false;
            this.lblFootNote3a.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            this.lblFootNote3a.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote3a.LocationFloat = new DevExpress.Utils.PointFloat(0F, 933.125F);
            this.lblFootNote3a.Multiline = true;
            this.lblFootNote3a.Name = "lblFootNote3a";
            this.lblFootNote3a.NavigateUrl = null;
            this.lblFootNote3a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootNote3a.SizeF = new System.Drawing.SizeF(680.0833F, 13.75006F);
            this.lblFootNote3a.StyleCaptionPrefix = null;
            this.lblFootNote3a.StyleDollarSignOnce = true;
            this.lblFootNote3a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFootNote3a.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootNote3a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFootNote3a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote3a.StyleOverrideFontSize = 8F;
            this.lblFootNote3a.StylePriority.UseTextAlignment = false;
            this.lblFootNote3a.StyleShowZeroAsBlank = true;
            this.lblFootNote3a.Tag = null;
            this.lblFootNote3a.Text = "(3) The Credit Shelter Trust is funded with the smaller of the current year Appli" +
    "cable Estate Tax Credit Equivalent or separate property ";
            this.lblFootNote3a.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblFootNote3b
            // 
            this.lblFootNote3b.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote3b.CanGrow = false;
            this.lblFootNote3b.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            this.lblFootNote3b.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote3b.LocationFloat = new DevExpress.Utils.PointFloat(0F, 946.8751F);
            this.lblFootNote3b.Multiline = true;
            this.lblFootNote3b.Name = "lblFootNote3b";
            this.lblFootNote3b.NavigateUrl = null;
            this.lblFootNote3b.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootNote3b.SizeF = new System.Drawing.SizeF(680.0833F, 13.74994F);
            this.lblFootNote3b.StyleCaptionPrefix = null;
            this.lblFootNote3b.StyleDollarSignOnce = true;
            this.lblFootNote3b.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFootNote3b.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootNote3b.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFootNote3b.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote3b.StyleOverrideFontSize = 8F;
            this.lblFootNote3b.StylePriority.UseTextAlignment = false;
            this.lblFootNote3b.StyleShowZeroAsBlank = true;
            this.lblFootNote3b.Tag = null;
            this.lblFootNote3b.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblFirstDeath_ET
            // 
            this.lblFirstDeath_ET.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_ET.BorderWidth = 1F;
            this.lblFirstDeath_ET.CanGrow = false;
            this.lblFirstDeath_ET.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblFirstDeath_ET.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_ET.LocationFloat = new DevExpress.Utils.PointFloat(23.99994F, 317.1249F);
            this.lblFirstDeath_ET.Name = "lblFirstDeath_ET";
            this.lblFirstDeath_ET.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstDeath_ET.SizeF = new System.Drawing.SizeF(278.7917F, 15F);
            this.lblFirstDeath_ET.StyleCaptionPrefix = "";
            this.lblFirstDeath_ET.StyleDollarSignOnce = true;
            this.lblFirstDeath_ET.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFirstDeath_ET.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblFirstDeath_ET.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFirstDeath_ET.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_ET.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_ET.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_ET.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_ET.Text = "Estate Tax";
            // 
            // lblFirstDeath_ET_ADF
            // 
            this.lblFirstDeath_ET_ADF.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_ET_ADF.BorderWidth = 1F;
            this.lblFirstDeath_ET_ADF.CanGrow = false;
            this.lblFirstDeath_ET_ADF.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblFirstDeath_ET_ADF.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_ET_ADF.LocationFloat = new DevExpress.Utils.PointFloat(308.7916F, 317.1249F);
            this.lblFirstDeath_ET_ADF.Name = "lblFirstDeath_ET_ADF";
            this.lblFirstDeath_ET_ADF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstDeath_ET_ADF.SizeF = new System.Drawing.SizeF(77F, 15F);
            this.lblFirstDeath_ET_ADF.StyleCaptionPrefix = "";
            this.lblFirstDeath_ET_ADF.StyleDollarSignOnce = true;
            this.lblFirstDeath_ET_ADF.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFirstDeath_ET_ADF.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblFirstDeath_ET_ADF.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFirstDeath_ET_ADF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_ET_ADF.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_ET_ADF.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_ET_ADF.StylePriority.UseTextAlignment = false;
            this.lblFirstDeath_ET_ADF.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_ET_ADF.Text = "$99,999,999";
            this.lblFirstDeath_ET_ADF.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblFirstDeath_ET_BDF
            // 
            this.lblFirstDeath_ET_BDF.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_ET_BDF.BorderWidth = 1F;
            this.lblFirstDeath_ET_BDF.CanGrow = false;
            this.lblFirstDeath_ET_BDF.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblFirstDeath_ET_BDF.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_ET_BDF.LocationFloat = new DevExpress.Utils.PointFloat(501.7914F, 317.1249F);
            this.lblFirstDeath_ET_BDF.Name = "lblFirstDeath_ET_BDF";
            this.lblFirstDeath_ET_BDF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstDeath_ET_BDF.SizeF = new System.Drawing.SizeF(77F, 15F);
            this.lblFirstDeath_ET_BDF.StyleCaptionPrefix = "";
            this.lblFirstDeath_ET_BDF.StyleDollarSignOnce = true;
            this.lblFirstDeath_ET_BDF.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFirstDeath_ET_BDF.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblFirstDeath_ET_BDF.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFirstDeath_ET_BDF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_ET_BDF.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_ET_BDF.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_ET_BDF.StylePriority.UseTextAlignment = false;
            this.lblFirstDeath_ET_BDF.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_ET_BDF.Text = "$99,999,999";
            this.lblFirstDeath_ET_BDF.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblFirstDeath_LIO_BDF
            // 
            this.lblFirstDeath_LIO_BDF.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_LIO_BDF.BorderWidth = 1F;
            this.lblFirstDeath_LIO_BDF.CanGrow = false;
            this.lblFirstDeath_LIO_BDF.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblFirstDeath_LIO_BDF.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_LIO_BDF.LocationFloat = new DevExpress.Utils.PointFloat(501.7914F, 391.2916F);
            this.lblFirstDeath_LIO_BDF.Name = "lblFirstDeath_LIO_BDF";
            this.lblFirstDeath_LIO_BDF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstDeath_LIO_BDF.SizeF = new System.Drawing.SizeF(77F, 15F);
            this.lblFirstDeath_LIO_BDF.StyleCaptionPrefix = "";
            this.lblFirstDeath_LIO_BDF.StyleDollarSignOnce = true;
            this.lblFirstDeath_LIO_BDF.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFirstDeath_LIO_BDF.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblFirstDeath_LIO_BDF.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFirstDeath_LIO_BDF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_LIO_BDF.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_LIO_BDF.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_LIO_BDF.StylePriority.UseTextAlignment = false;
            this.lblFirstDeath_LIO_BDF.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_LIO_BDF.Text = "$99,999,999";
            this.lblFirstDeath_LIO_BDF.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblFirstDeath_TCS_BDF
            // 
            this.lblFirstDeath_TCS_BDF.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_TCS_BDF.BorderWidth = 1F;
            this.lblFirstDeath_TCS_BDF.CanGrow = false;
            this.lblFirstDeath_TCS_BDF.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblFirstDeath_TCS_BDF.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_TCS_BDF.LocationFloat = new DevExpress.Utils.PointFloat(501.7914F, 376.2915F);
            this.lblFirstDeath_TCS_BDF.Name = "lblFirstDeath_TCS_BDF";
            this.lblFirstDeath_TCS_BDF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstDeath_TCS_BDF.SizeF = new System.Drawing.SizeF(77F, 15F);
            this.lblFirstDeath_TCS_BDF.StyleCaptionPrefix = "";
            this.lblFirstDeath_TCS_BDF.StyleDollarSignOnce = true;
            this.lblFirstDeath_TCS_BDF.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFirstDeath_TCS_BDF.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblFirstDeath_TCS_BDF.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFirstDeath_TCS_BDF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_TCS_BDF.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_TCS_BDF.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_TCS_BDF.StylePriority.UseTextAlignment = false;
            this.lblFirstDeath_TCS_BDF.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_TCS_BDF.Text = "$99,999,999";
            this.lblFirstDeath_TCS_BDF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFirstDeath_BTO_BDF
            // 
            this.lblFirstDeath_BTO_BDF.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_BTO_BDF.BorderWidth = 1F;
            this.lblFirstDeath_BTO_BDF.CanGrow = false;
            this.lblFirstDeath_BTO_BDF.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblFirstDeath_BTO_BDF.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_BTO_BDF.LocationFloat = new DevExpress.Utils.PointFloat(501.7914F, 360.5F);
            this.lblFirstDeath_BTO_BDF.Name = "lblFirstDeath_BTO_BDF";
            this.lblFirstDeath_BTO_BDF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstDeath_BTO_BDF.SizeF = new System.Drawing.SizeF(77F, 15F);
            this.lblFirstDeath_BTO_BDF.StyleCaptionPrefix = "";
            this.lblFirstDeath_BTO_BDF.StyleDollarSignOnce = true;
            this.lblFirstDeath_BTO_BDF.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFirstDeath_BTO_BDF.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblFirstDeath_BTO_BDF.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFirstDeath_BTO_BDF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_BTO_BDF.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_BTO_BDF.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_BTO_BDF.StylePriority.UseTextAlignment = false;
            this.lblFirstDeath_BTO_BDF.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_BTO_BDF.Text = "$99,999,999";
            this.lblFirstDeath_BTO_BDF.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblFirstDeath_BTO_3
            // 
            this.lblFirstDeath_BTO_3.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_BTO_3.BorderWidth = 1F;
            this.lblFirstDeath_BTO_3.CanGrow = false;
            this.lblFirstDeath_BTO_3.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblFirstDeath_BTO_3.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_BTO_3.LocationFloat = new DevExpress.Utils.PointFloat(586.2096F, 360.5F);
            this.lblFirstDeath_BTO_3.Name = "lblFirstDeath_BTO_3";
            this.lblFirstDeath_BTO_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
	}
}
}
