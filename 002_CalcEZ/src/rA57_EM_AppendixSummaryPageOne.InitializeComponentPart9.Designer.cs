using System.Drawing;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using CalcTPS;
using CalcEngine;

namespace CalcEZ
{
    public partial class rA57_EM_AppendixSummaryPageOne : EasyMoneyMasterPage
    {

        private void InitializeComponentPart9()
        {
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Joint)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Joint)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Joint)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Joint)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Joint)).LocationFloat = new DevExpress.Utils.PointFloat(358.7588F, 641.25F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Joint)).Name = "lblEquity_Joint";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Joint)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Joint)).SizeF = new System.Drawing.SizeF(82.3678F, 14.58313F);
            this.lblEquity_Joint.StyleCaptionPrefix = "";
            this.lblEquity_Joint.StyleDollarSignOnce = true;
            this.lblEquity_Joint.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarsCents;
            this.lblEquity_Joint.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level08;
            this.lblEquity_Joint.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DoNotOverride;
            this.lblEquity_Joint.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEquity_Joint.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Joint)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Joint)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Joint)).StylePriority.UseTextAlignment = false;
            this.lblEquity_Joint.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Joint)).Text = "97";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Joint)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblEquity_Trust
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Trust)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Trust)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Trust)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Trust)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Trust)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Trust)).LocationFloat = new DevExpress.Utils.PointFloat(441.1266F, 641.25F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Trust)).Name = "lblEquity_Trust";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Trust)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Trust)).SizeF = new System.Drawing.SizeF(71.94391F, 14.58313F);
            this.lblEquity_Trust.StyleCaptionPrefix = "";
            this.lblEquity_Trust.StyleDollarSignOnce = true;
            this.lblEquity_Trust.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarsCents;
            this.lblEquity_Trust.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level08;
            this.lblEquity_Trust.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DoNotOverride;
            this.lblEquity_Trust.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEquity_Trust.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Trust)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Trust)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Trust)).StylePriority.UseTextAlignment = false;
            this.lblEquity_Trust.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Trust)).Text = "97";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Trust)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblEquity_MA
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_MA)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_MA)).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_MA)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_MA)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_MA)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_MA)).LocationFloat = new DevExpress.Utils.PointFloat(513.0705F, 641.25F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_MA)).Name = "lblEquity_MA";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_MA)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_MA)).SizeF = new System.Drawing.SizeF(82.23724F, 14.58331F);
            this.lblEquity_MA.StyleCaptionPrefix = "";
            this.lblEquity_MA.StyleDollarSignOnce = true;
            this.lblEquity_MA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarsCents;
            this.lblEquity_MA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level08;
            this.lblEquity_MA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DoNotOverride;
            this.lblEquity_MA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEquity_MA.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_MA)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_MA)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_MA)).StylePriority.UseTextAlignment = false;
            this.lblEquity_MA.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_MA)).Text = "97";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_MA)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblEquity_ROR
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_ROR)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_ROR)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_ROR)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_ROR)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_ROR)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_ROR)).LocationFloat = new DevExpress.Utils.PointFloat(595.3077F, 641.25F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_ROR)).Name = "lblEquity_ROR";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_ROR)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_ROR)).SizeF = new System.Drawing.SizeF(71.86499F, 14.58331F);
            this.lblEquity_ROR.StyleCaptionPrefix = "";
            this.lblEquity_ROR.StyleDollarSignOnce = true;
            this.lblEquity_ROR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentFractional0dd;
            this.lblEquity_ROR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level08;
            this.lblEquity_ROR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DoNotOverride;
            this.lblEquity_ROR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEquity_ROR.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_ROR)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_ROR)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_ROR)).StylePriority.UseTextAlignment = false;
            this.lblEquity_ROR.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_ROR)).Text = "97";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_ROR)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel13
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel13)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel13)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel13)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel13)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel13)).LocationFloat = new DevExpress.Utils.PointFloat(123.962F, 655.8333F);
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel13)).Name = "mtxrLabel13";
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel13)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel13)).SizeF = new System.Drawing.SizeF(82.39691F, 15.41669F);
            this.mtxrLabel13.StyleCaptionPrefix = "";
            this.mtxrLabel13.StyleDollarSignOnce = true;
            this.mtxrLabel13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Undefined;
            this.mtxrLabel13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level08;
            this.mtxrLabel13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DoNotOverride;
            this.mtxrLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel13)).StylePriority.UseFont = false;
            this.mtxrLabel13.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel13)).Text = "Taxable";
            // 
            // mtxrLabel14
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel14)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel14)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel14)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel14)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel14)).LocationFloat = new DevExpress.Utils.PointFloat(123.9869F, 671.2499F);
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel14)).Name = "mtxrLabel14";
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel14)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel14)).SizeF = new System.Drawing.SizeF(82.34679F, 14.58325F);
            this.mtxrLabel14.StyleCaptionPrefix = "";
            this.mtxrLabel14.StyleDollarSignOnce = true;
            this.mtxrLabel14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Undefined;
            this.mtxrLabel14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level08;
            this.mtxrLabel14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DoNotOverride;
            this.mtxrLabel14.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel14.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel14)).StylePriority.UseFont = false;
            this.mtxrLabel14.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel14)).Text = "Tax-Free";
            // 
            // mtxrLabel15
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel15)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel15)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel15)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel15)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel15)).LocationFloat = new DevExpress.Utils.PointFloat(124.0065F, 685.8332F);
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel15)).Name = "mtxrLabel15";
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel15)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel15)).SizeF = new System.Drawing.SizeF(82.35239F, 14.00012F);
            this.mtxrLabel15.StyleCaptionPrefix = "";
            this.mtxrLabel15.StyleDollarSignOnce = true;
            this.mtxrLabel15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Undefined;
            this.mtxrLabel15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level08;
            this.mtxrLabel15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DoNotOverride;
            this.mtxrLabel15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel15)).StylePriority.UseFont = false;
            this.mtxrLabel15.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel15)).Text = "Tax-Deferred";
            // 
            // mtxrLabel16
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel16)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel16)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel16)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel16)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel16)).LocationFloat = new DevExpress.Utils.PointFloat(124.0065F, 700.2498F);
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel16)).Name = "mtxrLabel16";
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel16)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel16)).SizeF = new System.Drawing.SizeF(81.27476F, 14.5835F);
            this.mtxrLabel16.StyleCaptionPrefix = "";
            this.mtxrLabel16.StyleDollarSignOnce = true;
            this.mtxrLabel16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Undefined;
            this.mtxrLabel16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level08;
            this.mtxrLabel16.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DoNotOverride;
            this.mtxrLabel16.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel16.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel16)).StylePriority.UseFont = false;
            this.mtxrLabel16.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel16)).Text = "Equity & other";
            // 
            // lblTax_Joint_Per
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Joint_Per)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Joint_Per)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Joint_Per)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Joint_Per)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Joint_Per)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Joint_Per)).LocationFloat = new DevExpress.Utils.PointFloat(358.7941F, 655.8331F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Joint_Per)).Name = "lblTax_Joint_Per";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Joint_Per)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Joint_Per)).SizeF = new System.Drawing.SizeF(82.50699F, 15F);
            this.lblTax_Joint_Per.StyleCaptionPrefix = "";
            this.lblTax_Joint_Per.StyleDollarSignOnce = true;
            this.lblTax_Joint_Per.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberUnits_0Decimals;
            this.lblTax_Joint_Per.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level08;
            this.lblTax_Joint_Per.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DoNotOverride;
            this.lblTax_Joint_Per.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTax_Joint_Per.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Joint_Per)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Joint_Per)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Joint_Per)).StylePriority.UseTextAlignment = false;
            this.lblTax_Joint_Per.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Joint_Per)).Text = "97";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Joint_Per)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTax_Trust_Per
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Trust_Per)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Trust_Per)).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Trust_Per)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Trust_Per)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Trust_Per)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Trust_Per)).LocationFloat = new DevExpress.Utils.PointFloat(441.3011F, 655.8331F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Trust_Per)).Name = "lblTax_Trust_Per";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Trust_Per)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Trust_Per)).SizeF = new System.Drawing.SizeF(72.07541F, 15F);
            this.lblTax_Trust_Per.StyleCaptionPrefix = "";
            this.lblTax_Trust_Per.StyleDollarSignOnce = true;
            this.lblTax_Trust_Per.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberUnits_0Decimals;
            this.lblTax_Trust_Per.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level08;
            this.lblTax_Trust_Per.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DoNotOverride;
            this.lblTax_Trust_Per.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTax_Trust_Per.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Trust_Per)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Trust_Per)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Trust_Per)).StylePriority.UseTextAlignment = false;
            this.lblTax_Trust_Per.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Trust_Per)).Text = "97";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Trust_Per)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTax_Indiv2_Per
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Indiv2_Per)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Indiv2_Per)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Indiv2_Per)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Indiv2_Per)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Indiv2_Per)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Indiv2_Per)).LocationFloat = new DevExpress.Utils.PointFloat(277.4155F, 655.8331F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Indiv2_Per)).Name = "lblTax_Indiv2_Per";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Indiv2_Per)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Indiv2_Per)).SizeF = new System.Drawing.SizeF(81.37857F, 15F);
            this.lblTax_Indiv2_Per.StyleCaptionPrefix = "";
            this.lblTax_Indiv2_Per.StyleDollarSignOnce = true;
            this.lblTax_Indiv2_Per.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberUnits_0Decimals;
            this.lblTax_Indiv2_Per.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level08;
            this.lblTax_Indiv2_Per.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DoNotOverride;
            this.lblTax_Indiv2_Per.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTax_Indiv2_Per.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Indiv2_Per)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Indiv2_Per)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Indiv2_Per)).StylePriority.UseTextAlignment = false;
            this.lblTax_Indiv2_Per.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Indiv2_Per)).Text = "97";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Indiv2_Per)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTax_Indiv1_Per
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Indiv1_Per)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Indiv1_Per)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Indiv1_Per)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Indiv1_Per)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Indiv1_Per)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Indiv1_Per)).LocationFloat = new DevExpress.Utils.PointFloat(206.3589F, 655.8331F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Indiv1_Per)).Name = "lblTax_Indiv1_Per";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Indiv1_Per)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Indiv1_Per)).SizeF = new System.Drawing.SizeF(70.99994F, 15F);
            this.lblTax_Indiv1_Per.StyleCaptionPrefix = "";
            this.lblTax_Indiv1_Per.StyleDollarSignOnce = true;
            this.lblTax_Indiv1_Per.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberUnits_0Decimals;
            this.lblTax_Indiv1_Per.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level08;
            this.lblTax_Indiv1_Per.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DoNotOverride;
            this.lblTax_Indiv1_Per.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTax_Indiv1_Per.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Indiv1_Per)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Indiv1_Per)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Indiv1_Per)).StylePriority.UseTextAlignment = false;
            this.lblTax_Indiv1_Per.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Indiv1_Per)).Text = "97";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTax_Indiv1_Per)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTaxDef_Joint_Per
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Joint_Per)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Joint_Per)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Joint_Per)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Joint_Per)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Joint_Per)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Joint_Per)).LocationFloat = new DevExpress.Utils.PointFloat(359.2483F, 685.8331F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Joint_Per)).Name = "lblTaxDef_Joint_Per";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Joint_Per)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Joint_Per)).SizeF = new System.Drawing.SizeF(82.3587F, 14.41675F);
            this.lblTaxDef_Joint_Per.StyleCaptionPrefix = "";
            this.lblTaxDef_Joint_Per.StyleDollarSignOnce = true;
            this.lblTaxDef_Joint_Per.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberUnits_0Decimals;
            this.lblTaxDef_Joint_Per.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level08;
            this.lblTaxDef_Joint_Per.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DoNotOverride;
            this.lblTaxDef_Joint_Per.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxDef_Joint_Per.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Joint_Per)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Joint_Per)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Joint_Per)).StylePriority.UseTextAlignment = false;
            this.lblTaxDef_Joint_Per.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Joint_Per)).Text = "97";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Joint_Per)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTaxDef_Trust_Per
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Trust_Per)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Trust_Per)).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Trust_Per)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Trust_Per)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Trust_Per)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Trust_Per)).LocationFloat = new DevExpress.Utils.PointFloat(441.607F, 685.8331F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Trust_Per)).Name = "lblTaxDef_Trust_Per";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Trust_Per)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Trust_Per)).SizeF = new System.Drawing.SizeF(71.74997F, 14.41675F);
            this.lblTaxDef_Trust_Per.StyleCaptionPrefix = "";
            this.lblTaxDef_Trust_Per.StyleDollarSignOnce = true;
            this.lblTaxDef_Trust_Per.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberUnits_0Decimals;
            this.lblTaxDef_Trust_Per.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level08;
            this.lblTaxDef_Trust_Per.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DoNotOverride;
            this.lblTaxDef_Trust_Per.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxDef_Trust_Per.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Trust_Per)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Trust_Per)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Trust_Per)).StylePriority.UseTextAlignment = false;
            this.lblTaxDef_Trust_Per.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Trust_Per)).Text = "97";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Trust_Per)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblEquity_Indiv1_Per
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Indiv1_Per)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Indiv1_Per)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Indiv1_Per)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Indiv1_Per)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Indiv1_Per)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Indiv1_Per)).LocationFloat = new DevExpress.Utils.PointFloat(206.4621F, 700.2498F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Indiv1_Per)).Name = "lblEquity_Indiv1_Per";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Indiv1_Per)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Indiv1_Per)).SizeF = new System.Drawing.SizeF(71.10837F, 14.5835F);
            this.lblEquity_Indiv1_Per.StyleCaptionPrefix = "";
            this.lblEquity_Indiv1_Per.StyleDollarSignOnce = true;
            this.lblEquity_Indiv1_Per.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberUnits_0Decimals;
            this.lblEquity_Indiv1_Per.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level08;
            this.lblEquity_Indiv1_Per.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DoNotOverride;
            this.lblEquity_Indiv1_Per.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEquity_Indiv1_Per.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Indiv1_Per)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Indiv1_Per)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Indiv1_Per)).StylePriority.UseTextAlignment = false;
            this.lblEquity_Indiv1_Per.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Indiv1_Per)).Text = "97";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Indiv1_Per)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblEquity_Trust_Per
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Trust_Per)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Trust_Per)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Trust_Per)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Trust_Per)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Trust_Per)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Trust_Per)).LocationFloat = new DevExpress.Utils.PointFloat(442.0465F, 700.2499F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Trust_Per)).Name = "lblEquity_Trust_Per";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Trust_Per)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Trust_Per)).SizeF = new System.Drawing.SizeF(71.32996F, 14.58344F);
            this.lblEquity_Trust_Per.StyleCaptionPrefix = "";
            this.lblEquity_Trust_Per.StyleDollarSignOnce = true;
            this.lblEquity_Trust_Per.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberUnits_0Decimals;
            this.lblEquity_Trust_Per.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level08;
            this.lblEquity_Trust_Per.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DoNotOverride;
            this.lblEquity_Trust_Per.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEquity_Trust_Per.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Trust_Per)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Trust_Per)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Trust_Per)).StylePriority.UseTextAlignment = false;
            this.lblEquity_Trust_Per.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Trust_Per)).Text = "97";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Trust_Per)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblEquity_Indiv2_Per
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Indiv2_Per)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Indiv2_Per)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Indiv2_Per)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Indiv2_Per)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Indiv2_Per)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Indiv2_Per)).LocationFloat = new DevExpress.Utils.PointFloat(277.5705F, 700.2498F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Indiv2_Per)).Name = "lblEquity_Indiv2_Per";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Indiv2_Per)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Indiv2_Per)).SizeF = new System.Drawing.SizeF(81.91339F, 14.5835F);
            this.lblEquity_Indiv2_Per.StyleCaptionPrefix = "";
            this.lblEquity_Indiv2_Per.StyleDollarSignOnce = true;
            this.lblEquity_Indiv2_Per.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberUnits_0Decimals;
            this.lblEquity_Indiv2_Per.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level08;
            this.lblEquity_Indiv2_Per.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DoNotOverride;
            this.lblEquity_Indiv2_Per.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEquity_Indiv2_Per.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Indiv2_Per)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Indiv2_Per)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Indiv2_Per)).StylePriority.UseTextAlignment = false;
            this.lblEquity_Indiv2_Per.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Indiv2_Per)).Text = "97";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Indiv2_Per)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblEquity_Joint_Per
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Joint_Per)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Joint_Per)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Joint_Per)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Joint_Per)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Joint_Per)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Joint_Per)).LocationFloat = new DevExpress.Utils.PointFloat(359.4839F, 700.2499F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Joint_Per)).Name = "lblEquity_Joint_Per";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Joint_Per)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Joint_Per)).SizeF = new System.Drawing.SizeF(82.56262F, 14.58344F);
            this.lblEquity_Joint_Per.StyleCaptionPrefix = "";
            this.lblEquity_Joint_Per.StyleDollarSignOnce = true;
            this.lblEquity_Joint_Per.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberUnits_0Decimals;
            this.lblEquity_Joint_Per.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level08;
            this.lblEquity_Joint_Per.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DoNotOverride;
            this.lblEquity_Joint_Per.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEquity_Joint_Per.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Joint_Per)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Joint_Per)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Joint_Per)).StylePriority.UseTextAlignment = false;
            this.lblEquity_Joint_Per.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Joint_Per)).Text = "97";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblEquity_Joint_Per)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTaxFree_Joint_Per
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Joint_Per)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Joint_Per)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Joint_Per)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Joint_Per)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Joint_Per)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Joint_Per)).LocationFloat = new DevExpress.Utils.PointFloat(359.2483F, 670.8332F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Joint_Per)).Name = "lblTaxFree_Joint_Per";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Joint_Per)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Joint_Per)).SizeF = new System.Drawing.SizeF(82.3587F, 15F);
            this.lblTaxFree_Joint_Per.StyleCaptionPrefix = "";
            this.lblTaxFree_Joint_Per.StyleDollarSignOnce = true;
            this.lblTaxFree_Joint_Per.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberUnits_0Decimals;
            this.lblTaxFree_Joint_Per.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level08;
            this.lblTaxFree_Joint_Per.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DoNotOverride;
            this.lblTaxFree_Joint_Per.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxFree_Joint_Per.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Joint_Per)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Joint_Per)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Joint_Per)).StylePriority.UseTextAlignment = false;
            this.lblTaxFree_Joint_Per.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Joint_Per)).Text = "97";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Joint_Per)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTaxFree_Indiv1_Per
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Indiv1_Per)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Indiv1_Per)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Indiv1_Per)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Indiv1_Per)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Indiv1_Per)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Indiv1_Per)).LocationFloat = new DevExpress.Utils.PointFloat(206.3589F, 670.8332F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Indiv1_Per)).Name = "lblTaxFree_Indiv1_Per";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Indiv1_Per)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Indiv1_Per)).SizeF = new System.Drawing.SizeF(71.0016F, 15F);
            this.lblTaxFree_Indiv1_Per.StyleCaptionPrefix = "";
            this.lblTaxFree_Indiv1_Per.StyleDollarSignOnce = true;
            this.lblTaxFree_Indiv1_Per.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberUnits_0Decimals;
            this.lblTaxFree_Indiv1_Per.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level08;
            this.lblTaxFree_Indiv1_Per.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DoNotOverride;
            this.lblTaxFree_Indiv1_Per.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxFree_Indiv1_Per.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Indiv1_Per)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Indiv1_Per)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Indiv1_Per)).StylePriority.UseTextAlignment = false;
            this.lblTaxFree_Indiv1_Per.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Indiv1_Per)).Text = "97";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Indiv1_Per)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTaxFree_Indiv2_Per
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Indiv2_Per)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Indiv2_Per)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Indiv2_Per)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Indiv2_Per)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Indiv2_Per)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Indiv2_Per)).LocationFloat = new DevExpress.Utils.PointFloat(277.3605F, 670.8332F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Indiv2_Per)).Name = "lblTaxFree_Indiv2_Per";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Indiv2_Per)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Indiv2_Per)).SizeF = new System.Drawing.SizeF(81.81412F, 15F);
            this.lblTaxFree_Indiv2_Per.StyleCaptionPrefix = "";
            this.lblTaxFree_Indiv2_Per.StyleDollarSignOnce = true;
            this.lblTaxFree_Indiv2_Per.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberUnits_0Decimals;
            this.lblTaxFree_Indiv2_Per.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level08;
            this.lblTaxFree_Indiv2_Per.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DoNotOverride;
            this.lblTaxFree_Indiv2_Per.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxFree_Indiv2_Per.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Indiv2_Per)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Indiv2_Per)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Indiv2_Per)).StylePriority.UseTextAlignment = false;
            this.lblTaxFree_Indiv2_Per.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Indiv2_Per)).Text = "97";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Indiv2_Per)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTaxDef_Indiv1_Per
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Indiv1_Per)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Indiv1_Per)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Indiv1_Per)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Indiv1_Per)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Indiv1_Per)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Indiv1_Per)).LocationFloat = new DevExpress.Utils.PointFloat(206.3589F, 685.8331F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Indiv1_Per)).Name = "lblTaxDef_Indiv1_Per";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Indiv1_Per)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Indiv1_Per)).SizeF = new System.Drawing.SizeF(71.0016F, 14.41675F);
            this.lblTaxDef_Indiv1_Per.StyleCaptionPrefix = "";
            this.lblTaxDef_Indiv1_Per.StyleDollarSignOnce = true;
            this.lblTaxDef_Indiv1_Per.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberUnits_0Decimals;
            this.lblTaxDef_Indiv1_Per.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level08;
            this.lblTaxDef_Indiv1_Per.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DoNotOverride;
            this.lblTaxDef_Indiv1_Per.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxDef_Indiv1_Per.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Indiv1_Per)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Indiv1_Per)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Indiv1_Per)).StylePriority.UseTextAlignment = false;
            this.lblTaxDef_Indiv1_Per.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Indiv1_Per)).Text = "97";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Indiv1_Per)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTaxDef_Indiv2_Per
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Indiv2_Per)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Indiv2_Per)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Indiv2_Per)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Indiv2_Per)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Indiv2_Per)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Indiv2_Per)).LocationFloat = new DevExpress.Utils.PointFloat(277.3605F, 685.8331F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Indiv2_Per)).Name = "lblTaxDef_Indiv2_Per";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Indiv2_Per)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Indiv2_Per)).SizeF = new System.Drawing.SizeF(81.75674F, 14.41675F);
            this.lblTaxDef_Indiv2_Per.StyleCaptionPrefix = "";
            this.lblTaxDef_Indiv2_Per.StyleDollarSignOnce = true;
            this.lblTaxDef_Indiv2_Per.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberUnits_0Decimals;
            this.lblTaxDef_Indiv2_Per.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level08;
            this.lblTaxDef_Indiv2_Per.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DoNotOverride;
            this.lblTaxDef_Indiv2_Per.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxDef_Indiv2_Per.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Indiv2_Per)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Indiv2_Per)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Indiv2_Per)).StylePriority.UseTextAlignment = false;
            this.lblTaxDef_Indiv2_Per.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Indiv2_Per)).Text = "97";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxDef_Indiv2_Per)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTaxFree_Trust_Per
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Trust_Per)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Trust_Per)).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Trust_Per)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Trust_Per)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Trust_Per)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Trust_Per)).LocationFloat = new DevExpress.Utils.PointFloat(441.607F, 670.8332F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Trust_Per)).Name = "lblTaxFree_Trust_Per";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Trust_Per)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Trust_Per)).SizeF = new System.Drawing.SizeF(71.74997F, 15F);
            this.lblTaxFree_Trust_Per.StyleCaptionPrefix = "";
            this.lblTaxFree_Trust_Per.StyleDollarSignOnce = true;
            this.lblTaxFree_Trust_Per.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberUnits_0Decimals;
            this.lblTaxFree_Trust_Per.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level08;
            this.lblTaxFree_Trust_Per.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DoNotOverride;
            this.lblTaxFree_Trust_Per.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxFree_Trust_Per.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Trust_Per)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Trust_Per)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Trust_Per)).StylePriority.UseTextAlignment = false;
            this.lblTaxFree_Trust_Per.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Trust_Per)).Text = "97";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblTaxFree_Trust_Per)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblUseJointProperty
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblUseJointProperty)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblUseJointProperty)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblUseJointProperty)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblUseJointProperty)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblUseJointProperty)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblUseJointProperty)).LocationFloat = new DevExpress.Utils.PointFloat(360.1001F, 714.8333F);
            this.lblUseJointProperty.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblUseJointProperty)).Name = "lblUseJointProperty";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblUseJointProperty)).NavigateUrl = null;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblUseJointProperty)).Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblUseJointProperty)).SizeF = new System.Drawing.SizeF(82.07495F, 14.58344F);
            this.lblUseJointProperty.StyleCaptionPrefix = null;
            this.lblUseJointProperty.StyleDollarSignOnce = true;
            this.lblUseJointProperty.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Undefined;
            this.lblUseJointProperty.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level08;
            this.lblUseJointProperty.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DoNotOverride;
            this.lblUseJointProperty.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblUseJointProperty.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblUseJointProperty)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblUseJointProperty)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblUseJointProperty)).StylePriority.UseTextAlignment = false;
            this.lblUseJointProperty.StyleShowZeroAsBlank = true;
            this.lblUseJointProperty.Tag = null;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblUseJointProperty)).Text = "Male";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblUseJointProperty)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel2
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel2)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel2)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel2)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel2)).ForeColor = System.Drawing.Color.Black;
        }
    }
}
