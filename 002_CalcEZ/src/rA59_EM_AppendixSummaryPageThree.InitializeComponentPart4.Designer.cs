using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.Drawing;
using CalcEngine;
using DataModels;
using CalcTPS;

namespace CalcEZ
{
    public partial class rA59_EM_AppendixSummaryPageThree : EasyMoneyMasterPage
    {
        /// <summary>
        /// Cells tile a grid of 16-unit rows and 75-unit columns, e.g. 507.7 + 16 = 523.7.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.lblIncrStateIncomeTaxCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblIncrStateIncomeTaxCaption.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblIncrStateIncomeTaxCaption.CanGrow = false;
            this.lblIncrStateIncomeTaxCaption.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIncrStateIncomeTaxCaption.ForeColor = System.Drawing.Color.Black;
            this.lblIncrStateIncomeTaxCaption.LocationFloat = new DevExpress.Utils.PointFloat(2.063624F, 404F);
            this.lblIncrStateIncomeTaxCaption.Name = "lblIncrStateIncomeTaxCaption";
            this.lblIncrStateIncomeTaxCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIncrStateIncomeTaxCaption.SizeF = new System.Drawing.SizeF(180.8751F, 16F);
            this.lblIncrStateIncomeTaxCaption.StyleCaptionPrefix = "";
            this.lblIncrStateIncomeTaxCaption.StyleDollarSignOnce = true;
            this.lblIncrStateIncomeTaxCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblIncrStateIncomeTaxCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level9;
            this.lblIncrStateIncomeTaxCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIncrStateIncomeTaxCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIncrStateIncomeTaxCaption.StyleOverrideFontSize = 8F;
            this.lblIncrStateIncomeTaxCaption.StylePriority.UseBorders = false;
            this.lblIncrStateIncomeTaxCaption.StylePriority.UseTextAlignment = false;
            this.lblIncrStateIncomeTaxCaption.StyleShowZeroAsBlank = true;
            this.lblIncrStateIncomeTaxCaption.Text = "Incr (decr) state income";
            this.lblIncrStateIncomeTaxCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblOtherStateIncomeTax
            // 
            this.lblOtherStateIncomeTax.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherStateIncomeTax.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblOtherStateIncomeTax.CanGrow = false;
            this.lblOtherStateIncomeTax.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblOtherStateIncomeTax.ForeColor = System.Drawing.Color.Black;
            this.lblOtherStateIncomeTax.LocationFloat = new DevExpress.Utils.PointFloat(182.9388F, 420F);
            this.lblOtherStateIncomeTax.Name = "lblOtherStateIncomeTax";
            this.lblOtherStateIncomeTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOtherStateIncomeTax.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblOtherStateIncomeTax.StyleCaptionPrefix = "";
            this.lblOtherStateIncomeTax.StyleDollarSignOnce = true;
            this.lblOtherStateIncomeTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DefaultDecimal;
            this.lblOtherStateIncomeTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level9;
            this.lblOtherStateIncomeTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblOtherStateIncomeTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOtherStateIncomeTax.StyleOverrideFontSize = 8F;
            this.lblOtherStateIncomeTax.StylePriority.UseBorders = false;
            this.lblOtherStateIncomeTax.StylePriority.UseTextAlignment = false;
            this.lblOtherStateIncomeTax.StyleShowZeroAsBlank = true;
            this.lblOtherStateIncomeTax.Text = " ";
            this.lblOtherStateIncomeTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel62
            // 
            this.mtxrLabel62.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel62.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.mtxrLabel62.CanGrow = false;
            this.mtxrLabel62.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel62.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(2.063624F, 420F);
            this.mtxrLabel62.Name = "mtxrLabel62";
            this.mtxrLabel62.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel62.SizeF = new System.Drawing.SizeF(180.8751F, 16F);
            this.mtxrLabel62.StyleCaptionPrefix = "";
            this.mtxrLabel62.StyleDollarSignOnce = true;
            this.mtxrLabel62.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.mtxrLabel62.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level9;
            this.mtxrLabel62.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel62.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel62.StyleOverrideFontSize = 8F;
            this.mtxrLabel62.StylePriority.UseBorders = false;
            this.mtxrLabel62.StylePriority.UseTextAlignment = false;
            this.mtxrLabel62.StyleShowZeroAsBlank = true;
            this.mtxrLabel62.Text = "Other state tax or (credit)";
            this.mtxrLabel62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAMTCaption
            // 
            this.lblAMTCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblAMTCaption.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblAMTCaption.CanGrow = false;
            this.lblAMTCaption.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblAMTCaption.ForeColor = System.Drawing.Color.Black;
            this.lblAMTCaption.LocationFloat = new DevExpress.Utils.PointFloat(332.8751F, 371.9999F);
            this.lblAMTCaption.Name = "lblAMTCaption";
            this.lblAMTCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAMTCaption.SizeF = new System.Drawing.SizeF(150F, 16F);
            this.lblAMTCaption.StyleCaptionPrefix = "";
            this.lblAMTCaption.StyleDollarSignOnce = true;
            this.lblAMTCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DefaultIntegerCommaZeroHideNegative;
            this.lblAMTCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level9;
            this.lblAMTCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAMTCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAMTCaption.StyleOverrideFontSize = 8F;
            this.lblAMTCaption.StylePriority.UseBorders = false;
            this.lblAMTCaption.StylePriority.UseTextAlignment = false;
            this.lblAMTCaption.StyleShowZeroAsBlank = true;
            this.lblAMTCaption.Text = "AMT (preference) items";
            this.lblAMTCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAMT
            // 
            this.lblAMT.BackColor = System.Drawing.Color.Transparent;
            this.lblAMT.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblAMT.CanGrow = false;
            this.lblAMT.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblAMT.ForeColor = System.Drawing.Color.Black;
            this.lblAMT.LocationFloat = new DevExpress.Utils.PointFloat(482.8751F, 371.9999F);
            this.lblAMT.Name = "lblAMT";
            this.lblAMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAMT.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblAMT.StyleCaptionPrefix = "";
            this.lblAMT.StyleDollarSignOnce = true;
            this.lblAMT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DefaultIntegerCommaZeroHideNegative;
            this.lblAMT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level9;
            this.lblAMT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAMT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAMT.StyleOverrideFontSize = 8F;
            this.lblAMT.StylePriority.UseBorders = false;
            this.lblAMT.StylePriority.UseTextAlignment = false;
            this.lblAMT.StyleShowZeroAsBlank = true;
            this.lblAMT.Text = " ";
            this.lblAMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblStateItemDedCaption
            // 
            this.lblStateItemDedCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblStateItemDedCaption.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblStateItemDedCaption.CanGrow = false;
            this.lblStateItemDedCaption.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblStateItemDedCaption.ForeColor = System.Drawing.Color.Black;
            this.lblStateItemDedCaption.LocationFloat = new DevExpress.Utils.PointFloat(332.9386F, 404F);
            this.lblStateItemDedCaption.Name = "lblStateItemDedCaption";
            this.lblStateItemDedCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblStateItemDedCaption.SizeF = new System.Drawing.SizeF(150.0001F, 16F);
            this.lblStateItemDedCaption.StyleCaptionPrefix = "";
            this.lblStateItemDedCaption.StyleDollarSignOnce = true;
            this.lblStateItemDedCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DefaultIntegerCommaZeroHideNegative;
            this.lblStateItemDedCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level9;
            this.lblStateItemDedCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblStateItemDedCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblStateItemDedCaption.StyleOverrideFontSize = 8F;
            this.lblStateItemDedCaption.StylePriority.UseBorders = false;
            this.lblStateItemDedCaption.StylePriority.UseTextAlignment = false;
            this.lblStateItemDedCaption.StyleShowZeroAsBlank = true;
            this.lblStateItemDedCaption.Text = "State tax Item Ded override";
            this.lblStateItemDedCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblStateItemDed
            // 
            this.lblStateItemDed.BackColor = System.Drawing.Color.Transparent;
            this.lblStateItemDed.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblStateItemDed.CanGrow = false;
            this.lblStateItemDed.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblStateItemDed.ForeColor = System.Drawing.Color.Black;
            this.lblStateItemDed.LocationFloat = new DevExpress.Utils.PointFloat(482.9386F, 404F);
            this.lblStateItemDed.Name = "lblStateItemDed";
            this.lblStateItemDed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblStateItemDed.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblStateItemDed.StyleCaptionPrefix = "";
            this.lblStateItemDed.StyleDollarSignOnce = true;
            this.lblStateItemDed.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DefaultIntegerCommaZeroHideNegative;
            this.lblStateItemDed.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level9;
            this.lblStateItemDed.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblStateItemDed.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblStateItemDed.StyleOverrideFontSize = 8F;
            this.lblStateItemDed.StylePriority.UseBorders = false;
            this.lblStateItemDed.StylePriority.UseTextAlignment = false;
            this.lblStateItemDed.StyleShowZeroAsBlank = true;
            this.lblStateItemDed.Text = " ";
            this.lblStateItemDed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIDCharitableAnnual
            // 
            this.lblIDCharitableAnnual.BackColor = System.Drawing.Color.Transparent;
            this.lblIDCharitableAnnual.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblIDCharitableAnnual.CanGrow = false;
            this.lblIDCharitableAnnual.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIDCharitableAnnual.ForeColor = System.Drawing.Color.Black;
            this.lblIDCharitableAnnual.LocationFloat = new DevExpress.Utils.PointFloat(332.9386F, 507.7084F);
            this.lblIDCharitableAnnual.Name = "lblIDCharitableAnnual";
            this.lblIDCharitableAnnual.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIDCharitableAnnual.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIDCharitableAnnual.StyleCaptionPrefix = "";
            this.lblIDCharitableAnnual.StyleDollarSignOnce = true;
            this.lblIDCharitableAnnual.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DefaultIntegerCommaZeroHideNegative;
            this.lblIDCharitableAnnual.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level9;
            this.lblIDCharitableAnnual.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIDCharitableAnnual.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIDCharitableAnnual.StyleOverrideFontSize = 8F;
            this.lblIDCharitableAnnual.StylePriority.UseBorders = false;
            this.lblIDCharitableAnnual.StylePriority.UseTextAlignment = false;
            this.lblIDCharitableAnnual.StyleShowZeroAsBlank = true;
            this.lblIDCharitableAnnual.Text = " ";
            this.lblIDCharitableAnnual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIDAnnualAmountCaption
            // 
            this.lblIDAnnualAmountCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblIDAnnualAmountCaption.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblIDAnnualAmountCaption.CanGrow = false;
            this.lblIDAnnualAmountCaption.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIDAnnualAmountCaption.ForeColor = System.Drawing.Color.Black;
            this.lblIDAnnualAmountCaption.LocationFloat = new DevExpress.Utils.PointFloat(332.9386F, 476.7083F);
            this.lblIDAnnualAmountCaption.Multiline = true;
            this.lblIDAnnualAmountCaption.Name = "lblIDAnnualAmountCaption";
            this.lblIDAnnualAmountCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIDAnnualAmountCaption.SizeF = new System.Drawing.SizeF(75F, 31.00002F);
            this.lblIDAnnualAmountCaption.StyleCaptionPrefix = "";
            this.lblIDAnnualAmountCaption.StyleDollarSignOnce = true;
            this.lblIDAnnualAmountCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblIDAnnualAmountCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level9;
            this.lblIDAnnualAmountCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIDAnnualAmountCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIDAnnualAmountCaption.StyleOverrideFontSize = 8F;
            this.lblIDAnnualAmountCaption.StylePriority.UseBorders = false;
            this.lblIDAnnualAmountCaption.StylePriority.UseTextAlignment = false;
            this.lblIDAnnualAmountCaption.StyleShowZeroAsBlank = true;
            this.lblIDAnnualAmountCaption.Text = "Annual\r\n$ amount";
            this.lblIDAnnualAmountCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblIDMiscAnnual
            // 
            this.lblIDMiscAnnual.BackColor = System.Drawing.Color.Transparent;
            this.lblIDMiscAnnual.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIDMiscAnnual.CanGrow = false;
            this.lblIDMiscAnnual.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIDMiscAnnual.ForeColor = System.Drawing.Color.Black;
            this.lblIDMiscAnnual.LocationFloat = new DevExpress.Utils.PointFloat(332.9386F, 523.7084F);
            this.lblIDMiscAnnual.Name = "lblIDMiscAnnual";
            this.lblIDMiscAnnual.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIDMiscAnnual.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIDMiscAnnual.StyleCaptionPrefix = "";
            this.lblIDMiscAnnual.StyleDollarSignOnce = true;
            this.lblIDMiscAnnual.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DefaultIntegerCommaZeroHideNegative;
            this.lblIDMiscAnnual.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level9;
            this.lblIDMiscAnnual.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIDMiscAnnual.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIDMiscAnnual.StyleOverrideFontSize = 8F;
            this.lblIDMiscAnnual.StylePriority.UseBorders = false;
            this.lblIDMiscAnnual.StylePriority.UseTextAlignment = false;
            this.lblIDMiscAnnual.StyleShowZeroAsBlank = true;
            this.lblIDMiscAnnual.Text = " ";
            this.lblIDMiscAnnual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIDOtherDeductableAnnual
            // 
            this.lblIDOtherDeductableAnnual.BackColor = System.Drawing.Color.Transparent;
            this.lblIDOtherDeductableAnnual.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIDOtherDeductableAnnual.CanGrow = false;
            this.lblIDOtherDeductableAnnual.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIDOtherDeductableAnnual.ForeColor = System.Drawing.Color.Black;
            this.lblIDOtherDeductableAnnual.LocationFloat = new DevExpress.Utils.PointFloat(332.9386F, 539.7082F);
            this.lblIDOtherDeductableAnnual.Name = "lblIDOtherDeductableAnnual";
            this.lblIDOtherDeductableAnnual.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIDOtherDeductableAnnual.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIDOtherDeductableAnnual.StyleCaptionPrefix = "";
            this.lblIDOtherDeductableAnnual.StyleDollarSignOnce = true;
            this.lblIDOtherDeductableAnnual.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DefaultIntegerCommaZeroHideNegative;
            this.lblIDOtherDeductableAnnual.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level9;
            this.lblIDOtherDeductableAnnual.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIDOtherDeductableAnnual.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIDOtherDeductableAnnual.StyleOverrideFontSize = 8F;
            this.lblIDOtherDeductableAnnual.StylePriority.UseBorders = false;
            this.lblIDOtherDeductableAnnual.StylePriority.UseTextAlignment = false;
            this.lblIDOtherDeductableAnnual.StyleShowZeroAsBlank = true;
            this.lblIDOtherDeductableAnnual.Text = " ";
            this.lblIDOtherDeductableAnnual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIDOtherTaxAnnual
            // 
            this.lblIDOtherTaxAnnual.BackColor = System.Drawing.Color.Transparent;
            this.lblIDOtherTaxAnnual.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIDOtherTaxAnnual.CanGrow = false;
            this.lblIDOtherTaxAnnual.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIDOtherTaxAnnual.ForeColor = System.Drawing.Color.Black;
            this.lblIDOtherTaxAnnual.LocationFloat = new DevExpress.Utils.PointFloat(332.9386F, 555.7082F);
            this.lblIDOtherTaxAnnual.Name = "lblIDOtherTaxAnnual";
            this.lblIDOtherTaxAnnual.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIDOtherTaxAnnual.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIDOtherTaxAnnual.StyleCaptionPrefix = "";
            this.lblIDOtherTaxAnnual.StyleDollarSignOnce = true;
            this.lblIDOtherTaxAnnual.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DefaultIntegerCommaZeroHideNegative;
            this.lblIDOtherTaxAnnual.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level9;
            this.lblIDOtherTaxAnnual.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIDOtherTaxAnnual.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIDOtherTaxAnnual.StyleOverrideFontSize = 8F;
            this.lblIDOtherTaxAnnual.StylePriority.UseBorders = false;
            this.lblIDOtherTaxAnnual.StylePriority.UseTextAlignment = false;
            this.lblIDOtherTaxAnnual.StyleShowZeroAsBlank = true;
            this.lblIDOtherTaxAnnual.Text = " ";
            this.lblIDOtherTaxAnnual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIDPropertyTaxAnnual
            // 
            this.lblIDPropertyTaxAnnual.BackColor = System.Drawing.Color.Transparent;
            this.lblIDPropertyTaxAnnual.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIDPropertyTaxAnnual.CanGrow = false;
            this.lblIDPropertyTaxAnnual.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIDPropertyTaxAnnual.ForeColor = System.Drawing.Color.Black;
            this.lblIDPropertyTaxAnnual.LocationFloat = new DevExpress.Utils.PointFloat(332.9386F, 571.7084F);
            this.lblIDPropertyTaxAnnual.Name = "lblIDPropertyTaxAnnual";
            this.lblIDPropertyTaxAnnual.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIDPropertyTaxAnnual.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIDPropertyTaxAnnual.StyleCaptionPrefix = "";
            this.lblIDPropertyTaxAnnual.StyleDollarSignOnce = true;
            this.lblIDPropertyTaxAnnual.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DefaultIntegerCommaZeroHideNegative;
            this.lblIDPropertyTaxAnnual.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level9;
            this.lblIDPropertyTaxAnnual.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIDPropertyTaxAnnual.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIDPropertyTaxAnnual.StyleOverrideFontSize = 8F;
            this.lblIDPropertyTaxAnnual.StylePriority.UseBorders = false;
            this.lblIDPropertyTaxAnnual.StylePriority.UseTextAlignment = false;
            this.lblIDPropertyTaxAnnual.StyleShowZeroAsBlank = true;
            this.lblIDPropertyTaxAnnual.Text = " ";
            this.lblIDPropertyTaxAnnual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIDMedicalExpenseAnnual
            // 
            this.lblIDMedicalExpenseAnnual.BackColor = System.Drawing.Color.Transparent;
            this.lblIDMedicalExpenseAnnual.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIDMedicalExpenseAnnual.CanGrow = false;
            this.lblIDMedicalExpenseAnnual.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIDMedicalExpenseAnnual.ForeColor = System.Drawing.Color.Black;
            this.lblIDMedicalExpenseAnnual.LocationFloat = new DevExpress.Utils.PointFloat(332.9386F, 587.7084F);
            this.lblIDMedicalExpenseAnnual.Name = "lblIDMedicalExpenseAnnual";
            this.lblIDMedicalExpenseAnnual.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIDMedicalExpenseAnnual.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIDMedicalExpenseAnnual.StyleCaptionPrefix = "";
            this.lblIDMedicalExpenseAnnual.StyleDollarSignOnce = true;
            this.lblIDMedicalExpenseAnnual.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DefaultIntegerCommaZeroHideNegative;
            this.lblIDMedicalExpenseAnnual.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level9;
            this.lblIDMedicalExpenseAnnual.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIDMedicalExpenseAnnual.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIDMedicalExpenseAnnual.StyleOverrideFontSize = 8F;
            this.lblIDMedicalExpenseAnnual.StylePriority.UseBorders = false;
            this.lblIDMedicalExpenseAnnual.StylePriority.UseTextAlignment = false;
            this.lblIDMedicalExpenseAnnual.StyleShowZeroAsBlank = true;
            this.lblIDMedicalExpenseAnnual.Text = " ";
            this.lblIDMedicalExpenseAnnual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIDIncreaseRateCaption
            // 
            this.lblIDIncreaseRateCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblIDIncreaseRateCaption.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblIDIncreaseRateCaption.CanGrow = false;
            this.lblIDIncreaseRateCaption.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIDIncreaseRateCaption.ForeColor = System.Drawing.Color.Black;
            this.lblIDIncreaseRateCaption.LocationFloat = new DevExpress.Utils.PointFloat(407.9386F, 476.7083F);
            this.lblIDIncreaseRateCaption.Multiline = true;
            this.lblIDIncreaseRateCaption.Name = "lblIDIncreaseRateCaption";
            this.lblIDIncreaseRateCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIDIncreaseRateCaption.SizeF = new System.Drawing.SizeF(75F, 31.00002F);
            this.lblIDIncreaseRateCaption.StyleCaptionPrefix = "";
            this.lblIDIncreaseRateCaption.StyleDollarSignOnce = true;
            this.lblIDIncreaseRateCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblIDIncreaseRateCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level9;
            this.lblIDIncreaseRateCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIDIncreaseRateCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIDIncreaseRateCaption.StyleOverrideFontSize = 8F;
            this.lblIDIncreaseRateCaption.StylePriority.UseBorders = false;
            this.lblIDIncreaseRateCaption.StylePriority.UseTextAlignment = false;
            this.lblIDIncreaseRateCaption.StyleShowZeroAsBlank = true;
            this.lblIDIncreaseRateCaption.Text = "Increase\r\nrate";
            this.lblIDIncreaseRateCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblIDPropertyTaxIncrease
            // 
            this.lblIDPropertyTaxIncrease.BackColor = System.Drawing.Color.Transparent;
            this.lblIDPropertyTaxIncrease.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIDPropertyTaxIncrease.CanGrow = false;
            this.lblIDPropertyTaxIncrease.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIDPropertyTaxIncrease.ForeColor = System.Drawing.Color.Black;
            this.lblIDPropertyTaxIncrease.LocationFloat = new DevExpress.Utils.PointFloat(407.9386F, 571.7084F);
            this.lblIDPropertyTaxIncrease.Name = "lblIDPropertyTaxIncrease";
            this.lblIDPropertyTaxIncrease.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIDPropertyTaxIncrease.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIDPropertyTaxIncrease.StyleCaptionPrefix = "";
            this.lblIDPropertyTaxIncrease.StyleDollarSignOnce = true;
            this.lblIDPropertyTaxIncrease.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DefaultDecimal;
            this.lblIDPropertyTaxIncrease.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level9;
            this.lblIDPropertyTaxIncrease.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIDPropertyTaxIncrease.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIDPropertyTaxIncrease.StyleOverrideFontSize = 8F;
            this.lblIDPropertyTaxIncrease.StylePriority.UseBorders = false;
            this.lblIDPropertyTaxIncrease.StylePriority.UseTextAlignment = false;
            this.lblIDPropertyTaxIncrease.StyleShowZeroAsBlank = true;
            this.lblIDPropertyTaxIncrease.Text = " ";
            this.lblIDPropertyTaxIncrease.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIDMedicalExpenseIncrease
            // 
            this.lblIDMedicalExpenseIncrease.BackColor = System.Drawing.Color.Transparent;
            this.lblIDMedicalExpenseIncrease.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIDMedicalExpenseIncrease.CanGrow = false;
            this.lblIDMedicalExpenseIncrease.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIDMedicalExpenseIncrease.ForeColor = System.Drawing.Color.Black;
            this.lblIDMedicalExpenseIncrease.LocationFloat = new DevExpress.Utils.PointFloat(407.9386F, 587.7084F);
            this.lblIDMedicalExpenseIncrease.Name = "lblIDMedicalExpenseIncrease";
            this.lblIDMedicalExpenseIncrease.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIDMedicalExpenseIncrease.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIDMedicalExpenseIncrease.StyleCaptionPrefix = "";
            this.lblIDMedicalExpenseIncrease.StyleDollarSignOnce = true;
            this.lblIDMedicalExpenseIncrease.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DefaultDecimal;
            this.lblIDMedicalExpenseIncrease.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level9;
            this.lblIDMedicalExpenseIncrease.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIDMedicalExpenseIncrease.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIDMedicalExpenseIncrease.StyleOverrideFontSize = 8F;
            this.lblIDMedicalExpenseIncrease.StylePriority.UseBorders = false;
            this.lblIDMedicalExpenseIncrease.StylePriority.UseTextAlignment = false;
            this.lblIDMedicalExpenseIncrease.StyleShowZeroAsBlank = true;
            this.lblIDMedicalExpenseIncrease.Text = " ";
            this.lblIDMedicalExpenseIncrease.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIDOtherDeductableIncrease
            // 
            this.lblIDOtherDeductableIncrease.BackColor = System.Drawing.Color.Transparent;
            this.lblIDOtherDeductableIncrease.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIDOtherDeductableIncrease.CanGrow = false;
            this.lblIDOtherDeductableIncrease.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIDOtherDeductableIncrease.ForeColor = System.Drawing.Color.Black;
            this.lblIDOtherDeductableIncrease.LocationFloat = new DevExpress.Utils.PointFloat(407.9386F, 539.7082F);
            this.lblIDOtherDeductableIncrease.Name = "lblIDOtherDeductableIncrease";
            this.lblIDOtherDeductableIncrease.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIDOtherDeductableIncrease.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIDOtherDeductableIncrease.StyleCaptionPrefix = "";
            this.lblIDOtherDeductableIncrease.StyleDollarSignOnce = true;
            this.lblIDOtherDeductableIncrease.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DefaultDecimal;
            this.lblIDOtherDeductableIncrease.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level9;
            this.lblIDOtherDeductableIncrease.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIDOtherDeductableIncrease.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIDOtherDeductableIncrease.StyleOverrideFontSize = 8F;
            this.lblIDOtherDeductableIncrease.StylePriority.UseBorders = false;
            this.lblIDOtherDeductableIncrease.StylePriority.UseTextAlignment = false;
            this.lblIDOtherDeductableIncrease.StyleShowZeroAsBlank = true;
            this.lblIDOtherDeductableIncrease.Text = " ";
            this.lblIDOtherDeductableIncrease.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIDCharitableIncrease
            // 
            this.lblIDCharitableIncrease.BackColor = System.Drawing.Color.Transparent;
            this.lblIDCharitableIncrease.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIDCharitableIncrease.CanGrow = false;
            this.lblIDCharitableIncrease.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIDCharitableIncrease.ForeColor = System.Drawing.Color.Black;
            this.lblIDCharitableIncrease.LocationFloat = new DevExpress.Utils.PointFloat(407.9386F, 507.7084F);
            this.lblIDCharitableIncrease.Name = "lblIDCharitableIncrease";
            this.lblIDCharitableIncrease.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIDCharitableIncrease.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIDCharitableIncrease.StyleCaptionPrefix = "";
            this.lblIDCharitableIncrease.StyleDollarSignOnce = true;
            this.lblIDCharitableIncrease.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DefaultDecimal;
            this.lblIDCharitableIncrease.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level9;
            this.lblIDCharitableIncrease.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIDCharitableIncrease.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIDCharitableIncrease.StyleOverrideFontSize = 8F;
            this.lblIDCharitableIncrease.StylePriority.UseBorders = false;
            this.lblIDCharitableIncrease.StylePriority.UseTextAlignment = false;
            this.lblIDCharitableIncrease.StyleShowZeroAsBlank = true;
            this.lblIDCharitableIncrease.Text = " ";
            this.lblIDCharitableIncrease.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIDOtherTaxIncrease
            // 
            this.lblIDOtherTaxIncrease.BackColor = System.Drawing.Color.Transparent;
            this.lblIDOtherTaxIncrease.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIDOtherTaxIncrease.CanGrow = false;
            this.lblIDOtherTaxIncrease.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIDOtherTaxIncrease.ForeColor = System.Drawing.Color.Black;
            this.lblIDOtherTaxIncrease.LocationFloat = new DevExpress.Utils.PointFloat(407.9386F, 555.7082F);
            this.lblIDOtherTaxIncrease.Name = "lblIDOtherTaxIncrease";
            this.lblIDOtherTaxIncrease.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIDOtherTaxIncrease.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIDOtherTaxIncrease.StyleCaptionPrefix = "";
            this.lblIDOtherTaxIncrease.StyleDollarSignOnce = true;
            this.lblIDOtherTaxIncrease.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DefaultDecimal;
            this.lblIDOtherTaxIncrease.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level9;
            this.lblIDOtherTaxIncrease.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIDOtherTaxIncrease.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIDOtherTaxIncrease.StyleOverrideFontSize = 8F;
            this.lblIDOtherTaxIncrease.StylePriority.UseBorders = false;
            this.lblIDOtherTaxIncrease.StylePriority.UseTextAlignment = false;
            this.lblIDOtherTaxIncrease.StyleShowZeroAsBlank = true;
            this.lblIDOtherTaxIncrease.Text = " ";
            this.lblIDOtherTaxIncrease.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIDMiscIncrease
            // 
            this.lblIDMiscIncrease.BackColor = System.Drawing.Color.Transparent;
            this.lblIDMiscIncrease.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIDMiscIncrease.CanGrow = false;
            this.lblIDMiscIncrease.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIDMiscIncrease.ForeColor = System.Drawing.Color.Black;
            this.lblIDMiscIncrease.LocationFloat = new DevExpress.Utils.PointFloat(407.9386F, 523.7084F);
            this.lblIDMiscIncrease.Name = "lblIDMiscIncrease";
            this.lblIDMiscIncrease.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIDMiscIncrease.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIDMiscIncrease.StyleCaptionPrefix = "";
            this.lblIDMiscIncrease.StyleDollarSignOnce = true;
            this.lblIDMiscIncrease.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DefaultDecimal;
            this.lblIDMiscIncrease.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level9;
            this.lblIDMiscIncrease.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIDMiscIncrease.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIDMiscIncrease.StyleOverrideFontSize = 8F;
            this.lblIDMiscIncrease.StylePriority.UseBorders = false;
            this.lblIDMiscIncrease.StylePriority.UseTextAlignment = false;
            this.lblIDMiscIncrease.StyleShowZeroAsBlank = true;
            this.lblIDMiscIncrease.Text = " ";
            this.lblIDMiscIncrease.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAndOrCaption
            // 
            this.lblAndOrCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblAndOrCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAndOrCaption.CanGrow = false;
            this.lblAndOrCaption.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblAndOrCaption.ForeColor = System.Drawing.Color.Black;
            this.lblAndOrCaption.LocationFloat = new DevExpress.Utils.PointFloat(258.9386F, 491.7084F);
            this.lblAndOrCaption.Name = "lblAndOrCaption";
            this.lblAndOrCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAndOrCaption.SizeF = new System.Drawing.SizeF(74F, 16F);
            this.lblAndOrCaption.StyleCaptionPrefix = "";
            this.lblAndOrCaption.StyleDollarSignOnce = true;
            this.lblAndOrCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DefaultIntegerCommaZeroHideNegative;
            this.lblAndOrCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level9;
            this.lblAndOrCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAndOrCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAndOrCaption.StyleOverrideFontSize = 8F;
            this.lblAndOrCaption.StylePriority.UseBorders = false;
            this.lblAndOrCaption.StylePriority.UseTextAlignment = false;
            this.lblAndOrCaption.StyleShowZeroAsBlank = true;
            this.lblAndOrCaption.Text = "and/or";
            this.lblAndOrCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblIDMedicalExpensePct
            // 
            this.lblIDMedicalExpensePct.BackColor = System.Drawing.Color.Transparent;
            this.lblIDMedicalExpensePct.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIDMedicalExpensePct.CanGrow = false;
            this.lblIDMedicalExpensePct.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIDMedicalExpensePct.ForeColor = System.Drawing.Color.Black;
            this.lblIDMedicalExpensePct.LocationFloat = new DevExpress.Utils.PointFloat(183.0218F, 587.7084F);
            this.lblIDMedicalExpensePct.Name = "lblIDMedicalExpensePct";
            this.lblIDMedicalExpensePct.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIDMedicalExpensePct.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIDMedicalExpensePct.StyleCaptionPrefix = "";
            this.lblIDMedicalExpensePct.StyleDollarSignOnce = true;
            this.lblIDMedicalExpensePct.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DefaultDecimal;
            this.lblIDMedicalExpensePct.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level9;
            this.lblIDMedicalExpensePct.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIDMedicalExpensePct.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIDMedicalExpensePct.StyleOverrideFontSize = 8F;
            this.lblIDMedicalExpensePct.StylePriority.UseBorders = false;
            this.lblIDMedicalExpensePct.StylePriority.UseTextAlignment = false;
            this.lblIDMedicalExpensePct.StyleShowZeroAsBlank = true;
            this.lblIDMedicalExpensePct.Text = " ";
            this.lblIDMedicalExpensePct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIDPropertyTaxPct
            // 
            this.lblIDPropertyTaxPct.BackColor = System.Drawing.Color.Transparent;
            this.lblIDPropertyTaxPct.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIDPropertyTaxPct.CanGrow = false;
            this.lblIDPropertyTaxPct.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIDPropertyTaxPct.ForeColor = System.Drawing.Color.Black;
            this.lblIDPropertyTaxPct.LocationFloat = new DevExpress.Utils.PointFloat(183.0218F, 571.7084F);
            this.lblIDPropertyTaxPct.Name = "lblIDPropertyTaxPct";
            this.lblIDPropertyTaxPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIDPropertyTaxPct.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIDPropertyTaxPct.StyleCaptionPrefix = "";
            this.lblIDPropertyTaxPct.StyleDollarSignOnce = true;
            this.lblIDPropertyTaxPct.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DefaultDecimal;
            this.lblIDPropertyTaxPct.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level9;
            this.lblIDPropertyTaxPct.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIDPropertyTaxPct.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIDPropertyTaxPct.StyleOverrideFontSize = 8F;
            this.lblIDPropertyTaxPct.StylePriority.UseBorders = false;
            this.lblIDPropertyTaxPct.StylePriority.UseTextAlignment = false;
            this.lblIDPropertyTaxPct.StyleShowZeroAsBlank = true;
            this.lblIDPropertyTaxPct.Text = " ";
            this.lblIDPropertyTaxPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPctGrossIncomeCaption
            // 
            this.lblPctGrossIncomeCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblPctGrossIncomeCaption.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblPctGrossIncomeCaption.CanGrow = false;
            this.lblPctGrossIncomeCaption.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblPctGrossIncomeCaption.ForeColor = System.Drawing.Color.Black;
            this.lblPctGrossIncomeCaption.LocationFloat = new DevExpress.Utils.PointFloat(183.0218F, 476.7083F);
            this.lblPctGrossIncomeCaption.Multiline = true;
            this.lblPctGrossIncomeCaption.Name = "lblPctGrossIncomeCaption";
            this.lblPctGrossIncomeCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPctGrossIncomeCaption.SizeF = new System.Drawing.SizeF(75F, 31.00002F);
            this.lblPctGrossIncomeCaption.StyleCaptionPrefix = "";
            this.lblPctGrossIncomeCaption.StyleDollarSignOnce = true;
            this.lblPctGrossIncomeCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblPctGrossIncomeCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level9;
            this.lblPctGrossIncomeCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPctGrossIncomeCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPctGrossIncomeCaption.StyleOverrideFontSize = 8F;
            this.lblPctGrossIncomeCaption.StylePriority.UseBorders = false;
            this.lblPctGrossIncomeCaption.StylePriority.UseTextAlignment = false;
            this.lblPctGrossIncomeCaption.StyleShowZeroAsBlank = true;
            this.lblPctGrossIncomeCaption.Text = "% of gross\r\nincome";
            this.lblPctGrossIncomeCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblIDOtherDeductablePct
            // 
            this.lblIDOtherDeductablePct.BackColor = System.Drawing.Color.Transparent;
            this.lblIDOtherDeductablePct.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIDOtherDeductablePct.CanGrow = false;
            this.lblIDOtherDeductablePct.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIDOtherDeductablePct.ForeColor = System.Drawing.Color.Black;
            this.lblIDOtherDeductablePct.LocationFloat = new DevExpress.Utils.PointFloat(183.0218F, 539.7082F);
        }
    }
}
