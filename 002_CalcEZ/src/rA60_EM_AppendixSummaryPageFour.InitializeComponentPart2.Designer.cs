using CalcTPS;
using CalcEngine;
using DataModels;
using System.Drawing;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;

namespace CalcEZ
{
  public partial class rA60_EM_AppendixSummaryPageFour : EasyMoneyMasterPage
  {
    /// <summary>
    /// Rows step down 16 units; each person's value column sits at x 330 or 405.
    /// </summary>
    private void InitializeComponentPart2()
    {
      // 
      // lblIndiv2FN1
      // 
      lblIndiv2FN1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
      lblIndiv2FN1.StyleOverrideColor = Color.Transparent;
      lblIndiv2FN1.StyleOverrideFontSize = 8F;
      lblIndiv2FN1.StylePriority.UseBorders = false;
      lblIndiv2FN1.StylePriority.UseTextAlignment = false;
      lblIndiv2FN1.StyleShowZeroAsBlank = true;
      lblIndiv2FN1.Text = "Indiv2";
      lblIndiv2FN1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      // 
      // lblIndiv2_I2
      // 
      lblIndiv2_I2.BackColor = Color.Transparent;
      lblIndiv2_I2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
      lblIndiv2_I2.CanGrow = false;
      lblIndiv2_I2.Font = new Font("Segoe UI", 8F);
      lblIndiv2_I2.ForeColor = Color.Black;
      lblIndiv2_I2.LocationFloat = new DevExpress.Utils.PointFloat(405.2083F, 195.6668F);
      lblIndiv2_I2.Name = "lblIndiv2_I2";
      lblIndiv2_I2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      lblIndiv2_I2.SizeF = new System.Drawing.SizeF(75F, 16F);
      lblIndiv2_I2.StyleCaptionPrefix = "";
      lblIndiv2_I2.StyleDollarSignOnce = true;
      lblIndiv2_I2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
      lblIndiv2_I2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
      lblIndiv2_I2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
      lblIndiv2_I2.StyleOverrideColor = Color.Transparent;
      lblIndiv2_I2.StyleOverrideFontSize = 8F;
      lblIndiv2_I2.StylePriority.UseBorders = false;
      lblIndiv2_I2.StylePriority.UseTextAlignment = false;
      lblIndiv2_I2.StyleShowZeroAsBlank = true;
      lblIndiv2_I2.Text = "mtxrLabel1";
      lblIndiv2_I2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblIndiv2_I3
      // 
      lblIndiv2_I3.BackColor = Color.Transparent;
      lblIndiv2_I3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
      lblIndiv2_I3.CanGrow = false;
      lblIndiv2_I3.Font = new Font("Segoe UI", 8F);
      lblIndiv2_I3.ForeColor = Color.Black;
      lblIndiv2_I3.LocationFloat = new DevExpress.Utils.PointFloat(405.2083F, 211.6666F);
      lblIndiv2_I3.Name = "lblIndiv2_I3";
      lblIndiv2_I3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      lblIndiv2_I3.SizeF = new System.Drawing.SizeF(75F, 16F);
      lblIndiv2_I3.StyleCaptionPrefix = "";
      lblIndiv2_I3.StyleDollarSignOnce = true;
      lblIndiv2_I3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
      lblIndiv2_I3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
      lblIndiv2_I3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
      lblIndiv2_I3.StyleOverrideColor = Color.Transparent;
      lblIndiv2_I3.StyleOverrideFontSize = 8F;
      lblIndiv2_I3.StylePriority.UseBorders = false;
      lblIndiv2_I3.StylePriority.UseTextAlignment = false;
      lblIndiv2_I3.StyleShowZeroAsBlank = true;
      lblIndiv2_I3.Text = "mtxrLabel1";
      lblIndiv2_I3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // mtxrLabel7
      // 
      mtxrLabel7.BackColor = Color.Transparent;
      mtxrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.Left;
      mtxrLabel7.CanGrow = false;
      mtxrLabel7.Font = new Font("Segoe UI", 8F);
      mtxrLabel7.ForeColor = Color.Black;
      mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 211.6666F);
      mtxrLabel7.Name = "mtxrLabel7";
      mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      mtxrLabel7.SizeF = new System.Drawing.SizeF(330.875F, 15.9967F);
      mtxrLabel7.StyleCaptionPrefix = "";
      mtxrLabel7.StyleDollarSignOnce = true;
      mtxrLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
      mtxrLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
      mtxrLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
      mtxrLabel7.StyleOverrideColor = Color.Transparent;
      mtxrLabel7.StyleOverrideFontSize = 8F;
      mtxrLabel7.StylePriority.UseBorders = false;
      mtxrLabel7.StyleShowZeroAsBlank = true;
      mtxrLabel7.Text = "Cash value now (traditional CV policies)";
      // 
      // lblIndiv1_I3
      // 
      lblIndiv1_I3.BackColor = Color.Transparent;
      lblIndiv1_I3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
      lblIndiv1_I3.CanGrow = false;
      lblIndiv1_I3.Font = new Font("Segoe UI", 8F);
      lblIndiv1_I3.ForeColor = Color.Black;
      lblIndiv1_I3.LocationFloat = new DevExpress.Utils.PointFloat(330.2083F, 211.6666F);
      lblIndiv1_I3.Name = "lblIndiv1_I3";
      lblIndiv1_I3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      lblIndiv1_I3.SizeF = new System.Drawing.SizeF(75F, 15.9967F);
      lblIndiv1_I3.StyleCaptionPrefix = "";
      lblIndiv1_I3.StyleDollarSignOnce = true;
      lblIndiv1_I3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
      lblIndiv1_I3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
      lblIndiv1_I3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
      lblIndiv1_I3.StyleOverrideColor = Color.Transparent;
      lblIndiv1_I3.StyleOverrideFontSize = 8F;
      lblIndiv1_I3.StylePriority.UseBorders = false;
      lblIndiv1_I3.StylePriority.UseTextAlignment = false;
      lblIndiv1_I3.StyleShowZeroAsBlank = true;
      lblIndiv1_I3.Text = "mtxrLabel1";
      lblIndiv1_I3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // mtxrLabel10
      // 
      mtxrLabel10.BackColor = Color.Transparent;
      mtxrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.Left;
      mtxrLabel10.CanGrow = false;
      mtxrLabel10.Font = new Font("Segoe UI", 8F);
      mtxrLabel10.ForeColor = Color.Black;
      mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 195.6668F);
      mtxrLabel10.Name = "mtxrLabel10";
      mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      mtxrLabel10.SizeF = new System.Drawing.SizeF(330.875F, 15.99998F);
      mtxrLabel10.StyleCaptionPrefix = "";
      mtxrLabel10.StyleDollarSignOnce = true;
      mtxrLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
      mtxrLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
      mtxrLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
      mtxrLabel10.StyleOverrideColor = Color.Transparent;
      mtxrLabel10.StyleOverrideFontSize = 8F;
      mtxrLabel10.StylePriority.UseBorders = false;
      mtxrLabel10.StyleShowZeroAsBlank = true;
      mtxrLabel10.Text = "Personal permanent life coverage death benefit";
      // 
      // lblIndiv2_I1
      // 
      lblIndiv2_I1.BackColor = Color.Transparent;
      lblIndiv2_I1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
      lblIndiv2_I1.CanGrow = false;
      lblIndiv2_I1.Font = new Font("Segoe UI", 8F);
      lblIndiv2_I1.ForeColor = Color.Black;
      lblIndiv2_I1.LocationFloat = new DevExpress.Utils.PointFloat(405.2083F, 179.6666F);
      lblIndiv2_I1.Name = "lblIndiv2_I1";
      lblIndiv2_I1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      lblIndiv2_I1.SizeF = new System.Drawing.SizeF(75F, 16F);
      lblIndiv2_I1.StyleCaptionPrefix = "";
      lblIndiv2_I1.StyleDollarSignOnce = true;
      lblIndiv2_I1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
      lblIndiv2_I1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
      lblIndiv2_I1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
      lblIndiv2_I1.StyleOverrideColor = Color.Transparent;
      lblIndiv2_I1.StyleOverrideFontSize = 8F;
      lblIndiv2_I1.StylePriority.UseBorders = false;
      lblIndiv2_I1.StylePriority.UseTextAlignment = false;
      lblIndiv2_I1.StyleShowZeroAsBlank = true;
      lblIndiv2_I1.Text = "mtxrLabel1";
      lblIndiv2_I1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblIndiv1_I1
      // 
      lblIndiv1_I1.BackColor = Color.Transparent;
      lblIndiv1_I1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
      lblIndiv1_I1.CanGrow = false;
      lblIndiv1_I1.Font = new Font("Segoe UI", 8F);
      lblIndiv1_I1.ForeColor = Color.Black;
      lblIndiv1_I1.LocationFloat = new DevExpress.Utils.PointFloat(330.2083F, 179.6666F);
      lblIndiv1_I1.Name = "lblIndiv1_I1";
      lblIndiv1_I1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      lblIndiv1_I1.SizeF = new System.Drawing.SizeF(75F, 16F);
      lblIndiv1_I1.StyleCaptionPrefix = "";
      lblIndiv1_I1.StyleDollarSignOnce = true;
      lblIndiv1_I1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
      lblIndiv1_I1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
      lblIndiv1_I1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
      lblIndiv1_I1.StyleOverrideColor = Color.Transparent;
      lblIndiv1_I1.StyleOverrideFontSize = 8F;
      lblIndiv1_I1.StylePriority.UseBorders = false;
      lblIndiv1_I1.StylePriority.UseTextAlignment = false;
      lblIndiv1_I1.StyleShowZeroAsBlank = true;
      lblIndiv1_I1.Text = "mtxrLabel1";
      lblIndiv1_I1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // mtxrLabel13
      // 
      mtxrLabel13.BackColor = Color.Transparent;
      mtxrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
      mtxrLabel13.CanGrow = false;
      mtxrLabel13.Font = new Font("Segoe UI", 8F);
      mtxrLabel13.ForeColor = Color.Black;
      mtxrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 179.6666F);
      mtxrLabel13.Name = "mtxrLabel13";
      mtxrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      mtxrLabel13.SizeF = new System.Drawing.SizeF(330.875F, 16.00002F);
      mtxrLabel13.StyleCaptionPrefix = "";
      mtxrLabel13.StyleDollarSignOnce = true;
      mtxrLabel13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
      mtxrLabel13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
      mtxrLabel13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
      mtxrLabel13.StyleOverrideColor = Color.Transparent;
      mtxrLabel13.StyleOverrideFontSize = 8F;
      mtxrLabel13.StylePriority.UseBorders = false;
      mtxrLabel13.StyleShowZeroAsBlank = true;
      mtxrLabel13.Text = "Term or company group death benefit";
      // 
      // lblIndiv1_I2
      // 
      lblIndiv1_I2.BackColor = Color.Transparent;
      lblIndiv1_I2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
      lblIndiv1_I2.CanGrow = false;
      lblIndiv1_I2.Font = new Font("Segoe UI", 8F);
      lblIndiv1_I2.ForeColor = Color.Black;
      lblIndiv1_I2.LocationFloat = new DevExpress.Utils.PointFloat(330.2083F, 195.6668F);
      lblIndiv1_I2.Name = "lblIndiv1_I2";
      lblIndiv1_I2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      lblIndiv1_I2.SizeF = new System.Drawing.SizeF(75F, 16F);
      lblIndiv1_I2.StyleCaptionPrefix = "";
      lblIndiv1_I2.StyleDollarSignOnce = true;
      lblIndiv1_I2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
      lblIndiv1_I2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
      lblIndiv1_I2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
      lblIndiv1_I2.StyleOverrideColor = Color.Transparent;
      lblIndiv1_I2.StyleOverrideFontSize = 8F;
      lblIndiv1_I2.StylePriority.UseBorders = false;
      lblIndiv1_I2.StylePriority.UseTextAlignment = false;
      lblIndiv1_I2.StyleShowZeroAsBlank = true;
      lblIndiv1_I2.Text = "mtxrLabel1";
      lblIndiv1_I2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // mtxrLabel16
      // 
      mtxrLabel16.BackColor = Color.Transparent;
      mtxrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.Left;
      mtxrLabel16.CanGrow = false;
      mtxrLabel16.Font = new Font("Segoe UI", 8F);
      mtxrLabel16.ForeColor = Color.Black;
      mtxrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 227.6666F);
      mtxrLabel16.Name = "mtxrLabel16";
      mtxrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      mtxrLabel16.SizeF = new System.Drawing.SizeF(330.375F, 16F);
      mtxrLabel16.StyleCaptionPrefix = "";
      mtxrLabel16.StyleDollarSignOnce = true;
      mtxrLabel16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
      mtxrLabel16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
      mtxrLabel16.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
      mtxrLabel16.StyleOverrideColor = Color.Transparent;
      mtxrLabel16.StyleOverrideFontSize = 8F;
      mtxrLabel16.StylePriority.UseBorders = false;
      mtxrLabel16.StyleShowZeroAsBlank = true;
      mtxrLabel16.Text = "Cash value at retirement age";
      // 
      // mtxrLabel17
      // 
      mtxrLabel17.BackColor = Color.Transparent;
      mtxrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.Left;
      mtxrLabel17.CanGrow = false;
      mtxrLabel17.Font = new Font("Segoe UI", 8F);
      mtxrLabel17.ForeColor = Color.Black;
      mtxrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(0F, 243.6667F);
      mtxrLabel17.Name = "mtxrLabel17";
      mtxrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      mtxrLabel17.SizeF = new System.Drawing.SizeF(330.375F, 16.00002F);
      mtxrLabel17.StyleCaptionPrefix = "";
      mtxrLabel17.StyleDollarSignOnce = true;
      mtxrLabel17.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
      mtxrLabel17.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
      mtxrLabel17.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
      mtxrLabel17.StyleOverrideColor = Color.Transparent;
      mtxrLabel17.StyleOverrideFontSize = 8F;
      mtxrLabel17.StylePriority.UseBorders = false;
      mtxrLabel17.StyleShowZeroAsBlank = true;
      mtxrLabel17.Text = "Insurance policy loans outstanding";
      // 
      // mtxrLabel18
      // 
      mtxrLabel18.BackColor = Color.Transparent;
      mtxrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
      mtxrLabel18.CanGrow = false;
      mtxrLabel18.Font = new Font("Segoe UI", 8F);
      mtxrLabel18.ForeColor = Color.Black;
      mtxrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 259.6666F);
      mtxrLabel18.Name = "mtxrLabel18";
      mtxrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      mtxrLabel18.SizeF = new System.Drawing.SizeF(330.875F, 16F);
      mtxrLabel18.StyleCaptionPrefix = "";
      mtxrLabel18.StyleDollarSignOnce = true;
      mtxrLabel18.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
      mtxrLabel18.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
      mtxrLabel18.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
      mtxrLabel18.StyleOverrideColor = Color.Transparent;
      mtxrLabel18.StyleOverrideFontSize = 8F;
      mtxrLabel18.StylePriority.UseBorders = false;
      mtxrLabel18.StyleShowZeroAsBlank = true;
      mtxrLabel18.Text = "Supress insurance benefits on Retirement report?";
      // 
      // mtxrLabel19
      // 
      mtxrLabel19.BackColor = Color.Transparent;
      mtxrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
      mtxrLabel19.CanGrow = false;
      mtxrLabel19.Font = new Font("Segoe UI", 8F);
      mtxrLabel19.ForeColor = Color.Black;
      mtxrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(0F, 275.6667F);
      mtxrLabel19.Name = "mtxrLabel19";
      mtxrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      mtxrLabel19.SizeF = new System.Drawing.SizeF(331.375F, 16F);
      mtxrLabel19.StyleCaptionPrefix = "";
      mtxrLabel19.StyleDollarSignOnce = true;
      mtxrLabel19.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
      mtxrLabel19.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
      mtxrLabel19.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
      mtxrLabel19.StyleOverrideColor = Color.Transparent;
      mtxrLabel19.StyleOverrideFontSize = 8F;
      mtxrLabel19.StylePriority.UseBorders = false;
      mtxrLabel19.StyleShowZeroAsBlank = true;
      mtxrLabel19.Text = "Include cash value in asset allocation?";
      // 
      // mtxrLabel20
      // 
      mtxrLabel20.BackColor = Color.Transparent;
      mtxrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
      mtxrLabel20.CanGrow = false;
      mtxrLabel20.Font = new Font("Segoe UI", 8F);
      mtxrLabel20.ForeColor = Color.Black;
      mtxrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 291.6666F);
      mtxrLabel20.Name = "mtxrLabel20";
      mtxrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      mtxrLabel20.SizeF = new System.Drawing.SizeF(331.375F, 16F);
      mtxrLabel20.StyleCaptionPrefix = "";
      mtxrLabel20.StyleDollarSignOnce = true;
      mtxrLabel20.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
      mtxrLabel20.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
      mtxrLabel20.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
      mtxrLabel20.StyleOverrideColor = Color.Transparent;
      mtxrLabel20.StyleOverrideFontSize = 8F;
      mtxrLabel20.StylePriority.UseBorders = false;
      mtxrLabel20.StyleShowZeroAsBlank = true;
      mtxrLabel20.Text = "Use life insurance to fund Unified Credit trust?";
      // 
      // mtxrLabel21
      // 
      mtxrLabel21.BackColor = Color.Transparent;
      mtxrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
      mtxrLabel21.CanGrow = false;
      mtxrLabel21.Font = new Font("Segoe UI", 8F);
      mtxrLabel21.ForeColor = Color.Black;
      mtxrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 307.6667F);
      mtxrLabel21.Name = "mtxrLabel21";
      mtxrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      mtxrLabel21.SizeF = new System.Drawing.SizeF(331.375F, 16F);
      mtxrLabel21.StyleCaptionPrefix = "";
      mtxrLabel21.StyleDollarSignOnce = true;
      mtxrLabel21.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
      mtxrLabel21.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
      mtxrLabel21.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
      mtxrLabel21.StyleOverrideColor = Color.Transparent;
      mtxrLabel21.StyleOverrideFontSize = 8F;
      mtxrLabel21.StylePriority.UseBorders = false;
      mtxrLabel21.StyleShowZeroAsBlank = true;
      mtxrLabel21.Text = "Use immediate cash needs for minimum life insurance needed?";
      // 
      // lblIndiv1FN2
      // 
      lblIndiv1FN2.BackColor = Color.Transparent;
      lblIndiv1FN2.Borders = DevExpress.XtraPrinting.BorderSide.None;
      lblIndiv1FN2.CanGrow = false;
      lblIndiv1FN2.Font = new Font("Segoe UI", 8F);
      lblIndiv1FN2.ForeColor = Color.Black;
      lblIndiv1FN2.LocationFloat = new DevExpress.Utils.PointFloat(329.9582F, 163.6667F);
      lblIndiv1FN2.Name = "lblIndiv1FN2";
      lblIndiv1FN2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      lblIndiv1FN2.SizeF = new System.Drawing.SizeF(74.25009F, 16.00002F);
      lblIndiv1FN2.StyleCaptionPrefix = "";
      lblIndiv1FN2.StyleDollarSignOnce = true;
      lblIndiv1FN2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
      lblIndiv1FN2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
      lblIndiv1FN2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
      lblIndiv1FN2.StyleOverrideColor = Color.Transparent;
      lblIndiv1FN2.StyleOverrideFontSize = 8F;
      lblIndiv1FN2.StylePriority.UseBorders = false;
      lblIndiv1FN2.StylePriority.UseTextAlignment = false;
      lblIndiv1FN2.StyleShowZeroAsBlank = true;
      lblIndiv1FN2.Text = "Indiv1";
      lblIndiv1FN2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      // 
      // lblIndiv2FN2
      // 
      lblIndiv2FN2.BackColor = Color.Transparent;
      lblIndiv2FN2.Borders = DevExpress.XtraPrinting.BorderSide.None;
      lblIndiv2FN2.CanGrow = false;
      lblIndiv2FN2.Font = new Font("Segoe UI", 8F);
      lblIndiv2FN2.ForeColor = Color.Black;
      lblIndiv2FN2.LocationFloat = new DevExpress.Utils.PointFloat(404.2083F, 163.6667F);
      lblIndiv2FN2.Name = "lblIndiv2FN2";
      lblIndiv2FN2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      lblIndiv2FN2.SizeF = new System.Drawing.SizeF(75F, 16.00002F);
      lblIndiv2FN2.StyleCaptionPrefix = "";
      lblIndiv2FN2.StyleDollarSignOnce = true;
      lblIndiv2FN2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
      lblIndiv2FN2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
      lblIndiv2FN2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
      lblIndiv2FN2.StyleOverrideColor = Color.Transparent;
      lblIndiv2FN2.StyleOverrideFontSize = 8F;
      lblIndiv2FN2.StylePriority.UseBorders = false;
      lblIndiv2FN2.StylePriority.UseTextAlignment = false;
      lblIndiv2FN2.StyleShowZeroAsBlank = true;
      lblIndiv2FN2.Text = "Indiv2";
      lblIndiv2FN2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      // 
      // lblIndiv1_I4
      // 
      lblIndiv1_I4.BackColor = Color.Transparent;
      lblIndiv1_I4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
      lblIndiv1_I4.CanGrow = false;
      lblIndiv1_I4.Font = new Font("Segoe UI", 8F);
      lblIndiv1_I4.ForeColor = Color.Black;
      lblIndiv1_I4.LocationFloat = new DevExpress.Utils.PointFloat(330.2083F, 227.6634F);
      lblIndiv1_I4.Name = "lblIndiv1_I4";
      lblIndiv1_I4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      lblIndiv1_I4.SizeF = new System.Drawing.SizeF(74.5F, 16.00328F);
      lblIndiv1_I4.StyleCaptionPrefix = "";
      lblIndiv1_I4.StyleDollarSignOnce = true;
      lblIndiv1_I4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
      lblIndiv1_I4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
      lblIndiv1_I4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
      lblIndiv1_I4.StyleOverrideColor = Color.Transparent;
      lblIndiv1_I4.StyleOverrideFontSize = 8F;
      lblIndiv1_I4.StylePriority.UseBorders = false;
      lblIndiv1_I4.StylePriority.UseTextAlignment = false;
      lblIndiv1_I4.StyleShowZeroAsBlank = true;
      lblIndiv1_I4.Text = "mtxrLabel1";
      lblIndiv1_I4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblIndiv2_I4
      // 
      lblIndiv2_I4.BackColor = Color.Transparent;
      lblIndiv2_I4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
      lblIndiv2_I4.CanGrow = false;
      lblIndiv2_I4.Font = new Font("Segoe UI", 8F);
      lblIndiv2_I4.ForeColor = Color.Black;
      lblIndiv2_I4.LocationFloat = new DevExpress.Utils.PointFloat(404.7083F, 227.6666F);
      lblIndiv2_I4.Name = "lblIndiv2_I4";
      lblIndiv2_I4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      lblIndiv2_I4.SizeF = new System.Drawing.SizeF(75F, 16F);
      lblIndiv2_I4.StyleCaptionPrefix = "";
      lblIndiv2_I4.StyleDollarSignOnce = true;
      lblIndiv2_I4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
      lblIndiv2_I4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
      lblIndiv2_I4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
      lblIndiv2_I4.StyleOverrideColor = Color.Transparent;
      lblIndiv2_I4.StyleOverrideFontSize = 8F;
      lblIndiv2_I4.StylePriority.UseBorders = false;
      lblIndiv2_I4.StylePriority.UseTextAlignment = false;
      lblIndiv2_I4.StyleShowZeroAsBlank = true;
      lblIndiv2_I4.Text = "mtxrLabel1";
      lblIndiv2_I4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblIndiv1_I5
      // 
      lblIndiv1_I5.BackColor = Color.Transparent;
      lblIndiv1_I5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
      lblIndiv1_I5.CanGrow = false;
      lblIndiv1_I5.Font = new Font("Segoe UI", 8F);
      lblIndiv1_I5.ForeColor = Color.Black;
      lblIndiv1_I5.LocationFloat = new DevExpress.Utils.PointFloat(330.2082F, 243.6667F);
      lblIndiv1_I5.Name = "lblIndiv1_I5";
      lblIndiv1_I5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      lblIndiv1_I5.SizeF = new System.Drawing.SizeF(74.50009F, 16.00002F);
      lblIndiv1_I5.StyleCaptionPrefix = "";
      lblIndiv1_I5.StyleDollarSignOnce = true;
      lblIndiv1_I5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
      lblIndiv1_I5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
      lblIndiv1_I5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
      lblIndiv1_I5.StyleOverrideColor = Color.Transparent;
      lblIndiv1_I5.StyleOverrideFontSize = 8F;
      lblIndiv1_I5.StylePriority.UseBorders = false;
      lblIndiv1_I5.StylePriority.UseTextAlignment = false;
      lblIndiv1_I5.StyleShowZeroAsBlank = true;
      lblIndiv1_I5.Text = "mtxrLabel1";
      lblIndiv1_I5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblIndiv2_I5
      // 
      lblIndiv2_I5.BackColor = Color.Transparent;
      lblIndiv2_I5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
      lblIndiv2_I5.CanGrow = false;
      lblIndiv2_I5.Font = new Font("Segoe UI", 8F);
      lblIndiv2_I5.ForeColor = Color.Black;
      lblIndiv2_I5.LocationFloat = new DevExpress.Utils.PointFloat(404.7083F, 243.6667F);
      lblIndiv2_I5.Name = "lblIndiv2_I5";
      lblIndiv2_I5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      lblIndiv2_I5.SizeF = new System.Drawing.SizeF(75F, 16F);
      lblIndiv2_I5.StyleCaptionPrefix = "";
      lblIndiv2_I5.StyleDollarSignOnce = true;
      lblIndiv2_I5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
      lblIndiv2_I5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
      lblIndiv2_I5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
      lblIndiv2_I5.StyleOverrideColor = Color.Transparent;
      lblIndiv2_I5.StyleOverrideFontSize = 8F;
      lblIndiv2_I5.StylePriority.UseBorders = false;
      lblIndiv2_I5.StylePriority.UseTextAlignment = false;
      lblIndiv2_I5.StyleShowZeroAsBlank = true;
      lblIndiv2_I5.Text = "mtxrLabel1";
      lblIndiv2_I5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblIndiv1_I6
      // 
      lblIndiv1_I6.BackColor = Color.Transparent;
      lblIndiv1_I6.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
      lblIndiv1_I6.CanGrow = false;
      lblIndiv1_I6.Font = new Font("Segoe UI", 8F);
      lblIndiv1_I6.ForeColor = Color.Black;
      lblIndiv1_I6.LocationFloat = new DevExpress.Utils.PointFloat(330.7083F, 259.6666F);
      lblIndiv1_I6.Name = "lblIndiv1_I6";
      lblIndiv1_I6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      lblIndiv1_I6.SizeF = new System.Drawing.SizeF(74F, 16F);
      lblIndiv1_I6.StyleCaptionPrefix = "";
      lblIndiv1_I6.StyleDollarSignOnce = true;
      lblIndiv1_I6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
      lblIndiv1_I6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
      lblIndiv1_I6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
      lblIndiv1_I6.StyleOverrideColor = Color.Transparent;
      lblIndiv1_I6.StyleOverrideFontSize = 8F;
      lblIndiv1_I6.StylePriority.UseBorders = false;
      lblIndiv1_I6.StylePriority.UseTextAlignment = false;
      lblIndiv1_I6.StyleShowZeroAsBlank = true;
      lblIndiv1_I6.Text = "mtxrLabel1";
      lblIndiv1_I6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      // 
      // lblIndiv2_I6
      // 
      lblIndiv2_I6.BackColor = Color.Transparent;
      lblIndiv2_I6.Borders = DevExpress.XtraPrinting.BorderSide.All;
      lblIndiv2_I6.CanGrow = false;
      lblIndiv2_I6.Font = new Font("Segoe UI", 8F);
      lblIndiv2_I6.ForeColor = Color.Black;
      lblIndiv2_I6.LocationFloat = new DevExpress.Utils.PointFloat(404.7083F, 259.6666F);
      lblIndiv2_I6.Name = "lblIndiv2_I6";
      lblIndiv2_I6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      lblIndiv2_I6.SizeF = new System.Drawing.SizeF(75F, 16F);
      lblIndiv2_I6.StyleCaptionPrefix = "";
      lblIndiv2_I6.StyleDollarSignOnce = true;
      lblIndiv2_I6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
      lblIndiv2_I6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
      lblIndiv2_I6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
      lblIndiv2_I6.StyleOverrideColor = Color.Transparent;
      lblIndiv2_I6.StyleOverrideFontSize = 8F;
      lblIndiv2_I6.StylePriority.UseBorders = false;
      lblIndiv2_I6.StylePriority.UseTextAlignment = false;
      lblIndiv2_I6.StyleShowZeroAsBlank = true;
      lblIndiv2_I6.Text = "mtxrLabel1";
      lblIndiv2_I6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      // 
      // lblIndiv1_I7
      // 
      lblIndiv1_I7.BackColor = Color.Transparent;
      lblIndiv1_I7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
      lblIndiv1_I7.CanGrow = false;
      lblIndiv1_I7.Font = new Font("Segoe UI", 8F);
      lblIndiv1_I7.ForeColor = Color.Black;
      lblIndiv1_I7.LocationFloat = new DevExpress.Utils.PointFloat(330.7083F, 275.6667F);
      lblIndiv1_I7.Name = "lblIndiv1_I7";
      lblIndiv1_I7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      lblIndiv1_I7.SizeF = new System.Drawing.SizeF(75F, 16F);
      lblIndiv1_I7.StyleCaptionPrefix = "";
      lblIndiv1_I7.StyleDollarSignOnce = true;
      lblIndiv1_I7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
      lblIndiv1_I7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
      lblIndiv1_I7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
      lblIndiv1_I7.StyleOverrideColor = Color.Transparent;
      lblIndiv1_I7.StyleOverrideFontSize = 8F;
      lblIndiv1_I7.StylePriority.UseBorders = false;
      lblIndiv1_I7.StylePriority.UseTextAlignment = false;
      lblIndiv1_I7.StyleShowZeroAsBlank = true;
      lblIndiv1_I7.Text = "mtxrLabel1";
      lblIndiv1_I7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      // 
      // lblIndiv1_I8
      // 
      lblIndiv1_I8.BackColor = Color.Transparent;
      lblIndiv1_I8.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
      lblIndiv1_I8.CanGrow = false;
      lblIndiv1_I8.Font = new Font("Segoe UI", 8F);
      lblIndiv1_I8.ForeColor = Color.Black;
      lblIndiv1_I8.LocationFloat = new DevExpress.Utils.PointFloat(330.7083F, 291.6666F);
      lblIndiv1_I8.Name = "lblIndiv1_I8";
      lblIndiv1_I8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      lblIndiv1_I8.SizeF = new System.Drawing.SizeF(75F, 16F);
      lblIndiv1_I8.StyleCaptionPrefix = "";
      lblIndiv1_I8.StyleDollarSignOnce = true;
      lblIndiv1_I8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
      lblIndiv1_I8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
      lblIndiv1_I8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
      lblIndiv1_I8.StyleOverrideColor = Color.Transparent;
      lblIndiv1_I8.StyleOverrideFontSize = 8F;
      lblIndiv1_I8.StylePriority.UseBorders = false;
      lblIndiv1_I8.StylePriority.UseTextAlignment = false;
      lblIndiv1_I8.StyleShowZeroAsBlank = true;
      lblIndiv1_I8.Text = "mtxrLabel1";
      lblIndiv1_I8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      // 
      // lblIndiv1_I9
      // 
      lblIndiv1_I9.BackColor = Color.Transparent;
      lblIndiv1_I9.Borders = DevExpress.XtraPrinting.BorderSide.All;
      lblIndiv1_I9.CanGrow = false;
      lblIndiv1_I9.Font = new Font("Segoe UI", 8F);
      lblIndiv1_I9.ForeColor = Color.Black;
      lblIndiv1_I9.LocationFloat = new DevExpress.Utils.PointFloat(330.7083F, 307.6667F);
      lblIndiv1_I9.Name = "lblIndiv1_I9";
      lblIndiv1_I9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      lblIndiv1_I9.SizeF = new System.Drawing.SizeF(75F, 16F);
      lblIndiv1_I9.StyleCaptionPrefix = "";
      lblIndiv1_I9.StyleDollarSignOnce = true;
      lblIndiv1_I9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
      lblIndiv1_I9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
      lblIndiv1_I9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
      lblIndiv1_I9.StyleOverrideColor = Color.Transparent;
      lblIndiv1_I9.StyleOverrideFontSize = 8F;
      lblIndiv1_I9.StylePriority.UseBorders = false;
      lblIndiv1_I9.StylePriority.UseTextAlignment = false;
      lblIndiv1_I9.StyleShowZeroAsBlank = true;
      lblIndiv1_I9.Text = "mtxrLabel1";
      lblIndiv1_I9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      // 
      // lblIndiv1_IP3
      // 
      lblIndiv1_IP3.BackColor = Color.Transparent;
      lblIndiv1_IP3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
      lblIndiv1_IP3.CanGrow = false;
      lblIndiv1_IP3.Font = new Font("Segoe UI", 8F);
      lblIndiv1_IP3.ForeColor = Color.Black;
      lblIndiv1_IP3.LocationFloat = new DevExpress.Utils.PointFloat(329.7083F, 395.9166F);
      lblIndiv1_IP3.Name = "lblIndiv1_IP3";
      lblIndiv1_IP3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      lblIndiv1_IP3.SizeF = new System.Drawing.SizeF(75.00003F, 16F);
      lblIndiv1_IP3.StyleCaptionPrefix = "";
      lblIndiv1_IP3.StyleDollarSignOnce = true;
      lblIndiv1_IP3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
      lblIndiv1_IP3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
      lblIndiv1_IP3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
      lblIndiv1_IP3.StyleOverrideColor = Color.Transparent;
      lblIndiv1_IP3.StyleOverrideFontSize = 8F;
      lblIndiv1_IP3.StylePriority.UseBorders = false;
      lblIndiv1_IP3.StylePriority.UseTextAlignment = false;
      lblIndiv1_IP3.StyleShowZeroAsBlank = true;
      lblIndiv1_IP3.Text = "mtxrLabel1";
      lblIndiv1_IP3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblIP2Name
      // 
      lblIP2Name.BackColor = Color.Transparent;
      lblIP2Name.Borders = DevExpress.XtraPrinting.BorderSide.Left;
      lblIP2Name.CanGrow = false;
      lblIP2Name.Font = new Font("Segoe UI", 8F);
      lblIP2Name.ForeColor = Color.Black;
      lblIP2Name.LocationFloat = new DevExpress.Utils.PointFloat(0F, 379.9166F);
    }
  }
}
