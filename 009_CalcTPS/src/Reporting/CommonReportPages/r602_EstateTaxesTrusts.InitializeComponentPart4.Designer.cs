using CalcEngine;
using CalcSS;
using DevExpress.XtraCharts;
using DevExpress.XtraReports.UI;
using SpreadsheetGear;
using System.Linq;

namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class r602_EstateTaxesTrusts : MasterReportPage
    {
        /// <summary>
        /// Places and styles Indiv2's estate labels; StyleShowZeroAsBlank leaves zero amounts
        /// blank.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // lblIndiv2RetAccts
            // 
            this.lblIndiv2RetAccts.LocationFloat = new DevExpress.Utils.PointFloat(539.4584F, 572.2917F);
            this.lblIndiv2RetAccts.Multiline = true;
            this.lblIndiv2RetAccts.Name = "lblIndiv2RetAccts";
            this.lblIndiv2RetAccts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2RetAccts.SizeF = new System.Drawing.SizeF(169F, 17.29169F);
            this.lblIndiv2RetAccts.StyleCaptionPrefix = "";
            this.lblIndiv2RetAccts.StyleDollarSignOnce = true;
            this.lblIndiv2RetAccts.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2RetAccts.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2RetAccts.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv2RetAccts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2RetAccts.StyleOverrideFontSize = 0F;
            this.lblIndiv2RetAccts.StylePriority.UseTextAlignment = false;
            this.lblIndiv2RetAccts.StyleShowZeroAsBlank = true;
            this.lblIndiv2RetAccts.Text = "Retirement accounts **";
            this.lblIndiv2RetAccts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv1sPropIns
            // 
            this.lblIndiv1sPropIns.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1sPropIns.CanGrow = false;
            this.lblIndiv1sPropIns.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1sPropIns.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1sPropIns.LocationFloat = new DevExpress.Utils.PointFloat(83.4585F, 701.6668F);
            this.lblIndiv1sPropIns.Name = "lblIndiv1sPropIns";
            this.lblIndiv1sPropIns.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1sPropIns.SizeF = new System.Drawing.SizeF(240F, 16F);
            this.lblIndiv1sPropIns.StyleCaptionPrefix = "";
            this.lblIndiv1sPropIns.StyleDollarSignOnce = true;
            this.lblIndiv1sPropIns.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1sPropIns.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1sPropIns.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1sPropIns.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1sPropIns.StyleOverrideFontSize = 0F;
            this.lblIndiv1sPropIns.StylePriority.UseTextAlignment = false;
            this.lblIndiv1sPropIns.StyleShowZeroAsBlank = true;
            this.lblIndiv1sPropIns.Text = "Indiv1's property & insurance";
            this.lblIndiv1sPropIns.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblReceivedFromBetty
            // 
            this.lblReceivedFromBetty.BackColor = System.Drawing.Color.Transparent;
            this.lblReceivedFromBetty.CanGrow = false;
            this.lblReceivedFromBetty.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblReceivedFromBetty.ForeColor = System.Drawing.Color.Black;
            this.lblReceivedFromBetty.LocationFloat = new DevExpress.Utils.PointFloat(83.4585F, 686.6667F);
            this.lblReceivedFromBetty.Name = "lblReceivedFromBetty";
            this.lblReceivedFromBetty.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblReceivedFromBetty.SizeF = new System.Drawing.SizeF(240F, 15.00012F);
            this.lblReceivedFromBetty.StyleCaptionPrefix = "";
            this.lblReceivedFromBetty.StyleDollarSignOnce = true;
            this.lblReceivedFromBetty.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblReceivedFromBetty.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblReceivedFromBetty.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblReceivedFromBetty.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblReceivedFromBetty.StyleOverrideFontSize = 0F;
            this.lblReceivedFromBetty.StylePriority.UseTextAlignment = false;
            this.lblReceivedFromBetty.StyleShowZeroAsBlank = true;
            this.lblReceivedFromBetty.Text = "Received from Indiv2";
            this.lblReceivedFromBetty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1RetirementAcctsValue
            // 
            this.lblIndiv1RetirementAcctsValue.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1RetirementAcctsValue.CanGrow = false;
            this.lblIndiv1RetirementAcctsValue.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1RetirementAcctsValue.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1RetirementAcctsValue.LocationFloat = new DevExpress.Utils.PointFloat(351.4583F, 717.6667F);
            this.lblIndiv1RetirementAcctsValue.Name = "lblIndiv1RetirementAcctsValue";
            this.lblIndiv1RetirementAcctsValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1RetirementAcctsValue.SizeF = new System.Drawing.SizeF(93.00009F, 15.00012F);
            this.lblIndiv1RetirementAcctsValue.StyleCaptionPrefix = "";
            this.lblIndiv1RetirementAcctsValue.StyleDollarSignOnce = true;
            this.lblIndiv1RetirementAcctsValue.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv1RetirementAcctsValue.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1RetirementAcctsValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1RetirementAcctsValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1RetirementAcctsValue.StyleOverrideFontSize = 0F;
            this.lblIndiv1RetirementAcctsValue.StylePriority.UseForeColor = false;
            this.lblIndiv1RetirementAcctsValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv1RetirementAcctsValue.StyleShowZeroAsBlank = true;
            this.lblIndiv1RetirementAcctsValue.Text = "34,000";
            this.lblIndiv1RetirementAcctsValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv1sPropInsValue
            // 
            this.lblIndiv1sPropInsValue.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1sPropInsValue.CanGrow = false;
            this.lblIndiv1sPropInsValue.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1sPropInsValue.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1sPropInsValue.LocationFloat = new DevExpress.Utils.PointFloat(351.4583F, 701.6668F);
            this.lblIndiv1sPropInsValue.Name = "lblIndiv1sPropInsValue";
            this.lblIndiv1sPropInsValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1sPropInsValue.SizeF = new System.Drawing.SizeF(93.00009F, 16F);
            this.lblIndiv1sPropInsValue.StyleCaptionPrefix = "";
            this.lblIndiv1sPropInsValue.StyleDollarSignOnce = true;
            this.lblIndiv1sPropInsValue.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv1sPropInsValue.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1sPropInsValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1sPropInsValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1sPropInsValue.StyleOverrideFontSize = 0F;
            this.lblIndiv1sPropInsValue.StylePriority.UseForeColor = false;
            this.lblIndiv1sPropInsValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv1sPropInsValue.StyleShowZeroAsBlank = true;
            this.lblIndiv1sPropInsValue.Text = "764,335";
            this.lblIndiv1sPropInsValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv1RetirementAccts
            // 
            this.lblIndiv1RetirementAccts.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1RetirementAccts.CanGrow = false;
            this.lblIndiv1RetirementAccts.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1RetirementAccts.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1RetirementAccts.LocationFloat = new DevExpress.Utils.PointFloat(83.4585F, 717.6668F);
            this.lblIndiv1RetirementAccts.Name = "lblIndiv1RetirementAccts";
            this.lblIndiv1RetirementAccts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1RetirementAccts.SizeF = new System.Drawing.SizeF(240F, 15F);
            this.lblIndiv1RetirementAccts.StyleCaptionPrefix = "";
            this.lblIndiv1RetirementAccts.StyleDollarSignOnce = true;
            this.lblIndiv1RetirementAccts.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1RetirementAccts.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1RetirementAccts.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1RetirementAccts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1RetirementAccts.StyleOverrideFontSize = 0F;
            this.lblIndiv1RetirementAccts.StylePriority.UseTextAlignment = false;
            this.lblIndiv1RetirementAccts.StyleShowZeroAsBlank = true;
            this.lblIndiv1RetirementAccts.Text = "Indiv1's retirement accounts";
            this.lblIndiv1RetirementAccts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2LessInsOutsideValue
            // 
            this.lblIndiv2LessInsOutsideValue.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2LessInsOutsideValue.CanGrow = false;
            this.lblIndiv2LessInsOutsideValue.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv2LessInsOutsideValue.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2LessInsOutsideValue.LocationFloat = new DevExpress.Utils.PointFloat(351.4583F, 732.6668F);
            this.lblIndiv2LessInsOutsideValue.Name = "lblIndiv2LessInsOutsideValue";
            this.lblIndiv2LessInsOutsideValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2LessInsOutsideValue.SizeF = new System.Drawing.SizeF(93.00009F, 14.99988F);
            this.lblIndiv2LessInsOutsideValue.StyleCaptionPrefix = "";
            this.lblIndiv2LessInsOutsideValue.StyleDollarSignOnce = true;
            this.lblIndiv2LessInsOutsideValue.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv2LessInsOutsideValue.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2LessInsOutsideValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2LessInsOutsideValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2LessInsOutsideValue.StyleOverrideFontSize = 0F;
            this.lblIndiv2LessInsOutsideValue.StylePriority.UseForeColor = false;
            this.lblIndiv2LessInsOutsideValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv2LessInsOutsideValue.StyleShowZeroAsBlank = true;
            this.lblIndiv2LessInsOutsideValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv2LessInsOutside
            // 
            this.lblIndiv2LessInsOutside.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2LessInsOutside.CanGrow = false;
            this.lblIndiv2LessInsOutside.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv2LessInsOutside.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2LessInsOutside.LocationFloat = new DevExpress.Utils.PointFloat(40.45849F, 732.6668F);
            this.lblIndiv2LessInsOutside.Name = "lblIndiv2LessInsOutside";
            this.lblIndiv2LessInsOutside.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2LessInsOutside.SizeF = new System.Drawing.SizeF(283F, 14.99988F);
            this.lblIndiv2LessInsOutside.StyleCaptionPrefix = "";
            this.lblIndiv2LessInsOutside.StyleDollarSignOnce = true;
            this.lblIndiv2LessInsOutside.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2LessInsOutside.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2LessInsOutside.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2LessInsOutside.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2LessInsOutside.StyleOverrideFontSize = 0F;
            this.lblIndiv2LessInsOutside.StylePriority.UseTextAlignment = false;
            this.lblIndiv2LessInsOutside.StyleShowZeroAsBlank = true;
            this.lblIndiv2LessInsOutside.Text = _lessCstText;
            this.lblIndiv2LessInsOutside.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2InsILIT
            // 
            this.lblIndiv2InsILIT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.lblIndiv2InsILIT.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblIndiv2InsILIT.BorderWidth = 1F;
            this.lblIndiv2InsILIT.CanGrow = false;
            this.lblIndiv2InsILIT.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblIndiv2InsILIT.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2InsILIT.LocationFloat = new DevExpress.Utils.PointFloat(541.4584F, 735.6667F);
            this.lblIndiv2InsILIT.Name = "lblIndiv2InsILIT";
            this.lblIndiv2InsILIT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2InsILIT.SizeF = new System.Drawing.SizeF(165.9999F, 17F);
            this.lblIndiv2InsILIT.StyleCaptionPrefix = "";
            this.lblIndiv2InsILIT.StyleDollarSignOnce = true;
            this.lblIndiv2InsILIT.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2InsILIT.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2InsILIT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv2InsILIT.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.lblIndiv2InsILIT.StyleOverrideFontSize = 9F;
            this.lblIndiv2InsILIT.StylePriority.UseBorders = false;
            this.lblIndiv2InsILIT.StylePriority.UseBorderWidth = false;
            this.lblIndiv2InsILIT.StylePriority.UseFont = false;
            this.lblIndiv2InsILIT.StylePriority.UseTextAlignment = false;
            this.lblIndiv2InsILIT.StyleShowZeroAsBlank = true;
            this.lblIndiv2InsILIT.Text = "Ins. in ILIT or non est.";
            this.lblIndiv2InsILIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLine17
            // 
            this.xrLine17.BorderWidth = 1F;
            this.xrLine17.LocationFloat = new DevExpress.Utils.PointFloat(68.4585F, 625.2917F);
            this.xrLine17.Name = "xrLine17";
            this.xrLine17.SizeF = new System.Drawing.SizeF(557.0002F, 2F);
            this.xrLine17.StylePriority.UseBorderWidth = false;
            // 
            // xrLine16
            // 
            this.xrLine16.BorderWidth = 1F;
            this.xrLine16.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine16.LocationFloat = new DevExpress.Utils.PointFloat(340.4584F, 626.2917F);
            this.xrLine16.Name = "xrLine16";
            this.xrLine16.SizeF = new System.Drawing.SizeF(2.083344F, 59.37512F);
            this.xrLine16.StylePriority.UseBorderWidth = false;
            // 
            // xrLine15
            // 
            this.xrLine15.BorderWidth = 1F;
            this.xrLine15.LocationFloat = new DevExpress.Utils.PointFloat(457.4585F, 729.6668F);
            this.xrLine15.Name = "xrLine15";
            this.xrLine15.SizeF = new System.Drawing.SizeF(80.99982F, 2F);
            this.xrLine15.StylePriority.UseBorderWidth = false;
            // 
            // lblFedEstateTax
            // 
            this.lblFedEstateTax.BackColor = System.Drawing.Color.Transparent;
            this.lblFedEstateTax.CanGrow = false;
            this.lblFedEstateTax.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblFedEstateTax.ForeColor = System.Drawing.Color.Black;
            this.lblFedEstateTax.LocationFloat = new DevExpress.Utils.PointFloat(171.4585F, 805.6667F);
            this.lblFedEstateTax.Name = "lblFedEstateTax";
            this.lblFedEstateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFedEstateTax.SizeF = new System.Drawing.SizeF(152F, 19F);
            this.lblFedEstateTax.StyleCaptionPrefix = "";
            this.lblFedEstateTax.StyleDollarSignOnce = true;
            this.lblFedEstateTax.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFedEstateTax.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblFedEstateTax.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFedEstateTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFedEstateTax.StyleOverrideFontSize = 0F;
            this.lblFedEstateTax.StylePriority.UseTextAlignment = false;
            this.lblFedEstateTax.StyleShowZeroAsBlank = true;
            this.lblFedEstateTax.Text = "Federal estate tax";
            this.lblFedEstateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2LessTaxValue
            // 
            this.lblIndiv2LessTaxValue.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2LessTaxValue.CanGrow = false;
            this.lblIndiv2LessTaxValue.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv2LessTaxValue.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2LessTaxValue.LocationFloat = new DevExpress.Utils.PointFloat(351.4583F, 787.6668F);
            this.lblIndiv2LessTaxValue.Name = "lblIndiv2LessTaxValue";
            this.lblIndiv2LessTaxValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2LessTaxValue.SizeF = new System.Drawing.SizeF(93.00009F, 19F);
            this.lblIndiv2LessTaxValue.StyleCaptionPrefix = "";
            this.lblIndiv2LessTaxValue.StyleDollarSignOnce = true;
            this.lblIndiv2LessTaxValue.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv2LessTaxValue.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2LessTaxValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2LessTaxValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2LessTaxValue.StyleOverrideFontSize = 0F;
            this.lblIndiv2LessTaxValue.StylePriority.UseForeColor = false;
            this.lblIndiv2LessTaxValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv2LessTaxValue.StyleShowZeroAsBlank = true;
            this.lblIndiv2LessTaxValue.Text = "(11,860)";
            this.lblIndiv2LessTaxValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFedEstateTaxValue
            // 
            this.lblFedEstateTaxValue.BackColor = System.Drawing.Color.Transparent;
            this.lblFedEstateTaxValue.CanGrow = false;
            this.lblFedEstateTaxValue.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblFedEstateTaxValue.ForeColor = System.Drawing.Color.Black;
            this.lblFedEstateTaxValue.LocationFloat = new DevExpress.Utils.PointFloat(351.4583F, 806.6667F);
            this.lblFedEstateTaxValue.Name = "lblFedEstateTaxValue";
            this.lblFedEstateTaxValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFedEstateTaxValue.SizeF = new System.Drawing.SizeF(93.00009F, 19F);
            this.lblFedEstateTaxValue.StyleCaptionPrefix = "";
            this.lblFedEstateTaxValue.StyleDollarSignOnce = true;
            this.lblFedEstateTaxValue.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblFedEstateTaxValue.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblFedEstateTaxValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFedEstateTaxValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFedEstateTaxValue.StyleOverrideFontSize = 0F;
            this.lblFedEstateTaxValue.StylePriority.UseForeColor = false;
            this.lblFedEstateTaxValue.StylePriority.UseTextAlignment = false;
            this.lblFedEstateTaxValue.StyleShowZeroAsBlank = true;
            this.lblFedEstateTaxValue.Text = "0";
            this.lblFedEstateTaxValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv2LessDebt
            // 
            this.lblIndiv2LessDebt.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2LessDebt.CanGrow = false;
            this.lblIndiv2LessDebt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv2LessDebt.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2LessDebt.LocationFloat = new DevExpress.Utils.PointFloat(158.4585F, 767.6667F);
            this.lblIndiv2LessDebt.Name = "lblIndiv2LessDebt";
            this.lblIndiv2LessDebt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2LessDebt.SizeF = new System.Drawing.SizeF(165F, 19F);
            this.lblIndiv2LessDebt.StyleCaptionPrefix = "";
            this.lblIndiv2LessDebt.StyleDollarSignOnce = true;
            this.lblIndiv2LessDebt.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2LessDebt.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2LessDebt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2LessDebt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2LessDebt.StyleOverrideFontSize = 0F;
            this.lblIndiv2LessDebt.StylePriority.UseTextAlignment = false;
            this.lblIndiv2LessDebt.StyleShowZeroAsBlank = true;
            this.lblIndiv2LessDebt.Text = "Less debt and expenses";
            this.lblIndiv2LessDebt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2LessTax
            // 
            this.lblIndiv2LessTax.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2LessTax.CanGrow = false;
            this.lblIndiv2LessTax.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv2LessTax.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2LessTax.LocationFloat = new DevExpress.Utils.PointFloat(119.4585F, 786.6666F);
            this.lblIndiv2LessTax.Name = "lblIndiv2LessTax";
            this.lblIndiv2LessTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2LessTax.SizeF = new System.Drawing.SizeF(204F, 19F);
            this.lblIndiv2LessTax.StyleCaptionPrefix = "";
            this.lblIndiv2LessTax.StyleDollarSignOnce = true;
            this.lblIndiv2LessTax.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2LessTax.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2LessTax.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2LessTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2LessTax.StyleOverrideFontSize = 0F;
            this.lblIndiv2LessTax.StylePriority.UseTextAlignment = false;
            this.lblIndiv2LessTax.StyleShowZeroAsBlank = true;
            this.lblIndiv2LessTax.Text = "Less tax on retirement accounts";
            this.lblIndiv2LessTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2LessDebtValue
            // 
            this.lblIndiv2LessDebtValue.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2LessDebtValue.CanGrow = false;
            this.lblIndiv2LessDebtValue.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv2LessDebtValue.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2LessDebtValue.LocationFloat = new DevExpress.Utils.PointFloat(351.4583F, 768.6668F);
            this.lblIndiv2LessDebtValue.Name = "lblIndiv2LessDebtValue";
            this.lblIndiv2LessDebtValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2LessDebtValue.SizeF = new System.Drawing.SizeF(93.00009F, 19F);
            this.lblIndiv2LessDebtValue.StyleCaptionPrefix = "";
            this.lblIndiv2LessDebtValue.StyleDollarSignOnce = true;
            this.lblIndiv2LessDebtValue.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv2LessDebtValue.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2LessDebtValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2LessDebtValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2LessDebtValue.StyleOverrideFontSize = 0F;
            this.lblIndiv2LessDebtValue.StylePriority.UseBackColor = false;
            this.lblIndiv2LessDebtValue.StylePriority.UseForeColor = false;
            this.lblIndiv2LessDebtValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv2LessDebtValue.StyleShowZeroAsBlank = true;
            this.lblIndiv2LessDebtValue.Text = "($322,136)";
            this.lblIndiv2LessDebtValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv2HeirsEstate
            // 
            this.lblIndiv2HeirsEstate.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2HeirsEstate.CanGrow = false;
            this.lblIndiv2HeirsEstate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblIndiv2HeirsEstate.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2HeirsEstate.LocationFloat = new DevExpress.Utils.PointFloat(219.4585F, 868.6667F);
            this.lblIndiv2HeirsEstate.Name = "lblIndiv2HeirsEstate";
            this.lblIndiv2HeirsEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2HeirsEstate.SizeF = new System.Drawing.SizeF(102F, 15F);
            this.lblIndiv2HeirsEstate.StyleCaptionPrefix = "";
            this.lblIndiv2HeirsEstate.StyleDollarSignOnce = true;
            this.lblIndiv2HeirsEstate.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2HeirsEstate.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2HeirsEstate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv2HeirsEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2HeirsEstate.StyleOverrideFontSize = 0F;
            this.lblIndiv2HeirsEstate.StylePriority.UseFont = false;
            this.lblIndiv2HeirsEstate.StylePriority.UseTextAlignment = false;
            this.lblIndiv2HeirsEstate.StyleShowZeroAsBlank = true;
            this.lblIndiv2HeirsEstate.Text = "Heir\'s Estate";
            this.lblIndiv2HeirsEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2HeirEstate
            // 
            this.lblIndiv2HeirEstate.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2HeirEstate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIndiv2HeirEstate.BorderWidth = 1F;
            this.lblIndiv2HeirEstate.CanGrow = false;
            this.lblIndiv2HeirEstate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblIndiv2HeirEstate.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2HeirEstate.LocationFloat = new DevExpress.Utils.PointFloat(351.4583F, 868.6667F);
            this.lblIndiv2HeirEstate.Name = "lblIndiv2HeirEstate";
            this.lblIndiv2HeirEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2HeirEstate.SizeF = new System.Drawing.SizeF(93.00009F, 15F);
            this.lblIndiv2HeirEstate.StyleCaptionPrefix = "";
            this.lblIndiv2HeirEstate.StyleDollarSignOnce = true;
            this.lblIndiv2HeirEstate.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv2HeirEstate.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2HeirEstate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv2HeirEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2HeirEstate.StyleOverrideFontSize = 0F;
            this.lblIndiv2HeirEstate.StylePriority.UseBorders = false;
            this.lblIndiv2HeirEstate.StylePriority.UseFont = false;
            this.lblIndiv2HeirEstate.StylePriority.UseTextAlignment = false;
            this.lblIndiv2HeirEstate.StyleShowZeroAsBlank = true;
            this.lblIndiv2HeirEstate.Text = "$740,594";
            this.lblIndiv2HeirEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2EstateShrinkageValue
            // 
            this.lblIndiv2EstateShrinkageValue.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2EstateShrinkageValue.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblIndiv2EstateShrinkageValue.BorderWidth = 1F;
            this.lblIndiv2EstateShrinkageValue.CanGrow = false;
            this.lblIndiv2EstateShrinkageValue.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblIndiv2EstateShrinkageValue.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2EstateShrinkageValue.LocationFloat = new DevExpress.Utils.PointFloat(351.4584F, 884.6666F);
            this.lblIndiv2EstateShrinkageValue.Name = "lblIndiv2EstateShrinkageValue";
            this.lblIndiv2EstateShrinkageValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2EstateShrinkageValue.SizeF = new System.Drawing.SizeF(93.00006F, 15F);
            this.lblIndiv2EstateShrinkageValue.StyleCaptionPrefix = "";
            this.lblIndiv2EstateShrinkageValue.StyleDollarSignOnce = true;
            this.lblIndiv2EstateShrinkageValue.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblIndiv2EstateShrinkageValue.StyleLevel = MTXRLabel.StyleLevelCode.BodyTotalValue;
            this.lblIndiv2EstateShrinkageValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2EstateShrinkageValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2EstateShrinkageValue.StyleOverrideFontSize = 0F;
            this.lblIndiv2EstateShrinkageValue.StylePriority.UseFont = false;
            this.lblIndiv2EstateShrinkageValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv2EstateShrinkageValue.StyleShowZeroAsBlank = true;
            this.lblIndiv2EstateShrinkageValue.Text = "37.24%";
            this.lblIndiv2EstateShrinkageValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2EstateShrinkage
            // 
            this.lblIndiv2EstateShrinkage.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2EstateShrinkage.CanGrow = false;
            this.lblIndiv2EstateShrinkage.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblIndiv2EstateShrinkage.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2EstateShrinkage.LocationFloat = new DevExpress.Utils.PointFloat(184.4585F, 884.6666F);
            this.lblIndiv2EstateShrinkage.Name = "lblIndiv2EstateShrinkage";
            this.lblIndiv2EstateShrinkage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2EstateShrinkage.SizeF = new System.Drawing.SizeF(137F, 15F);
            this.lblIndiv2EstateShrinkage.StyleCaptionPrefix = "";
            this.lblIndiv2EstateShrinkage.StyleDollarSignOnce = true;
            this.lblIndiv2EstateShrinkage.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2EstateShrinkage.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2EstateShrinkage.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv2EstateShrinkage.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2EstateShrinkage.StyleOverrideFontSize = 0F;
            this.lblIndiv2EstateShrinkage.StylePriority.UseFont = false;
            this.lblIndiv2EstateShrinkage.StylePriority.UseTextAlignment = false;
            this.lblIndiv2EstateShrinkage.StyleShowZeroAsBlank = true;
            this.lblIndiv2EstateShrinkage.Text = "Estate Shrinkage";
            this.lblIndiv2EstateShrinkage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLine13
            // 
            this.xrLine13.BorderWidth = 1F;
            this.xrLine13.LocationFloat = new DevExpress.Utils.PointFloat(446.4585F, 885.6667F);
            this.xrLine13.Name = "xrLine13";
            this.xrLine13.SizeF = new System.Drawing.SizeF(184.9999F, 2F);
            this.xrLine13.StylePriority.UseBorderWidth = false;
            // 
            // lblAuditE4_2
            // 
            this.lblAuditE4_2.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditE4_2.CanGrow = false;
            this.lblAuditE4_2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditE4_2.ForeColor = System.Drawing.Color.Black;
            this.lblAuditE4_2.LocationFloat = new DevExpress.Utils.PointFloat(696F, 853.6667F);
            this.lblAuditE4_2.Name = "lblAuditE4_2";
            this.lblAuditE4_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditE4_2.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblAuditE4_2.StyleCaptionPrefix = null;
            this.lblAuditE4_2.StyleDollarSignOnce = true;
            this.lblAuditE4_2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditE4_2.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAuditE4_2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditE4_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditE4_2.StyleOverrideFontSize = 0F;
            this.lblAuditE4_2.StylePriority.UseTextAlignment = false;
            this.lblAuditE4_2.StyleShowZeroAsBlank = true;
            this.lblAuditE4_2.Text = "E4";
            this.lblAuditE4_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv2sPropValue
            // 
            this.lblIndiv2sPropValue.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2sPropValue.CanGrow = false;
            this.lblIndiv2sPropValue.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblIndiv2sPropValue.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2sPropValue.LocationFloat = new DevExpress.Utils.PointFloat(3.458427F, 588.5834F);
            this.lblIndiv2sPropValue.Multiline = true;
            this.lblIndiv2sPropValue.Name = "lblIndiv2sPropValue";
            this.lblIndiv2sPropValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2sPropValue.SizeF = new System.Drawing.SizeF(140F, 16.29169F);
            this.lblIndiv2sPropValue.StyleCaptionPrefix = "";
            this.lblIndiv2sPropValue.StyleDollarSignOnce = true;
            this.lblIndiv2sPropValue.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv2sPropValue.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2sPropValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv2sPropValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2sPropValue.StyleOverrideFontSize = 0F;
            this.lblIndiv2sPropValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv2sPropValue.StyleShowZeroAsBlank = true;
            this.lblIndiv2sPropValue.Text = "$999,999";
            this.lblIndiv2sPropValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv2JointPropValue
            // 
            this.lblIndiv2JointPropValue.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2JointPropValue.CanGrow = false;
            this.lblIndiv2JointPropValue.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblIndiv2JointPropValue.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2JointPropValue.LocationFloat = new DevExpress.Utils.PointFloat(179.4585F, 588.0001F);
            this.lblIndiv2JointPropValue.Multiline = true;
            this.lblIndiv2JointPropValue.Name = "lblIndiv2JointPropValue";
            this.lblIndiv2JointPropValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2JointPropValue.SizeF = new System.Drawing.SizeF(142F, 17.29169F);
            this.lblIndiv2JointPropValue.StyleCaptionPrefix = "";
            this.lblIndiv2JointPropValue.StyleDollarSignOnce = true;
            this.lblIndiv2JointPropValue.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv2JointPropValue.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2JointPropValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv2JointPropValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2JointPropValue.StyleOverrideFontSize = 0F;
            this.lblIndiv2JointPropValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv2JointPropValue.StyleShowZeroAsBlank = true;
            this.lblIndiv2JointPropValue.Text = "$999,999";
            this.lblIndiv2JointPropValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv2LifeInsValue
            // 
            this.lblIndiv2LifeInsValue.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2LifeInsValue.CanGrow = false;
            this.lblIndiv2LifeInsValue.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblIndiv2LifeInsValue.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2LifeInsValue.LocationFloat = new DevExpress.Utils.PointFloat(372.4585F, 587.0001F);
            this.lblIndiv2LifeInsValue.Multiline = true;
            this.lblIndiv2LifeInsValue.Name = "lblIndiv2LifeInsValue";
            this.lblIndiv2LifeInsValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2LifeInsValue.SizeF = new System.Drawing.SizeF(144.0001F, 17.29169F);
            this.lblIndiv2LifeInsValue.StyleCaptionPrefix = "";
            this.lblIndiv2LifeInsValue.StyleDollarSignOnce = true;
            this.lblIndiv2LifeInsValue.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv2LifeInsValue.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2LifeInsValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv2LifeInsValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2LifeInsValue.StyleOverrideFontSize = 0F;
            this.lblIndiv2LifeInsValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv2LifeInsValue.StyleShowZeroAsBlank = true;
            this.lblIndiv2LifeInsValue.Text = "$999,999";
            this.lblIndiv2LifeInsValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv2RetAcctsValue
            // 
            this.lblIndiv2RetAcctsValue.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2RetAcctsValue.CanGrow = false;
            this.lblIndiv2RetAcctsValue.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblIndiv2RetAcctsValue.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2RetAcctsValue.LocationFloat = new DevExpress.Utils.PointFloat(539.4583F, 589.5833F);
            this.lblIndiv2RetAcctsValue.Multiline = true;
            this.lblIndiv2RetAcctsValue.Name = "lblIndiv2RetAcctsValue";
            this.lblIndiv2RetAcctsValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2RetAcctsValue.SizeF = new System.Drawing.SizeF(169F, 17.29169F);
            this.lblIndiv2RetAcctsValue.StyleCaptionPrefix = "";
            this.lblIndiv2RetAcctsValue.StyleDollarSignOnce = true;
            this.lblIndiv2RetAcctsValue.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv2RetAcctsValue.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2RetAcctsValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv2RetAcctsValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2RetAcctsValue.StyleOverrideFontSize = 0F;
            this.lblIndiv2RetAcctsValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv2RetAcctsValue.StyleShowZeroAsBlank = true;
            this.lblIndiv2RetAcctsValue.Text = "$9,999,999";
            this.lblIndiv2RetAcctsValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // MTXRLabel1
            // 
            this.MTXRLabel1.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel1.CanGrow = false;
            this.MTXRLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.MTXRLabel1.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel1.LocationFloat = new DevExpress.Utils.PointFloat(118.4585F, 665.2917F);
            this.MTXRLabel1.Name = "MTXRLabel1";
            this.MTXRLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel1.SizeF = new System.Drawing.SizeF(205F, 19F);
            this.MTXRLabel1.StyleCaptionPrefix = "";
            this.MTXRLabel1.StyleDollarSignOnce = true;
            this.MTXRLabel1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel1.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.MTXRLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel1.StyleOverrideFontSize = 0F;
            this.MTXRLabel1.StylePriority.UseTextAlignment = false;
            this.MTXRLabel1.StyleShowZeroAsBlank = true;
            this.MTXRLabel1.Text = "Bequests to other than spouse";
            this.MTXRLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2BequestValue
            // 
            this.lblIndiv2BequestValue.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2BequestValue.CanGrow = false;
            this.lblIndiv2BequestValue.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv2BequestValue.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2BequestValue.LocationFloat = new DevExpress.Utils.PointFloat(351.4583F, 666.2918F);
            this.lblIndiv2BequestValue.Name = "lblIndiv2BequestValue";
            this.lblIndiv2BequestValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2BequestValue.SizeF = new System.Drawing.SizeF(93.00009F, 19F);
            this.lblIndiv2BequestValue.StyleCaptionPrefix = "";
            this.lblIndiv2BequestValue.StyleDollarSignOnce = true;
            this.lblIndiv2BequestValue.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv2BequestValue.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2BequestValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2BequestValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2BequestValue.StyleOverrideFontSize = 0F;
            this.lblIndiv2BequestValue.StylePriority.UseForeColor = false;
            this.lblIndiv2BequestValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv2BequestValue.StyleShowZeroAsBlank = true;
        }
    }
}
