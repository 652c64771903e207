using CalcTPS;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace CalcEZ
{
  public partial class rA59_EM_AppendixSummaryPageThree : EasyMoneyMasterPage
  {
    /// <summary>
    /// Calls EndInit at the end, so any initialization settings belong before that call.
    /// </summary>
    private void InitializeComponentPart6()
    {
        this.lblEffectiveRateBeforeOrdinary.StyleShowZeroAsBlank = true;
        this.lblEffectiveRateBeforeOrdinary.Text = " ";
        this.lblEffectiveRateBeforeOrdinary.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

        this.lblEffectiveRateBeforeEquity.BackColor = System.Drawing.Color.Transparent;
        this.lblEffectiveRateBeforeEquity.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
        this.lblEffectiveRateBeforeEquity.CanGrow = false;
        this.lblEffectiveRateBeforeEquity.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
        this.lblEffectiveRateBeforeEquity.ForeColor = System.Drawing.Color.Black;
        this.lblEffectiveRateBeforeEquity.LocationFloat = new DevExpress.Utils.PointFloat(407.8752F, 699.0417F);
        this.lblEffectiveRateBeforeEquity.Name = "lblEffectiveRateBeforeEquity";
        this.lblEffectiveRateBeforeEquity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblEffectiveRateBeforeEquity.SizeF = new System.Drawing.SizeF(75F, 16F);
        this.lblEffectiveRateBeforeEquity.StyleCaptionPrefix = "";
        this.lblEffectiveRateBeforeEquity.StyleDollarSignOnce = true;
        this.lblEffectiveRateBeforeEquity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent00;
        this.lblEffectiveRateBeforeEquity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
        this.lblEffectiveRateBeforeEquity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.lblEffectiveRateBeforeEquity.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblEffectiveRateBeforeEquity.StyleOverrideFontSize = 8F;
        this.lblEffectiveRateBeforeEquity.StylePriority.UseBorders = false;
        this.lblEffectiveRateBeforeEquity.StylePriority.UseTextAlignment = false;
        this.lblEffectiveRateBeforeEquity.StyleShowZeroAsBlank = true;
        this.lblEffectiveRateBeforeEquity.Text = " ";
        this.lblEffectiveRateBeforeEquity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
 
        this.lblEffectiveRateAfterEquity.BackColor = System.Drawing.Color.Transparent;
        this.lblEffectiveRateAfterEquity.Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
        this.lblEffectiveRateAfterEquity.CanGrow = false;
        this.lblEffectiveRateAfterEquity.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
        this.lblEffectiveRateAfterEquity.ForeColor = System.Drawing.Color.Black;
        this.lblEffectiveRateAfterEquity.LocationFloat = new DevExpress.Utils.PointFloat(407.9583F, 715.0417F);
        this.lblEffectiveRateAfterEquity.Name = "lblEffectiveRateAfterEquity";
        this.lblEffectiveRateAfterEquity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblEffectiveRateAfterEquity.SizeF = new System.Drawing.SizeF(75F, 16F);
        this.lblEffectiveRateAfterEquity.StyleCaptionPrefix = "";
        this.lblEffectiveRateAfterEquity.StyleDollarSignOnce = true;
        this.lblEffectiveRateAfterEquity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent00;
        this.lblEffectiveRateAfterEquity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
        this.lblEffectiveRateAfterEquity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.lblEffectiveRateAfterEquity.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblEffectiveRateAfterEquity.StyleOverrideFontSize = 8F;
        this.lblEffectiveRateAfterEquity.StylePriority.UseBorders = false;
        this.lblEffectiveRateAfterEquity.StylePriority.UseTextAlignment = false;
        this.lblEffectiveRateAfterEquity.StyleShowZeroAsBlank = true;
        this.lblEffectiveRateAfterEquity.Text = " ";
        this.lblEffectiveRateAfterEquity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

        this.lblEffectiveRateAfterOrdinary.BackColor = System.Drawing.Color.Transparent;
        this.lblEffectiveRateAfterOrdinary.Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
        this.lblEffectiveRateAfterOrdinary.CanGrow = false;
        this.lblEffectiveRateAfterOrdinary.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
        this.lblEffectiveRateAfterOrdinary.ForeColor = System.Drawing.Color.Black;
        this.lblEffectiveRateAfterOrdinary.LocationFloat = new DevExpress.Utils.PointFloat(332.9583F, 715.0417F);
        this.lblEffectiveRateAfterOrdinary.Name = "lblEffectiveRateAfterOrdinary";
        this.lblEffectiveRateAfterOrdinary.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblEffectiveRateAfterOrdinary.SizeF = new System.Drawing.SizeF(75F, 16F);
        this.lblEffectiveRateAfterOrdinary.StyleCaptionPrefix = "";
        this.lblEffectiveRateAfterOrdinary.StyleDollarSignOnce = true;
        this.lblEffectiveRateAfterOrdinary.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent00;
        this.lblEffectiveRateAfterOrdinary.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
        this.lblEffectiveRateAfterOrdinary.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.lblEffectiveRateAfterOrdinary.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblEffectiveRateAfterOrdinary.StyleOverrideFontSize = 8F;
        this.lblEffectiveRateAfterOrdinary.StylePriority.UseBorders = false;
        this.lblEffectiveRateAfterOrdinary.StylePriority.UseTextAlignment = false;
        this.lblEffectiveRateAfterOrdinary.StyleShowZeroAsBlank = true;
        this.lblEffectiveRateAfterOrdinary.Text = " ";
        this.lblEffectiveRateAfterOrdinary.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

        this.lblEffectiveRateAfterCaption.BackColor = System.Drawing.Color.Transparent;
        this.lblEffectiveRateAfterCaption.Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left;
        this.lblEffectiveRateAfterCaption.CanGrow = false;
        this.lblEffectiveRateAfterCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
        this.lblEffectiveRateAfterCaption.ForeColor = System.Drawing.Color.Black;
        this.lblEffectiveRateAfterCaption.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 715.0417F);
        this.lblEffectiveRateAfterCaption.Name = "lblEffectiveRateAfterCaption";
        this.lblEffectiveRateAfterCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblEffectiveRateAfterCaption.SizeF = new System.Drawing.SizeF(330.9583F, 16F);
        this.lblEffectiveRateAfterCaption.StyleCaptionPrefix = "";
        this.lblEffectiveRateAfterCaption.StyleDollarSignOnce = true;
        this.lblEffectiveRateAfterCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Caption;
        this.lblEffectiveRateAfterCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
        this.lblEffectiveRateAfterCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.lblEffectiveRateAfterCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblEffectiveRateAfterCaption.StyleOverrideFontSize = 8F;
        this.lblEffectiveRateAfterCaption.StylePriority.UseBorders = false;
        this.lblEffectiveRateAfterCaption.StylePriority.UseTextAlignment = false;
        this.lblEffectiveRateAfterCaption.StyleShowZeroAsBlank = true;
        this.lblEffectiveRateAfterCaption.Text = "Effective tax rate after retirement";
        this.lblEffectiveRateAfterCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        this.lblOrdinary.BackColor = System.Drawing.Color.Transparent;
        this.lblOrdinary.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lblOrdinary.CanGrow = false;
        this.lblOrdinary.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
        this.lblOrdinary.ForeColor = System.Drawing.Color.Black;
        this.lblOrdinary.LocationFloat = new DevExpress.Utils.PointFloat(333.875F, 683.0417F);
        this.lblOrdinary.Name = "lblOrdinary";
        this.lblOrdinary.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblOrdinary.SizeF = new System.Drawing.SizeF(74F, 16F);
        this.lblOrdinary.StyleCaptionPrefix = "";
        this.lblOrdinary.StyleDollarSignOnce = true;
        this.lblOrdinary.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
        this.lblOrdinary.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
        this.lblOrdinary.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.lblOrdinary.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblOrdinary.StyleOverrideFontSize = 8F;
        this.lblOrdinary.StylePriority.UseBorders = false;
        this.lblOrdinary.StylePriority.UseTextAlignment = false;
        this.lblOrdinary.StyleShowZeroAsBlank = true;
        this.lblOrdinary.Text = "Ordinary";
        this.lblOrdinary.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

        this.lblEquity.BackColor = System.Drawing.Color.Transparent;
        this.lblEquity.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lblEquity.CanGrow = false;
        this.lblEquity.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
        this.lblEquity.ForeColor = System.Drawing.Color.Black;
        this.lblEquity.LocationFloat = new DevExpress.Utils.PointFloat(407.9583F, 683.0417F);
        this.lblEquity.Name = "lblEquity";
        this.lblEquity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblEquity.SizeF = new System.Drawing.SizeF(74F, 16F);
        this.lblEquity.StyleCaptionPrefix = "";
        this.lblEquity.StyleDollarSignOnce = true;
        this.lblEquity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
        this.lblEquity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
        this.lblEquity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.lblEquity.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblEquity.StyleOverrideFontSize = 8F;
        this.lblEquity.StylePriority.UseBorders = false;
        this.lblEquity.StylePriority.UseTextAlignment = false;
        this.lblEquity.StyleShowZeroAsBlank = true;
        this.lblEquity.Text = "Equity (CG)";
        this.lblEquity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

        this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {

        this.Detail});
        this.Version = "21.1";
        this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rA59_EM_AppendixSummaryPageThree_BeforePrint);

        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }
  }
}
