using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using CalcTPS;
using DataModels;
using DevExpress.Utils;
using DevExpress.Drawing;

namespace CalcEZ
{
    public partial class rA57_EM_AppendixSummaryPageOne : EasyMoneyMasterPage
    {
        /// <summary>
        /// Rows stack 15 apart; child data rows sit at 370.5 and 385.5.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.lblIndiv2CompanyPhone.StylePriority.UseFont = false;
            this.lblIndiv2CompanyPhone.StyleShowZeroAsBlank = true;
            this.lblIndiv2CompanyPhone.Tag = null;
            this.lblIndiv2CompanyPhone.Text = "Cover Name Here";
            this.lblIndiv2CompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIndiv1CompanyPhone
            // 
            this.lblIndiv1CompanyPhone.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1CompanyPhone.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.lblIndiv1CompanyPhone.CanGrow = false;
            this.lblIndiv1CompanyPhone.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.lblIndiv1CompanyPhone.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1CompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(124.5195F, 288.4167F);
            this.lblIndiv1CompanyPhone.Multiline = true;
            this.lblIndiv1CompanyPhone.Name = "lblIndiv1CompanyPhone";
            this.lblIndiv1CompanyPhone.NavigateUrl = null;
            this.lblIndiv1CompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1CompanyPhone.SizeF = new System.Drawing.SizeF(235.98F, 15F);
            this.lblIndiv1CompanyPhone.StyleCaptionPrefix = null;
            this.lblIndiv1CompanyPhone.StyleDollarSignOnce = true;
            this.lblIndiv1CompanyPhone.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._;
            this.lblIndiv1CompanyPhone.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._1;
            this.lblIndiv1CompanyPhone.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._;
            this.lblIndiv1CompanyPhone.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1CompanyPhone.StyleOverrideFontSize = 8F;
            this.lblIndiv1CompanyPhone.StylePriority.UseBorders = false;
            this.lblIndiv1CompanyPhone.StylePriority.UseFont = false;
            this.lblIndiv1CompanyPhone.StyleShowZeroAsBlank = true;
            this.lblIndiv1CompanyPhone.Tag = null;
            this.lblIndiv1CompanyPhone.Text = "Cover Name Here";
            this.lblIndiv1CompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDCSS1
            // 
            this.lblDCSS1.BackColor = System.Drawing.Color.Transparent;
            this.lblDCSS1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblDCSS1.CanGrow = false;
            this.lblDCSS1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.lblDCSS1.ForeColor = System.Drawing.Color.Black;
            this.lblDCSS1.LocationFloat = new DevExpress.Utils.PointFloat(124.5196F, 370.4999F);
            this.lblDCSS1.Name = "lblDCSS1";
            this.lblDCSS1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCSS1.SizeF = new System.Drawing.SizeF(82.3587F, 15F);
            this.lblDCSS1.StyleCaptionPrefix = "";
            this.lblDCSS1.StyleDollarSignOnce = true;
            this.lblDCSS1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._;
            this.lblDCSS1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._1;
            this.lblDCSS1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._;
            this.lblDCSS1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCSS1.StyleOverrideFontSize = 8F;
            this.lblDCSS1.StylePriority.UseBorders = false;
            this.lblDCSS1.StylePriority.UseFont = false;
            this.lblDCSS1.StylePriority.UseTextAlignment = false;
            this.lblDCSS1.StyleShowZeroAsBlank = true;
            this.lblDCSS1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCBD1
            // 
            this.lblDCBD1.BackColor = System.Drawing.Color.Transparent;
            this.lblDCBD1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblDCBD1.CanGrow = false;
            this.lblDCBD1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.lblDCBD1.ForeColor = System.Drawing.Color.Black;
            this.lblDCBD1.LocationFloat = new DevExpress.Utils.PointFloat(206.8783F, 370.4999F);
            this.lblDCBD1.Name = "lblDCBD1";
            this.lblDCBD1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCBD1.SizeF = new System.Drawing.SizeF(71.74997F, 15F);
            this.lblDCBD1.StyleCaptionPrefix = "";
            this.lblDCBD1.StyleDollarSignOnce = true;
            this.lblDCBD1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._;
            this.lblDCBD1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._1;
            this.lblDCBD1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._;
            this.lblDCBD1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCBD1.StyleOverrideFontSize = 8F;
            this.lblDCBD1.StylePriority.UseBorders = false;
            this.lblDCBD1.StylePriority.UseFont = false;
            this.lblDCBD1.StylePriority.UseTextAlignment = false;
            this.lblDCBD1.StyleShowZeroAsBlank = true;
            this.lblDCBD1.Text = "97";
            this.lblDCBD1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCCSY1
            // 
            this.lblDCCSY1.BackColor = System.Drawing.Color.Transparent;
            this.lblDCCSY1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblDCCSY1.CanGrow = false;
            this.lblDCCSY1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.lblDCCSY1.ForeColor = System.Drawing.Color.Black;
            this.lblDCCSY1.LocationFloat = new DevExpress.Utils.PointFloat(278.6282F, 370.4999F);
            this.lblDCCSY1.Name = "lblDCCSY1";
            this.lblDCCSY1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCCSY1.SizeF = new System.Drawing.SizeF(80.89142F, 15F);
            this.lblDCCSY1.StyleCaptionPrefix = "";
            this.lblDCCSY1.StyleDollarSignOnce = true;
            this.lblDCCSY1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._;
            this.lblDCCSY1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._1;
            this.lblDCCSY1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._;
            this.lblDCCSY1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCCSY1.StyleOverrideFontSize = 8F;
            this.lblDCCSY1.StylePriority.UseBorders = false;
            this.lblDCCSY1.StylePriority.UseFont = false;
            this.lblDCCSY1.StylePriority.UseTextAlignment = false;
            this.lblDCCSY1.StyleShowZeroAsBlank = true;
            this.lblDCCSY1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCNYC1
            // 
            this.lblDCNYC1.BackColor = System.Drawing.Color.Transparent;
            this.lblDCNYC1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblDCNYC1.CanGrow = false;
            this.lblDCNYC1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.lblDCNYC1.ForeColor = System.Drawing.Color.Black;
            this.lblDCNYC1.LocationFloat = new DevExpress.Utils.PointFloat(359.5196F, 370.4999F);
            this.lblDCNYC1.Name = "lblDCNYC1";
            this.lblDCNYC1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCNYC1.SizeF = new System.Drawing.SizeF(82.37181F, 15F);
            this.lblDCNYC1.StyleCaptionPrefix = "";
            this.lblDCNYC1.StyleDollarSignOnce = true;
            this.lblDCNYC1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._;
            this.lblDCNYC1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._1;
            this.lblDCNYC1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._;
            this.lblDCNYC1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCNYC1.StyleOverrideFontSize = 8F;
            this.lblDCNYC1.StylePriority.UseBorders = false;
            this.lblDCNYC1.StylePriority.UseFont = false;
            this.lblDCNYC1.StylePriority.UseTextAlignment = false;
            this.lblDCNYC1.StyleShowZeroAsBlank = true;
            this.lblDCNYC1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCFNA1
            // 
            this.lblDCFNA1.BackColor = System.Drawing.Color.Transparent;
            this.lblDCFNA1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblDCFNA1.CanGrow = false;
            this.lblDCFNA1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.lblDCFNA1.ForeColor = System.Drawing.Color.Black;
            this.lblDCFNA1.LocationFloat = new DevExpress.Utils.PointFloat(514.3188F, 370.4999F);
            this.lblDCFNA1.Name = "lblDCFNA1";
            this.lblDCFNA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCFNA1.SizeF = new System.Drawing.SizeF(82.1236F, 15F);
            this.lblDCFNA1.StyleCaptionPrefix = "";
            this.lblDCFNA1.StyleDollarSignOnce = true;
            this.lblDCFNA1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.C;
            this.lblDCFNA1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._1;
            this.lblDCFNA1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._;
            this.lblDCFNA1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCFNA1.StyleOverrideFontSize = 8F;
            this.lblDCFNA1.StylePriority.UseBorders = false;
            this.lblDCFNA1.StylePriority.UseFont = false;
            this.lblDCFNA1.StylePriority.UseTextAlignment = false;
            this.lblDCFNA1.StyleShowZeroAsBlank = true;
            this.lblDCFNA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCMS1
            // 
            this.lblDCMS1.BackColor = System.Drawing.Color.Transparent;
            this.lblDCMS1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblDCMS1.CanGrow = false;
            this.lblDCMS1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.lblDCMS1.ForeColor = System.Drawing.Color.Black;
            this.lblDCMS1.LocationFloat = new DevExpress.Utils.PointFloat(596.5001F, 370.4999F);
            this.lblDCMS1.Name = "lblDCMS1";
            this.lblDCMS1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCMS1.SizeF = new System.Drawing.SizeF(71.73022F, 15F);
            this.lblDCMS1.StyleCaptionPrefix = "";
            this.lblDCMS1.StyleDollarSignOnce = true;
            this.lblDCMS1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.C;
            this.lblDCMS1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._1;
            this.lblDCMS1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._;
            this.lblDCMS1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCMS1.StyleOverrideFontSize = 8F;
            this.lblDCMS1.StylePriority.UseBorders = false;
            this.lblDCMS1.StylePriority.UseFont = false;
            this.lblDCMS1.StylePriority.UseTextAlignment = false;
            this.lblDCMS1.StyleShowZeroAsBlank = true;
            this.lblDCMS1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCSecurity
            // 
            this.lblDCSecurity.BackColor = System.Drawing.Color.Transparent;
            this.lblDCSecurity.CanGrow = false;
            this.lblDCSecurity.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.lblDCSecurity.ForeColor = System.Drawing.Color.Black;
            this.lblDCSecurity.LocationFloat = new DevExpress.Utils.PointFloat(124.5001F, 355.5F);
            this.lblDCSecurity.Name = "lblDCSecurity";
            this.lblDCSecurity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCSecurity.SizeF = new System.Drawing.SizeF(82.89131F, 14.99997F);
            this.lblDCSecurity.StyleCaptionPrefix = "";
            this.lblDCSecurity.StyleDollarSignOnce = true;
            this.lblDCSecurity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._;
            this.lblDCSecurity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._1;
            this.lblDCSecurity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._;
            this.lblDCSecurity.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCSecurity.StyleOverrideFontSize = 8F;
            this.lblDCSecurity.StylePriority.UseFont = false;
            this.lblDCSecurity.StylePriority.UseTextAlignment = false;
            this.lblDCSecurity.StyleShowZeroAsBlank = true;
            this.lblDCSecurity.Text = "Security #";
            this.lblDCSecurity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblDCSocial
            // 
            this.lblDCSocial.BackColor = System.Drawing.Color.Transparent;
            this.lblDCSocial.CanGrow = false;
            this.lblDCSocial.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.lblDCSocial.ForeColor = System.Drawing.Color.Black;
            this.lblDCSocial.LocationFloat = new DevExpress.Utils.PointFloat(125.0001F, 340.5F);
            this.lblDCSocial.Name = "lblDCSocial";
            this.lblDCSocial.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCSocial.SizeF = new System.Drawing.SizeF(81.89128F, 15.00003F);
            this.lblDCSocial.StyleCaptionPrefix = "";
            this.lblDCSocial.StyleDollarSignOnce = true;
            this.lblDCSocial.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._;
            this.lblDCSocial.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._1;
            this.lblDCSocial.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._;
            this.lblDCSocial.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCSocial.StyleOverrideFontSize = 8F;
            this.lblDCSocial.StylePriority.UseFont = false;
            this.lblDCSocial.StylePriority.UseTextAlignment = false;
            this.lblDCSocial.StyleShowZeroAsBlank = true;
            this.lblDCSocial.Text = "Social";
            this.lblDCSocial.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblDCBirthDate
            // 
            this.lblDCBirthDate.BackColor = System.Drawing.Color.Transparent;
            this.lblDCBirthDate.CanGrow = false;
            this.lblDCBirthDate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.lblDCBirthDate.ForeColor = System.Drawing.Color.Black;
            this.lblDCBirthDate.LocationFloat = new DevExpress.Utils.PointFloat(207.8782F, 355.5F);
            this.lblDCBirthDate.Name = "lblDCBirthDate";
            this.lblDCBirthDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCBirthDate.SizeF = new System.Drawing.SizeF(70.74997F, 14.99997F);
            this.lblDCBirthDate.StyleCaptionPrefix = "";
            this.lblDCBirthDate.StyleDollarSignOnce = true;
            this.lblDCBirthDate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._;
            this.lblDCBirthDate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._1;
            this.lblDCBirthDate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._;
            this.lblDCBirthDate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCBirthDate.StyleOverrideFontSize = 8F;
            this.lblDCBirthDate.StylePriority.UseFont = false;
            this.lblDCBirthDate.StylePriority.UseTextAlignment = false;
            this.lblDCBirthDate.StyleShowZeroAsBlank = true;
            this.lblDCBirthDate.Text = "Birth Date";
            this.lblDCBirthDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblDCCollege
            // 
            this.lblDCCollege.BackColor = System.Drawing.Color.Transparent;
            this.lblDCCollege.CanGrow = false;
            this.lblDCCollege.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.lblDCCollege.ForeColor = System.Drawing.Color.Black;
            this.lblDCCollege.LocationFloat = new DevExpress.Utils.PointFloat(279.3605F, 340.4999F);
            this.lblDCCollege.Name = "lblDCCollege";
            this.lblDCCollege.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCCollege.SizeF = new System.Drawing.SizeF(81.90726F, 15.00003F);
            this.lblDCCollege.StyleCaptionPrefix = "";
            this.lblDCCollege.StyleDollarSignOnce = true;
            this.lblDCCollege.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._;
            this.lblDCCollege.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._1;
            this.lblDCCollege.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._;
            this.lblDCCollege.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCCollege.StyleOverrideFontSize = 8F;
            this.lblDCCollege.StylePriority.UseFont = false;
            this.lblDCCollege.StylePriority.UseTextAlignment = false;
            this.lblDCCollege.StyleShowZeroAsBlank = true;
            this.lblDCCollege.Text = "College";
            this.lblDCCollege.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCStartYear
            // 
            this.lblDCStartYear.BackColor = System.Drawing.Color.Transparent;
            this.lblDCStartYear.CanGrow = false;
            this.lblDCStartYear.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.lblDCStartYear.ForeColor = System.Drawing.Color.Black;
            this.lblDCStartYear.LocationFloat = new DevExpress.Utils.PointFloat(279.3605F, 355.4999F);
            this.lblDCStartYear.Name = "lblDCStartYear";
            this.lblDCStartYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCStartYear.SizeF = new System.Drawing.SizeF(81.40726F, 14.99997F);
            this.lblDCStartYear.StyleCaptionPrefix = "";
            this.lblDCStartYear.StyleDollarSignOnce = true;
            this.lblDCStartYear.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._;
            this.lblDCStartYear.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._1;
            this.lblDCStartYear.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._;
            this.lblDCStartYear.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCStartYear.StyleOverrideFontSize = 8F;
            this.lblDCStartYear.StylePriority.UseFont = false;
            this.lblDCStartYear.StylePriority.UseTextAlignment = false;
            this.lblDCStartYear.StyleShowZeroAsBlank = true;
            this.lblDCStartYear.Text = "start year";
            this.lblDCStartYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCYears
            // 
            this.lblDCYears.BackColor = System.Drawing.Color.Transparent;
            this.lblDCYears.CanGrow = false;
            this.lblDCYears.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.lblDCYears.ForeColor = System.Drawing.Color.Black;
            this.lblDCYears.LocationFloat = new DevExpress.Utils.PointFloat(361.2678F, 340.5F);
            this.lblDCYears.Name = "lblDCYears";
            this.lblDCYears.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCYears.SizeF = new System.Drawing.SizeF(80.40717F, 15.00003F);
            this.lblDCYears.StyleCaptionPrefix = "";
            this.lblDCYears.StyleDollarSignOnce = true;
            this.lblDCYears.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._;
            this.lblDCYears.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._1;
            this.lblDCYears.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._;
            this.lblDCYears.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCYears.StyleOverrideFontSize = 8F;
            this.lblDCYears.StylePriority.UseFont = false;
            this.lblDCYears.StylePriority.UseTextAlignment = false;
            this.lblDCYears.StyleShowZeroAsBlank = true;
            this.lblDCYears.Text = "years";
            this.lblDCYears.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCNYCollege
            // 
            this.lblDCNYCollege.BackColor = System.Drawing.Color.Transparent;
            this.lblDCNYCollege.CanGrow = false;
            this.lblDCNYCollege.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.lblDCNYCollege.ForeColor = System.Drawing.Color.Black;
            this.lblDCNYCollege.LocationFloat = new DevExpress.Utils.PointFloat(360.7678F, 355.5F);
            this.lblDCNYCollege.Name = "lblDCNYCollege";
            this.lblDCNYCollege.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCNYCollege.SizeF = new System.Drawing.SizeF(81.40726F, 14.99997F);
            this.lblDCNYCollege.StyleCaptionPrefix = "";
            this.lblDCNYCollege.StyleDollarSignOnce = true;
            this.lblDCNYCollege.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._;
            this.lblDCNYCollege.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._1;
            this.lblDCNYCollege.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._;
            this.lblDCNYCollege.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCNYCollege.StyleOverrideFontSize = 8F;
            this.lblDCNYCollege.StylePriority.UseFont = false;
            this.lblDCNYCollege.StylePriority.UseTextAlignment = false;
            this.lblDCNYCollege.StyleShowZeroAsBlank = true;
            this.lblDCNYCollege.Text = "college";
            this.lblDCNYCollege.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCNumber
            // 
            this.lblDCNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblDCNumber.CanGrow = false;
            this.lblDCNumber.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.lblDCNumber.ForeColor = System.Drawing.Color.Black;
            this.lblDCNumber.LocationFloat = new DevExpress.Utils.PointFloat(360.9807F, 325.4999F);
            this.lblDCNumber.Name = "lblDCNumber";
            this.lblDCNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCNumber.SizeF = new System.Drawing.SizeF(81.19431F, 15.00003F);
            this.lblDCNumber.StyleCaptionPrefix = "";
            this.lblDCNumber.StyleDollarSignOnce = true;
            this.lblDCNumber.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._;
            this.lblDCNumber.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._1;
            this.lblDCNumber.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._;
            this.lblDCNumber.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCNumber.StyleOverrideFontSize = 8F;
            this.lblDCNumber.StylePriority.UseFont = false;
            this.lblDCNumber.StylePriority.UseTextAlignment = false;
            this.lblDCNumber.StyleShowZeroAsBlank = true;
            this.lblDCNumber.Text = "Number";
            this.lblDCNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCACollegeCost
            // 
            this.lblDCACollegeCost.BackColor = System.Drawing.Color.Transparent;
            this.lblDCACollegeCost.CanGrow = false;
            this.lblDCACollegeCost.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.lblDCACollegeCost.ForeColor = System.Drawing.Color.Black;
            this.lblDCACollegeCost.LocationFloat = new DevExpress.Utils.PointFloat(442.4621F, 340.5001F);
            this.lblDCACollegeCost.Name = "lblDCACollegeCost";
            this.lblDCACollegeCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCACollegeCost.SizeF = new System.Drawing.SizeF(71.41415F, 15.00003F);
            this.lblDCACollegeCost.StyleCaptionPrefix = "";
            this.lblDCACollegeCost.StyleDollarSignOnce = true;
            this.lblDCACollegeCost.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._;
            this.lblDCACollegeCost.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._1;
            this.lblDCACollegeCost.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._;
            this.lblDCACollegeCost.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCACollegeCost.StyleOverrideFontSize = 8F;
            this.lblDCACollegeCost.StylePriority.UseFont = false;
            this.lblDCACollegeCost.StylePriority.UseTextAlignment = false;
            this.lblDCACollegeCost.StyleShowZeroAsBlank = true;
            this.lblDCACollegeCost.Text = "college";
            this.lblDCACollegeCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCACCost
            // 
            this.lblDCACCost.BackColor = System.Drawing.Color.Transparent;
            this.lblDCACCost.CanGrow = false;
            this.lblDCACCost.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.lblDCACCost.ForeColor = System.Drawing.Color.Black;
            this.lblDCACCost.LocationFloat = new DevExpress.Utils.PointFloat(442.9621F, 355.5F);
            this.lblDCACCost.Name = "lblDCACCost";
            this.lblDCACCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCACCost.SizeF = new System.Drawing.SizeF(72.41437F, 15F);
            this.lblDCACCost.StyleCaptionPrefix = "";
            this.lblDCACCost.StyleDollarSignOnce = true;
            this.lblDCACCost.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._;
            this.lblDCACCost.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._1;
            this.lblDCACCost.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._;
            this.lblDCACCost.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCACCost.StyleOverrideFontSize = 8F;
            this.lblDCACCost.StylePriority.UseFont = false;
            this.lblDCACCost.StylePriority.UseTextAlignment = false;
            this.lblDCACCost.StyleShowZeroAsBlank = true;
            this.lblDCACCost.Text = "cost";
            this.lblDCACCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCAnnual
            // 
            this.lblDCAnnual.BackColor = System.Drawing.Color.Transparent;
            this.lblDCAnnual.CanGrow = false;
            this.lblDCAnnual.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.lblDCAnnual.ForeColor = System.Drawing.Color.Black;
            this.lblDCAnnual.LocationFloat = new DevExpress.Utils.PointFloat(442.175F, 325.5F);
            this.lblDCAnnual.Name = "lblDCAnnual";
            this.lblDCAnnual.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCAnnual.SizeF = new System.Drawing.SizeF(72.20135F, 15.00003F);
            this.lblDCAnnual.StyleCaptionPrefix = "";
            this.lblDCAnnual.StyleDollarSignOnce = true;
            this.lblDCAnnual.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._;
            this.lblDCAnnual.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._1;
            this.lblDCAnnual.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._;
            this.lblDCAnnual.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCAnnual.StyleOverrideFontSize = 8F;
            this.lblDCAnnual.StylePriority.UseFont = false;
            this.lblDCAnnual.StylePriority.UseTextAlignment = false;
            this.lblDCAnnual.StyleShowZeroAsBlank = true;
            this.lblDCAnnual.Text = "Annual";
            this.lblDCAnnual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCFunds
            // 
            this.lblDCFunds.BackColor = System.Drawing.Color.Transparent;
            this.lblDCFunds.CanGrow = false;
            this.lblDCFunds.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.lblDCFunds.ForeColor = System.Drawing.Color.Black;
            this.lblDCFunds.LocationFloat = new DevExpress.Utils.PointFloat(524.2987F, 325.5F);
            this.lblDCFunds.Name = "lblDCFunds";
            this.lblDCFunds.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCFunds.SizeF = new System.Drawing.SizeF(72.20135F, 15.00003F);
            this.lblDCFunds.StyleCaptionPrefix = "";
            this.lblDCFunds.StyleDollarSignOnce = true;
            this.lblDCFunds.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._;
            this.lblDCFunds.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._1;
            this.lblDCFunds.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._;
            this.lblDCFunds.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCFunds.StyleOverrideFontSize = 8F;
            this.lblDCFunds.StylePriority.UseFont = false;
            this.lblDCFunds.StylePriority.UseTextAlignment = false;
            this.lblDCFunds.StyleShowZeroAsBlank = true;
            this.lblDCFunds.Text = "Funds";
            this.lblDCFunds.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCNow
            // 
            this.lblDCNow.BackColor = System.Drawing.Color.Transparent;
            this.lblDCNow.CanGrow = false;
            this.lblDCNow.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.lblDCNow.ForeColor = System.Drawing.Color.Black;
            this.lblDCNow.LocationFloat = new DevExpress.Utils.PointFloat(524.5858F, 340.5F);
            this.lblDCNow.Name = "lblDCNow";
            this.lblDCNow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCNow.SizeF = new System.Drawing.SizeF(71.41415F, 15.00003F);
            this.lblDCNow.StyleCaptionPrefix = "";
            this.lblDCNow.StyleDollarSignOnce = true;
            this.lblDCNow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._;
            this.lblDCNow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._1;
            this.lblDCNow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._;
            this.lblDCNow.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCNow.StyleOverrideFontSize = 8F;
            this.lblDCNow.StylePriority.UseFont = false;
            this.lblDCNow.StylePriority.UseTextAlignment = false;
            this.lblDCNow.StyleShowZeroAsBlank = true;
            this.lblDCNow.Text = "now";
            this.lblDCNow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCAvail
            // 
            this.lblDCAvail.BackColor = System.Drawing.Color.Transparent;
            this.lblDCAvail.CanGrow = false;
            this.lblDCAvail.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.lblDCAvail.ForeColor = System.Drawing.Color.Black;
            this.lblDCAvail.LocationFloat = new DevExpress.Utils.PointFloat(525.0858F, 355.5F);
            this.lblDCAvail.Name = "lblDCAvail";
            this.lblDCAvail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCAvail.SizeF = new System.Drawing.SizeF(72.41437F, 15F);
            this.lblDCAvail.StyleCaptionPrefix = "";
            this.lblDCAvail.StyleDollarSignOnce = true;
            this.lblDCAvail.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._;
            this.lblDCAvail.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._1;
            this.lblDCAvail.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._;
            this.lblDCAvail.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCAvail.StyleOverrideFontSize = 8F;
            this.lblDCAvail.StylePriority.UseFont = false;
            this.lblDCAvail.StylePriority.UseTextAlignment = false;
            this.lblDCAvail.StyleShowZeroAsBlank = true;
            this.lblDCAvail.Text = "avail.";
            this.lblDCAvail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCMonthly
            // 
            this.lblDCMonthly.BackColor = System.Drawing.Color.Transparent;
            this.lblDCMonthly.CanGrow = false;
            this.lblDCMonthly.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.lblDCMonthly.ForeColor = System.Drawing.Color.Black;
            this.lblDCMonthly.LocationFloat = new DevExpress.Utils.PointFloat(597.5001F, 340.5001F);
            this.lblDCMonthly.Name = "lblDCMonthly";
            this.lblDCMonthly.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCMonthly.SizeF = new System.Drawing.SizeF(70.74982F, 15.00003F);
            this.lblDCMonthly.StyleCaptionPrefix = "";
            this.lblDCMonthly.StyleDollarSignOnce = true;
            this.lblDCMonthly.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._;
            this.lblDCMonthly.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._1;
            this.lblDCMonthly.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._;
            this.lblDCMonthly.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCMonthly.StyleOverrideFontSize = 8F;
            this.lblDCMonthly.StylePriority.UseFont = false;
            this.lblDCMonthly.StylePriority.UseTextAlignment = false;
            this.lblDCMonthly.StyleShowZeroAsBlank = true;
            this.lblDCMonthly.Text = "Monthly";
            this.lblDCMonthly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCSavings
            // 
            this.lblDCSavings.BackColor = System.Drawing.Color.Transparent;
            this.lblDCSavings.CanGrow = false;
            this.lblDCSavings.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.lblDCSavings.ForeColor = System.Drawing.Color.Black;
            this.lblDCSavings.LocationFloat = new DevExpress.Utils.PointFloat(597.5001F, 355.5001F);
            this.lblDCSavings.Name = "lblDCSavings";
            this.lblDCSavings.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCSavings.SizeF = new System.Drawing.SizeF(70.24982F, 14.99997F);
            this.lblDCSavings.StyleCaptionPrefix = "";
            this.lblDCSavings.StyleDollarSignOnce = true;
            this.lblDCSavings.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._;
            this.lblDCSavings.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._1;
            this.lblDCSavings.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._;
            this.lblDCSavings.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCSavings.StyleOverrideFontSize = 8F;
            this.lblDCSavings.StylePriority.UseFont = false;
            this.lblDCSavings.StylePriority.UseTextAlignment = false;
            this.lblDCSavings.StyleShowZeroAsBlank = true;
            this.lblDCSavings.Text = "savings";
            this.lblDCSavings.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCSS2
            // 
            this.lblDCSS2.BackColor = System.Drawing.Color.Transparent;
            this.lblDCSS2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblDCSS2.CanGrow = false;
            this.lblDCSS2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.lblDCSS2.ForeColor = System.Drawing.Color.Black;
            this.lblDCSS2.LocationFloat = new DevExpress.Utils.PointFloat(124.5196F, 385.5F);
            this.lblDCSS2.Name = "lblDCSS2";
            this.lblDCSS2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCSS2.SizeF = new System.Drawing.SizeF(82.3391F, 15F);
            this.lblDCSS2.StyleCaptionPrefix = "";
            this.lblDCSS2.StyleDollarSignOnce = true;
            this.lblDCSS2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._;
            this.lblDCSS2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._1;
            this.lblDCSS2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._;
            this.lblDCSS2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCSS2.StyleOverrideFontSize = 8F;
            this.lblDCSS2.StylePriority.UseBorders = false;
            this.lblDCSS2.StylePriority.UseFont = false;
            this.lblDCSS2.StylePriority.UseTextAlignment = false;
            this.lblDCSS2.StyleShowZeroAsBlank = true;
            this.lblDCSS2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCBD2
            // 
            this.lblDCBD2.BackColor = System.Drawing.Color.Transparent;
            this.lblDCBD2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblDCBD2.CanGrow = false;
            this.lblDCBD2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.lblDCBD2.ForeColor = System.Drawing.Color.Black;
            this.lblDCBD2.LocationFloat = new DevExpress.Utils.PointFloat(206.8587F, 385.4999F);
            this.lblDCBD2.Name = "lblDCBD2";
            this.lblDCBD2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCBD2.SizeF = new System.Drawing.SizeF(71.74997F, 15F);
            this.lblDCBD2.StyleCaptionPrefix = "";
            this.lblDCBD2.StyleDollarSignOnce = true;
            this.lblDCBD2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._;
            this.lblDCBD2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._1;
            this.lblDCBD2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._;
            this.lblDCBD2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCBD2.StyleOverrideFontSize = 8F;
            this.lblDCBD2.StylePriority.UseBorders = false;
            this.lblDCBD2.StylePriority.UseFont = false;
            this.lblDCBD2.StylePriority.UseTextAlignment = false;
            this.lblDCBD2.StyleShowZeroAsBlank = true;
            this.lblDCBD2.Text = "97";
            this.lblDCBD2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCCSY2
            // 
            this.lblDCCSY2.BackColor = System.Drawing.Color.Transparent;
            this.lblDCCSY2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblDCCSY2.CanGrow = false;
            this.lblDCCSY2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.lblDCCSY2.ForeColor = System.Drawing.Color.Black;
            this.lblDCCSY2.LocationFloat = new DevExpress.Utils.PointFloat(278.6282F, 385.4999F);
            this.lblDCCSY2.Name = "lblDCCSY2";
            this.lblDCCSY2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCCSY2.SizeF = new System.Drawing.SizeF(81.10425F, 15F);
            this.lblDCCSY2.StyleCaptionPrefix = "";
            this.lblDCCSY2.StyleDollarSignOnce = true;
            this.lblDCCSY2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._;
            this.lblDCCSY2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._1;
            this.lblDCCSY2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._;
            this.lblDCCSY2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCCSY2.StyleOverrideFontSize = 8F;
            this.lblDCCSY2.StylePriority.UseBorders = false;
            this.lblDCCSY2.StylePriority.UseFont = false;
            this.lblDCCSY2.StylePriority.UseTextAlignment = false;
            this.lblDCCSY2.StyleShowZeroAsBlank = true;
            this.lblDCCSY2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCNYC2
            // 
            this.lblDCNYC2.BackColor = System.Drawing.Color.Transparent;
            this.lblDCNYC2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblDCNYC2.CanGrow = false;
            this.lblDCNYC2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.lblDCNYC2.ForeColor = System.Drawing.Color.Black;
            this.lblDCNYC2.LocationFloat = new DevExpress.Utils.PointFloat(359.7481F, 385.4999F);
            this.lblDCNYC2.Name = "lblDCNYC2";
            this.lblDCNYC2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCNYC2.SizeF = new System.Drawing.SizeF(82.3587F, 15F);
            this.lblDCNYC2.StyleCaptionPrefix = "";
            this.lblDCNYC2.StyleDollarSignOnce = true;
            this.lblDCNYC2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._;
            this.lblDCNYC2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._1;
            this.lblDCNYC2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._;
            this.lblDCNYC2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCNYC2.StyleOverrideFontSize = 8F;
            this.lblDCNYC2.StylePriority.UseBorders = false;
            this.lblDCNYC2.StylePriority.UseFont = false;
            this.lblDCNYC2.StylePriority.UseTextAlignment = false;
            this.lblDCNYC2.StyleShowZeroAsBlank = true;
            this.lblDCNYC2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCACC2
            // 
            this.lblDCACC2.BackColor = System.Drawing.Color.Transparent;
            this.lblDCACC2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblDCACC2.CanGrow = false;
            this.lblDCACC2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.lblDCACC2.ForeColor = System.Drawing.Color.Black;
            this.lblDCACC2.LocationFloat = new DevExpress.Utils.PointFloat(442.1068F, 385.4999F);
            this.lblDCACC2.Name = "lblDCACC2";
            this.lblDCACC2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCACC2.SizeF = new System.Drawing.SizeF(71.88489F, 15F);
            this.lblDCACC2.StyleCaptionPrefix = "";
            this.lblDCACC2.StyleDollarSignOnce = true;
            this.lblDCACC2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.C;
            this.lblDCACC2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._1;
            this.lblDCACC2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._;
            this.lblDCACC2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCACC2.StyleOverrideFontSize = 8F;
            this.lblDCACC2.StylePriority.UseBorders = false;
        }
    }
}
