#pragma warning disable 1591

using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages {
    public partial class r008_NetWorthBankStyle : MasterReportPage {

        private void InitializeComponentPart3() {
            #region Left Column
            this.lblSI_AnnuitiesCaption.SizeF = new System.Drawing.SizeF(217.75f, 16.0F);
            this.lblSI_AnnuitiesCaption.StyleCaptionPrefix = "";
            this.lblSI_AnnuitiesCaption.StyleDollarSignOnce = true;
            this.lblSI_AnnuitiesCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblSI_AnnuitiesCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSI_AnnuitiesCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSI_AnnuitiesCaption.StyleOverrideColor = Color.Transparent;
            this.lblSI_AnnuitiesCaption.StyleOverrideFontSize = 0F;
            this.lblSI_AnnuitiesCaption.StyleOverrideForeColor = null;
            this.lblSI_AnnuitiesCaption.StyleShowZeroAsBlank = true;
            this.lblSI_AnnuitiesCaption.Text = "Annuities (fixed, variable)";
            //
            // lblSI_BusinessAssetsCaption
            //
            this.lblSI_BusinessAssetsCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblSI_BusinessAssetsCaption.CanGrow = false;
            this.lblSI_BusinessAssetsCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblSI_BusinessAssetsCaption.ForeColor = System.Drawing.Color.Black;
            this.lblSI_BusinessAssetsCaption.LocationFloat = new DevExpress.Utils.PointFloat(27.0834F, 432.6667F);
            this.lblSI_BusinessAssetsCaption.Name = "lblSI_BusinessAssetsCaption";
            this.lblSI_BusinessAssetsCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSI_BusinessAssetsCaption.SizeF = new System.Drawing.SizeF(217.75F, 16F);
            this.lblSI_BusinessAssetsCaption.StyleCaptionPrefix = "";
            this.lblSI_BusinessAssetsCaption.StyleDollarSignOnce = true;
            this.lblSI_BusinessAssetsCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblSI_BusinessAssetsCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSI_BusinessAssetsCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSI_BusinessAssetsCaption.StyleOverrideColor = Color.Transparent;
            this.lblSI_BusinessAssetsCaption.StyleOverrideFontSize = 0F;
            this.lblSI_BusinessAssetsCaption.StyleOverrideForeColor = null;
            this.lblSI_BusinessAssetsCaption.StyleShowZeroAsBlank = true;
            this.lblSI_BusinessAssetsCaption.Text = "Business/other assets";
            //
            // lblSI_RothAccountsCaption
            //
            this.lblSI_RothAccountsCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblSI_RothAccountsCaption.CanGrow = false;
            this.lblSI_RothAccountsCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblSI_RothAccountsCaption.ForeColor = System.Drawing.Color.Black;
            this.lblSI_RothAccountsCaption.LocationFloat = new DevExpress.Utils.PointFloat(27.0834F, 400.6667F);
            this.lblSI_RothAccountsCaption.Name = "lblSI_RothAccountsCaption";
            this.lblSI_RothAccountsCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSI_RothAccountsCaption.SizeF = new System.Drawing.SizeF(217.75F, 16F);
            this.lblSI_RothAccountsCaption.StyleCaptionPrefix = "";
            this.lblSI_RothAccountsCaption.StyleDollarSignOnce = true;
            this.lblSI_RothAccountsCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblSI_RothAccountsCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSI_RothAccountsCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSI_RothAccountsCaption.StyleOverrideColor = Color.Transparent;
            this.lblSI_RothAccountsCaption.StyleOverrideFontSize = 0F;
            this.lblSI_RothAccountsCaption.StyleOverrideForeColor = null;
            this.lblSI_RothAccountsCaption.StyleShowZeroAsBlank = true;
            this.lblSI_RothAccountsCaption.Text = "Roth accounts";
            //
            // lblSI_RetirementAccountsCaption
            //
            this.lblSI_RetirementAccountsCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblSI_RetirementAccountsCaption.CanGrow = false;
            this.lblSI_RetirementAccountsCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblSI_RetirementAccountsCaption.ForeColor = System.Drawing.Color.Black;
            this.lblSI_RetirementAccountsCaption.LocationFloat = new DevExpress.Utils.PointFloat(27.0834F, 384.6667F);
            this.lblSI_RetirementAccountsCaption.Name = "lblSI_RetirementAccountsCaption";
            this.lblSI_RetirementAccountsCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSI_RetirementAccountsCaption.SizeF = new System.Drawing.SizeF(217.75F, 16F);
            this.lblSI_RetirementAccountsCaption.StyleCaptionPrefix = "";
            this.lblSI_RetirementAccountsCaption.StyleDollarSignOnce = true;
            this.lblSI_RetirementAccountsCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblSI_RetirementAccountsCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSI_RetirementAccountsCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSI_RetirementAccountsCaption.StyleOverrideColor = Color.Transparent;
            this.lblSI_RetirementAccountsCaption.StyleOverrideFontSize = 0F;
            this.lblSI_RetirementAccountsCaption.StyleOverrideForeColor = null;
            this.lblSI_RetirementAccountsCaption.StyleShowZeroAsBlank = true;
            this.lblSI_RetirementAccountsCaption.Text = "Retirement accounts";
            //
            // lblSI_Annuities
            //
            this.lblSI_Annuities.BackColor = System.Drawing.Color.Transparent;
            this.lblSI_Annuities.CanGrow = false;
            this.lblSI_Annuities.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblSI_Annuities.ForeColor = System.Drawing.Color.Black;
            this.lblSI_Annuities.LocationFloat = new DevExpress.Utils.PointFloat(256.8542F, 448.6667F);
            this.lblSI_Annuities.Name = "lblSI_Annuities";
            this.lblSI_Annuities.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSI_Annuities.SizeF = new System.Drawing.SizeF(91.6875F, 16F);
            this.lblSI_Annuities.StyleCaptionPrefix = "";
            this.lblSI_Annuities.StyleDollarSignOnce = true;
            this.lblSI_Annuities.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblSI_Annuities.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSI_Annuities.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSI_Annuities.StyleOverrideColor = Color.Transparent;
            this.lblSI_Annuities.StyleOverrideFontSize = 0F;
            this.lblSI_Annuities.StyleOverrideForeColor = null;
            this.lblSI_Annuities.StylePriority.UseTextAlignment = false;
            this.lblSI_Annuities.StyleShowZeroAsBlank = true;
            this.lblSI_Annuities.Text = "$999,999";
            this.lblSI_Annuities.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblSI_BusinessAssets
            //
            this.lblSI_BusinessAssets.BackColor = System.Drawing.Color.Transparent;
            this.lblSI_BusinessAssets.CanGrow = false;
            this.lblSI_BusinessAssets.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblSI_BusinessAssets.ForeColor = System.Drawing.Color.Black;
            this.lblSI_BusinessAssets.LocationFloat = new DevExpress.Utils.PointFloat(256.8542F, 432.6667F);
            this.lblSI_BusinessAssets.Name = "lblSI_BusinessAssets";
            this.lblSI_BusinessAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSI_BusinessAssets.SizeF = new System.Drawing.SizeF(91.6875F, 16F);
            this.lblSI_BusinessAssets.StyleCaptionPrefix = "";
            this.lblSI_BusinessAssets.StyleDollarSignOnce = true;
            this.lblSI_BusinessAssets.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblSI_BusinessAssets.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSI_BusinessAssets.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSI_BusinessAssets.StyleOverrideColor = Color.Transparent;
            this.lblSI_BusinessAssets.StyleOverrideFontSize = 0F;
            this.lblSI_BusinessAssets.StyleOverrideForeColor = null;
            this.lblSI_BusinessAssets.StylePriority.UseTextAlignment = false;
            this.lblSI_BusinessAssets.StyleShowZeroAsBlank = true;
            this.lblSI_BusinessAssets.Text = "$999,999";
            this.lblSI_BusinessAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblSI_RothAccounts
            //
            this.lblSI_RothAccounts.BackColor = System.Drawing.Color.Transparent;
            this.lblSI_RothAccounts.CanGrow = false;
            this.lblSI_RothAccounts.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblSI_RothAccounts.ForeColor = System.Drawing.Color.Black;
            this.lblSI_RothAccounts.LocationFloat = new DevExpress.Utils.PointFloat(256.8542F, 400.6667F);
            this.lblSI_RothAccounts.Name = "lblSI_RothAccounts";
            this.lblSI_RothAccounts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSI_RothAccounts.SizeF = new System.Drawing.SizeF(91.6875F, 16F);
            this.lblSI_RothAccounts.StyleCaptionPrefix = "";
            this.lblSI_RothAccounts.StyleDollarSignOnce = true;
            this.lblSI_RothAccounts.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblSI_RothAccounts.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSI_RothAccounts.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSI_RothAccounts.StyleOverrideColor = Color.Transparent;
            this.lblSI_RothAccounts.StyleOverrideFontSize = 0F;
            this.lblSI_RothAccounts.StyleOverrideForeColor = null;
            this.lblSI_RothAccounts.StylePriority.UseTextAlignment = false;
            this.lblSI_RothAccounts.StyleShowZeroAsBlank = true;
            this.lblSI_RothAccounts.Text = "$999,999";
            this.lblSI_RothAccounts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblSI_RetirementAccounts
            //
            this.lblSI_RetirementAccounts.BackColor = System.Drawing.Color.Transparent;
            this.lblSI_RetirementAccounts.CanGrow = false;
            this.lblSI_RetirementAccounts.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblSI_RetirementAccounts.ForeColor = System.Drawing.Color.Black;
            this.lblSI_RetirementAccounts.LocationFloat = new DevExpress.Utils.PointFloat(256.8542F, 384.6667F);
            this.lblSI_RetirementAccounts.Name = "lblSI_RetirementAccounts";
            this.lblSI_RetirementAccounts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSI_RetirementAccounts.SizeF = new System.Drawing.SizeF(91.6875F, 16F);
            this.lblSI_RetirementAccounts.StyleCaptionPrefix = "";
            this.lblSI_RetirementAccounts.StyleDollarSignOnce = true;
            this.lblSI_RetirementAccounts.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblSI_RetirementAccounts.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSI_RetirementAccounts.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSI_RetirementAccounts.StyleOverrideColor = Color.Transparent;
            this.lblSI_RetirementAccounts.StyleOverrideFontSize = 0F;
            this.lblSI_RetirementAccounts.StyleOverrideForeColor = null;
            this.lblSI_RetirementAccounts.StylePriority.UseTextAlignment = false;
            this.lblSI_RetirementAccounts.StyleShowZeroAsBlank = true;
            this.lblSI_RetirementAccounts.Text = "$999,999";
            this.lblSI_RetirementAccounts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            #endregion
            this.lblRE_ResidenceCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblRE_ResidenceCaption.CanGrow = false;
            this.lblRE_ResidenceCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblRE_ResidenceCaption.ForeColor = System.Drawing.Color.Black;
            this.lblRE_ResidenceCaption.LocationFloat = new DevExpress.Utils.PointFloat(27.0834F, 536.2917F);
            this.lblRE_ResidenceCaption.Name = "lblRE_ResidenceCaption";
            this.lblRE_ResidenceCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRE_ResidenceCaption.SizeF = new System.Drawing.SizeF(217.75F, 16F);
            this.lblRE_ResidenceCaption.StyleCaptionPrefix = "";
            this.lblRE_ResidenceCaption.StyleDollarSignOnce = true;
            this.lblRE_ResidenceCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblRE_ResidenceCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblRE_ResidenceCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblRE_ResidenceCaption.StyleOverrideColor = Color.Transparent;
            this.lblRE_ResidenceCaption.StyleOverrideFontSize = 0F;
            this.lblRE_ResidenceCaption.StyleOverrideForeColor = null;
            this.lblRE_ResidenceCaption.StyleShowZeroAsBlank = true;
            this.lblRE_ResidenceCaption.Text = "Residence";
            //
            // lblRE_Residence
            //
            this.lblRE_Residence.BackColor = System.Drawing.Color.Transparent;
            this.lblRE_Residence.CanGrow = false;
            this.lblRE_Residence.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblRE_Residence.ForeColor = System.Drawing.Color.Black;
            this.lblRE_Residence.LocationFloat = new DevExpress.Utils.PointFloat(256.8542F, 536.2917F);
            this.lblRE_Residence.Name = "lblRE_Residence";
            this.lblRE_Residence.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRE_Residence.SizeF = new System.Drawing.SizeF(91.6875F, 16F);
            this.lblRE_Residence.StyleCaptionPrefix = "";
            this.lblRE_Residence.StyleDollarSignOnce = true;
            this.lblRE_Residence.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblRE_Residence.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblRE_Residence.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblRE_Residence.StyleOverrideColor = Color.Transparent;
            this.lblRE_Residence.StyleOverrideFontSize = 0F;
            this.lblRE_Residence.StyleOverrideForeColor = null;
            this.lblRE_Residence.StylePriority.UseTextAlignment = false;
            this.lblRE_Residence.StyleShowZeroAsBlank = true;
            this.lblRE_Residence.Text = "$999,999";
            this.lblRE_Residence.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblRealEstateHeader
            //
            this.lblRealEstateHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblRealEstateHeader.CanGrow = false;
            this.lblRealEstateHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblRealEstateHeader.ForeColor = System.Drawing.Color.Black;
            this.lblRealEstateHeader.LocationFloat = new DevExpress.Utils.PointFloat(27.0834F, 520.2917F);
            this.lblRealEstateHeader.Name = "lblRealEstateHeader";
            this.lblRealEstateHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRealEstateHeader.SizeF = new System.Drawing.SizeF(217.75F, 16F);
            this.lblRealEstateHeader.StyleCaptionPrefix = "";
            this.lblRealEstateHeader.StyleDollarSignOnce = true;
            this.lblRealEstateHeader.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblRealEstateHeader.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblRealEstateHeader.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblRealEstateHeader.StyleOverrideColor = Color.Transparent;
            this.lblRealEstateHeader.StyleOverrideFontSize = 0F;
            this.lblRealEstateHeader.StyleOverrideForeColor = null;
            this.lblRealEstateHeader.StyleShowZeroAsBlank = true;
            this.lblRealEstateHeader.Text = "Real Estate:";
            //
            // lblRE_InvestmentCaption
            //
            this.lblRE_InvestmentCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblRE_InvestmentCaption.CanGrow = false;
            this.lblRE_InvestmentCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblRE_InvestmentCaption.ForeColor = System.Drawing.Color.Black;
            this.lblRE_InvestmentCaption.LocationFloat = new DevExpress.Utils.PointFloat(27.0834F, 552.2916F);
            this.lblRE_InvestmentCaption.Name = "lblRE_InvestmentCaption";
            this.lblRE_InvestmentCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRE_InvestmentCaption.SizeF = new System.Drawing.SizeF(217.75F, 16F);
            this.lblRE_InvestmentCaption.StyleCaptionPrefix = "";
            this.lblRE_InvestmentCaption.StyleDollarSignOnce = true;
            this.lblRE_InvestmentCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblRE_InvestmentCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblRE_InvestmentCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblRE_InvestmentCaption.StyleOverrideColor = Color.Transparent;
            this.lblRE_InvestmentCaption.StyleOverrideFontSize = 0F;
            this.lblRE_InvestmentCaption.StyleOverrideForeColor = null;
            this.lblRE_InvestmentCaption.StyleShowZeroAsBlank = true;
            this.lblRE_InvestmentCaption.Text = "Investment real estate";
            this.lblRE_Investment.BackColor = System.Drawing.Color.Transparent;
            this.lblRE_Investment.CanGrow = false;
            this.lblRE_Investment.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblRE_Investment.ForeColor = System.Drawing.Color.Black;
            this.lblRE_Investment.LocationFloat = new DevExpress.Utils.PointFloat(256.8542F, 552.2916F);
            this.lblRE_Investment.Name = "lblRE_Investment";
            this.lblRE_Investment.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRE_Investment.SizeF = new System.Drawing.SizeF(91.6875F, 16F);
            this.lblRE_Investment.StyleCaptionPrefix = "";
            this.lblRE_Investment.StyleDollarSignOnce = true;
            this.lblRE_Investment.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblRE_Investment.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblRE_Investment.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblRE_Investment.StyleOverrideColor = Color.Transparent;
            this.lblRE_Investment.StyleOverrideFontSize = 0F;
            this.lblRE_Investment.StyleOverrideForeColor = null;
            this.lblRE_Investment.StylePriority.UseTextAlignment = false;
            this.lblRE_Investment.StyleShowZeroAsBlank = true;
            this.lblRE_Investment.Text = "$999,999";
            this.lblRE_Investment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblRE_RentalRealEstate
            //
            this.lblRE_RentalRealEstate.BackColor = System.Drawing.Color.Transparent;
            this.lblRE_RentalRealEstate.CanGrow = false;
            this.lblRE_RentalRealEstate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblRE_RentalRealEstate.ForeColor = System.Drawing.Color.Black;
            this.lblRE_RentalRealEstate.LocationFloat = new DevExpress.Utils.PointFloat(256.8542F, 568.2916F);
            this.lblRE_RentalRealEstate.Name = "lblRE_RentalRealEstate";
            this.lblRE_RentalRealEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRE_RentalRealEstate.SizeF = new System.Drawing.SizeF(91.6875F, 16F);
            this.lblRE_RentalRealEstate.StyleCaptionPrefix = "";
            this.lblRE_RentalRealEstate.StyleDollarSignOnce = true;
            this.lblRE_RentalRealEstate.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblRE_RentalRealEstate.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblRE_RentalRealEstate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblRE_RentalRealEstate.StyleOverrideColor = Color.Transparent;
            this.lblRE_RentalRealEstate.StyleOverrideFontSize = 0F;
            this.lblRE_RentalRealEstate.StyleOverrideForeColor = null;
            this.lblRE_RentalRealEstate.StylePriority.UseTextAlignment = false;
            this.lblRE_RentalRealEstate.StyleShowZeroAsBlank = true;
            this.lblRE_RentalRealEstate.Text = "$999,999";
            this.lblRE_RentalRealEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblRE_RentalRealEstateCaption
            //
            this.lblRE_RentalRealEstateCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblRE_RentalRealEstateCaption.CanGrow = false;
            this.lblRE_RentalRealEstateCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblRE_RentalRealEstateCaption.ForeColor = System.Drawing.Color.Black;
            this.lblRE_RentalRealEstateCaption.LocationFloat = new DevExpress.Utils.PointFloat(27.0834F, 568.2916F);
            this.lblRE_RentalRealEstateCaption.Name = "lblRE_RentalRealEstateCaption";
            this.lblRE_RentalRealEstateCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRE_RentalRealEstateCaption.SizeF = new System.Drawing.SizeF(217.75F, 16F);
            this.lblRE_RentalRealEstateCaption.StyleCaptionPrefix = "";
            this.lblRE_RentalRealEstateCaption.StyleDollarSignOnce = true;
            this.lblRE_RentalRealEstateCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblRE_RentalRealEstateCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblRE_RentalRealEstateCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblRE_RentalRealEstateCaption.StyleOverrideColor = Color.Transparent;
            this.lblRE_RentalRealEstateCaption.StyleOverrideFontSize = 0F;
            this.lblRE_RentalRealEstateCaption.StyleOverrideForeColor = null;
            this.lblRE_RentalRealEstateCaption.StyleShowZeroAsBlank = true;
            this.lblRE_RentalRealEstateCaption.Text = "Rental real estate";
            //
            // lblM_ResidenceCaption
            //
            this.lblM_ResidenceCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblM_ResidenceCaption.CanGrow = false;
            this.lblM_ResidenceCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblM_ResidenceCaption.ForeColor = System.Drawing.Color.Black;
            this.lblM_ResidenceCaption.LocationFloat = new DevExpress.Utils.PointFloat(367.5418F, 400.6667F);
            this.lblM_ResidenceCaption.Name = "lblM_ResidenceCaption";
            this.lblM_ResidenceCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblM_ResidenceCaption.SizeF = new System.Drawing.SizeF(223.3332F, 16F);
            this.lblM_ResidenceCaption.StyleCaptionPrefix = "";
            this.lblM_ResidenceCaption.StyleDollarSignOnce = true;
            this.lblM_ResidenceCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblM_ResidenceCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblM_ResidenceCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblM_ResidenceCaption.StyleOverrideColor = Color.Transparent;
            this.lblM_ResidenceCaption.StyleOverrideFontSize = 0F;
            this.lblM_ResidenceCaption.StyleOverrideForeColor = null;
            this.lblM_ResidenceCaption.StyleShowZeroAsBlank = true;
            this.lblM_ResidenceCaption.Text = "Residence mortgage";
            //
            // lblM_Residence
            //
            this.lblM_Residence.BackColor = System.Drawing.Color.Transparent;
            this.lblM_Residence.CanGrow = false;
            this.lblM_Residence.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblM_Residence.ForeColor = System.Drawing.Color.Black;
            this.lblM_Residence.LocationFloat = new DevExpress.Utils.PointFloat(608.3126F, 400.6667F);
            this.lblM_Residence.Name = "lblM_Residence";
            this.lblM_Residence.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblM_Residence.SizeF = new System.Drawing.SizeF(91.6875F, 16F);
            this.lblM_Residence.StyleCaptionPrefix = "";
            this.lblM_Residence.StyleDollarSignOnce = true;
            this.lblM_Residence.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblM_Residence.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblM_Residence.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblM_Residence.StyleOverrideColor = Color.Transparent;
            this.lblM_Residence.StyleOverrideFontSize = 0F;
            this.lblM_Residence.StyleOverrideForeColor = null;
            this.lblM_Residence.StylePriority.UseTextAlignment = false;
            this.lblM_Residence.StyleShowZeroAsBlank = true;
            this.lblM_Residence.Text = "$999,999";
            this.lblM_Residence.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblMortgagesHeader
            //
            this.lblMortgagesHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblMortgagesHeader.CanGrow = false;
            this.lblMortgagesHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblMortgagesHeader.ForeColor = System.Drawing.Color.Black;
            this.lblMortgagesHeader.LocationFloat = new DevExpress.Utils.PointFloat(367.5418F, 384.6667F);
            this.lblMortgagesHeader.Name = "lblMortgagesHeader";
            this.lblMortgagesHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblMortgagesHeader.SizeF = new System.Drawing.SizeF(223.3332F, 16F);
            this.lblMortgagesHeader.StyleCaptionPrefix = "";
            this.lblMortgagesHeader.StyleDollarSignOnce = true;
            this.lblMortgagesHeader.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblMortgagesHeader.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblMortgagesHeader.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblMortgagesHeader.StyleOverrideColor = Color.Transparent;
            this.lblMortgagesHeader.StyleOverrideFontSize = 0F;
            this.lblMortgagesHeader.StyleOverrideForeColor = null;
            this.lblMortgagesHeader.StyleShowZeroAsBlank = true;
            this.lblMortgagesHeader.Text = "Mortgages:";
            //
            // lblM_OtherMortgagesCaption
            //
            this.lblM_OtherMortgagesCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblM_OtherMortgagesCaption.CanGrow = false;
            this.lblM_OtherMortgagesCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblM_OtherMortgagesCaption.ForeColor = System.Drawing.Color.Black;
            this.lblM_OtherMortgagesCaption.LocationFloat = new DevExpress.Utils.PointFloat(367.5418F, 416.6667F);
            this.lblM_OtherMortgagesCaption.Name = "lblM_OtherMortgagesCaption";
            this.lblM_OtherMortgagesCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblM_OtherMortgagesCaption.SizeF = new System.Drawing.SizeF(223.3332F, 16F);
            this.lblM_OtherMortgagesCaption.StyleCaptionPrefix = "";
            this.lblM_OtherMortgagesCaption.StyleDollarSignOnce = true;
            this.lblM_OtherMortgagesCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblM_OtherMortgagesCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblM_OtherMortgagesCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblM_OtherMortgagesCaption.StyleOverrideColor = Color.Transparent;
            this.lblM_OtherMortgagesCaption.StyleOverrideFontSize = 0F;
            this.lblM_OtherMortgagesCaption.StyleOverrideForeColor = null;
            this.lblM_OtherMortgagesCaption.StyleShowZeroAsBlank = true;
            this.lblM_OtherMortgagesCaption.Text = "Other mortgages";
            this.lblM_OtherMortgages.BackColor = System.Drawing.Color.Transparent;
            this.lblM_OtherMortgages.CanGrow = false;
            this.lblM_OtherMortgages.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblM_OtherMortgages.ForeColor = System.Drawing.Color.Black;
            this.lblM_OtherMortgages.LocationFloat = new DevExpress.Utils.PointFloat(608.3126F, 416.6667F);
            this.lblM_OtherMortgages.Name = "lblM_OtherMortgages";
            this.lblM_OtherMortgages.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblM_OtherMortgages.SizeF = new System.Drawing.SizeF(91.6875F, 16F);
            this.lblM_OtherMortgages.StyleCaptionPrefix = "";
            this.lblM_OtherMortgages.StyleDollarSignOnce = true;
            this.lblM_OtherMortgages.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblM_OtherMortgages.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblM_OtherMortgages.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblM_OtherMortgages.StyleOverrideColor = Color.Transparent;
            this.lblM_OtherMortgages.StyleOverrideFontSize = 0F;
            this.lblM_OtherMortgages.StyleOverrideForeColor = null;
            this.lblM_OtherMortgages.StylePriority.UseTextAlignment = false;
            this.lblM_OtherMortgages.StyleShowZeroAsBlank = true;
            this.lblM_OtherMortgages.Text = "$999,999";
            this.lblM_OtherMortgages.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblM_RentalMortgages
            //
            this.lblM_RentalMortgages.BackColor = System.Drawing.Color.Transparent;
            this.lblM_RentalMortgages.CanGrow = false;
            this.lblM_RentalMortgages.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblM_RentalMortgages.ForeColor = System.Drawing.Color.Black;
            this.lblM_RentalMortgages.LocationFloat = new DevExpress.Utils.PointFloat(608.3126F, 432.6667F);
            this.lblM_RentalMortgages.Name = "lblM_RentalMortgages";
            this.lblM_RentalMortgages.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblM_RentalMortgages.SizeF = new System.Drawing.SizeF(91.6875F, 16F);
            this.lblM_RentalMortgages.StyleCaptionPrefix = "";
            this.lblM_RentalMortgages.StyleDollarSignOnce = true;
            this.lblM_RentalMortgages.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblM_RentalMortgages.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblM_RentalMortgages.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblM_RentalMortgages.StyleOverrideColor = Color.Transparent;
            this.lblM_RentalMortgages.StyleOverrideFontSize = 0F;
            this.lblM_RentalMortgages.StyleOverrideForeColor = null;
            this.lblM_RentalMortgages.StylePriority.UseTextAlignment = false;
            this.lblM_RentalMortgages.StyleShowZeroAsBlank = true;
            this.lblM_RentalMortgages.Text = "$999,999";
            this.lblM_RentalMortgages.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblM_RentalMortgagesCaption
            //
            this.lblM_RentalMortgagesCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblM_RentalMortgagesCaption.CanGrow = false;
            this.lblM_RentalMortgagesCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblM_RentalMortgagesCaption.ForeColor = System.Drawing.Color.Black;
            this.lblM_RentalMortgagesCaption.LocationFloat = new DevExpress.Utils.PointFloat(367.5418F, 432.6667F);
            this.lblM_RentalMortgagesCaption.Name = "lblM_RentalMortgagesCaption";
            this.lblM_RentalMortgagesCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblM_RentalMortgagesCaption.SizeF = new System.Drawing.SizeF(223.3332F, 15.99997F);
            this.lblM_RentalMortgagesCaption.StyleCaptionPrefix = "";
            this.lblM_RentalMortgagesCaption.StyleDollarSignOnce = true;
            this.lblM_RentalMortgagesCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblM_RentalMortgagesCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblM_RentalMortgagesCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblM_RentalMortgagesCaption.StyleOverrideColor = Color.Transparent;
            this.lblM_RentalMortgagesCaption.StyleOverrideFontSize = 0F;
            this.lblM_RentalMortgagesCaption.StyleOverrideForeColor = null;
            this.lblM_RentalMortgagesCaption.StyleShowZeroAsBlank = true;
            this.lblM_RentalMortgagesCaption.Text = "Rental property mortgages";
            //
            // lblP_Mortgages
            //
            this.lblP_Mortgages.BackColor = System.Drawing.Color.Transparent;
            this.lblP_Mortgages.CanGrow = false;
            this.lblP_Mortgages.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblP_Mortgages.ForeColor = System.Drawing.Color.Black;
            this.lblP_Mortgages.LocationFloat = new DevExpress.Utils.PointFloat(256.85F, 685.55F);
            this.lblP_Mortgages.Name = "lblP_Mortgages";
            this.lblP_Mortgages.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblP_Mortgages.SizeF = new System.Drawing.SizeF(91.6875F, 16F);
            this.lblP_Mortgages.StyleCaptionPrefix = "";
            this.lblP_Mortgages.StyleDollarSignOnce = true;
            this.lblP_Mortgages.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblP_Mortgages.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblP_Mortgages.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblP_Mortgages.StyleOverrideColor = Color.Transparent;
            this.lblP_Mortgages.StyleOverrideFontSize = 0F;
            this.lblP_Mortgages.StyleOverrideForeColor = null;
            this.lblP_Mortgages.StylePriority.UseTextAlignment = false;
            this.lblP_Mortgages.StyleShowZeroAsBlank = true;
            this.lblP_Mortgages.Text = "$999,999";
            this.lblP_Mortgages.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblP_MortgagesCaption
            //
            this.lblP_MortgagesCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblP_MortgagesCaption.CanGrow = false;
            this.lblP_MortgagesCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblP_MortgagesCaption.ForeColor = System.Drawing.Color.Black;
            this.lblP_MortgagesCaption.LocationFloat = new DevExpress.Utils.PointFloat(27.08F, 685.55F);
            this.lblP_MortgagesCaption.Name = "lblP_MortgagesCaption";
            this.lblP_MortgagesCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblP_MortgagesCaption.SizeF = new System.Drawing.SizeF(217.75F, 16F);
            this.lblP_MortgagesCaption.StyleCaptionPrefix = "";
            this.lblP_MortgagesCaption.StyleDollarSignOnce = true;
            this.lblP_MortgagesCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblP_MortgagesCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblP_MortgagesCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblP_MortgagesCaption.StyleOverrideColor = Color.Transparent;
            this.lblP_MortgagesCaption.StyleOverrideFontSize = 0F;
            this.lblP_MortgagesCaption.StyleOverrideForeColor = null;
            this.lblP_MortgagesCaption.StyleShowZeroAsBlank = true;
            this.lblP_MortgagesCaption.Text = "Mortgages and notes";
            //
            // lblSI_UnitInvestmentTrustCaption
            //
            this.lblSI_UnitInvestmentTrustCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblSI_UnitInvestmentTrustCaption.CanGrow = false;
            this.lblSI_UnitInvestmentTrustCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblSI_UnitInvestmentTrustCaption.ForeColor = System.Drawing.Color.Black;
            this.lblSI_UnitInvestmentTrustCaption.LocationFloat = new DevExpress.Utils.PointFloat(27.0834F, 480.6667F);
            this.lblSI_UnitInvestmentTrustCaption.Name = "lblSI_UnitInvestmentTrustCaption";
            this.lblSI_UnitInvestmentTrustCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSI_UnitInvestmentTrustCaption.SizeF = new System.Drawing.SizeF(217.75F, 15.99997F);
            this.lblSI_UnitInvestmentTrustCaption.StyleCaptionPrefix = "";
            this.lblSI_UnitInvestmentTrustCaption.StyleDollarSignOnce = true;
            this.lblSI_UnitInvestmentTrustCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblSI_UnitInvestmentTrustCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSI_UnitInvestmentTrustCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSI_UnitInvestmentTrustCaption.StyleOverrideColor = Color.Transparent;
            this.lblSI_UnitInvestmentTrustCaption.StyleOverrideFontSize = 0F;
            this.lblSI_UnitInvestmentTrustCaption.StyleOverrideForeColor = null;
            this.lblSI_UnitInvestmentTrustCaption.StyleShowZeroAsBlank = true;
            this.lblSI_UnitInvestmentTrustCaption.Text = "Unit investment trust";
            //
            // lblSI_PartnershipsCaption
            //
            this.lblSI_PartnershipsCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblSI_PartnershipsCaption.CanGrow = false;
            this.lblSI_PartnershipsCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblSI_PartnershipsCaption.ForeColor = System.Drawing.Color.Black;
            this.lblSI_PartnershipsCaption.LocationFloat = new DevExpress.Utils.PointFloat(27.0834F, 464.6667F);
            this.lblSI_PartnershipsCaption.Name = "lblSI_PartnershipsCaption";
            this.lblSI_PartnershipsCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSI_PartnershipsCaption.SizeF = new System.Drawing.SizeF(217.75F, 16F);
            this.lblSI_PartnershipsCaption.StyleCaptionPrefix = "";
            this.lblSI_PartnershipsCaption.StyleDollarSignOnce = true;
            this.lblSI_PartnershipsCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblSI_PartnershipsCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSI_PartnershipsCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSI_PartnershipsCaption.StyleOverrideColor = Color.Transparent;
            this.lblSI_PartnershipsCaption.StyleOverrideFontSize = 0F;
            this.lblSI_PartnershipsCaption.StyleOverrideForeColor = null;
            this.lblSI_PartnershipsCaption.StyleShowZeroAsBlank = true;
            this.lblSI_PartnershipsCaption.Text = "Partnerships";
            //
            // lblSI_ETFCaption
            //
            this.lblSI_ETFCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblSI_ETFCaption.CanGrow = false;
            this.lblSI_ETFCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblSI_ETFCaption.ForeColor = System.Drawing.Color.Black;
            this.lblSI_ETFCaption.LocationFloat = new DevExpress.Utils.PointFloat(27.0834F, 496.6666F);
            this.lblSI_ETFCaption.Name = "lblSI_ETFCaption";
            this.lblSI_ETFCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSI_ETFCaption.SizeF = new System.Drawing.SizeF(217.75F, 16F);
            this.lblSI_ETFCaption.StyleCaptionPrefix = "";
            this.lblSI_ETFCaption.StyleDollarSignOnce = true;
            this.lblSI_ETFCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblSI_ETFCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSI_ETFCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSI_ETFCaption.StyleOverrideColor = Color.Transparent;
            this.lblSI_ETFCaption.StyleOverrideFontSize = 0F;
            this.lblSI_ETFCaption.StyleOverrideForeColor = null;
            this.lblSI_ETFCaption.StyleShowZeroAsBlank = true;
            this.lblSI_ETFCaption.Text = "Exchange traded funds";
            //
            // lblP_CollectiblesCaption
            //
            this.lblP_CollectiblesCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblP_CollectiblesCaption.CanGrow = false;
            this.lblP_CollectiblesCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblP_CollectiblesCaption.ForeColor = System.Drawing.Color.Black;
            this.lblP_CollectiblesCaption.LocationFloat = new DevExpress.Utils.PointFloat(27.08F, 669.55F);
            this.lblP_CollectiblesCaption.Name = "lblP_CollectiblesCaption";
            this.lblP_CollectiblesCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblP_CollectiblesCaption.SizeF = new System.Drawing.SizeF(217.75F, 16F);
            this.lblP_CollectiblesCaption.StyleCaptionPrefix = "";
            this.lblP_CollectiblesCaption.StyleDollarSignOnce = true;
            this.lblP_CollectiblesCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblP_CollectiblesCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblP_CollectiblesCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblP_CollectiblesCaption.StyleOverrideColor = Color.Transparent;
            this.lblP_CollectiblesCaption.StyleOverrideFontSize = 0F;
            this.lblP_CollectiblesCaption.StyleOverrideForeColor = null;
            this.lblP_CollectiblesCaption.StyleShowZeroAsBlank = true;
            this.lblP_CollectiblesCaption.Text = "Collectibles (coins, gems, etc.)";
            //
            // lblSI_UnitInvestmentTrust
            //
            this.lblSI_UnitInvestmentTrust.BackColor = System.Drawing.Color.Transparent;
            this.lblSI_UnitInvestmentTrust.CanGrow = false;
            this.lblSI_UnitInvestmentTrust.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblSI_UnitInvestmentTrust.ForeColor = System.Drawing.Color.Black;
            this.lblSI_UnitInvestmentTrust.LocationFloat = new DevExpress.Utils.PointFloat(256.8542F, 480.6667F);
            this.lblSI_UnitInvestmentTrust.Name = "lblSI_UnitInvestmentTrust";
            this.lblSI_UnitInvestmentTrust.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSI_UnitInvestmentTrust.SizeF = new System.Drawing.SizeF(91.6875F, 16F);
            this.lblSI_UnitInvestmentTrust.StyleCaptionPrefix = "";
            this.lblSI_UnitInvestmentTrust.StyleDollarSignOnce = true;
            this.lblSI_UnitInvestmentTrust.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblSI_UnitInvestmentTrust.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblSI_UnitInvestmentTrust.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSI_UnitInvestmentTrust.StyleOverrideColor = Color.Transparent;
            this.lblSI_UnitInvestmentTrust.StyleOverrideFontSize = 0F;
            this.lblSI_UnitInvestmentTrust.StyleOverrideForeColor = null;
            this.lblSI_UnitInvestmentTrust.StylePriority.UseTextAlignment = false;
            this.lblSI_UnitInvestmentTrust.StyleShowZeroAsBlank = true;
            this.lblSI_UnitInvestmentTrust.Text = "$999,999";
            this.lblSI_UnitInvestmentTrust.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblSI_Partnerships
            //
            this.lblSI_Partnerships.BackColor = System.Drawing.Color.Transparent;
            this.lblSI_Partnerships.CanGrow = false;
            this.lblSI_Partnerships.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblSI_Partnerships.ForeColor = System.Drawing.Color.Black;
            this.lblSI_Partnerships.LocationFloat = new DevExpress.Utils.PointFloat(256.8542F, 464.6667F);
            this.lblSI_Partnerships.Name = "lblSI_Partnerships";
            this.lblSI_Partnerships.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSI_Partnerships.SizeF = new System.Drawing.SizeF(91.6875F, 16F);
        }
    }
}
#pragma warning restore 1591
