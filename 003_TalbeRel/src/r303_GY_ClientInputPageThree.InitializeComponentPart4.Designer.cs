using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using CalcEngine;
using System.Data.OleDb;
using DataModels;
using SpreadsheetGear;
using CalcTPS;
using System.Diagnostics.Eventing.Reader;
using System.Linq.Expressions;
using System.Data.SqlClient;

namespace TalbeRel
{
  public partial class r303_GY_ClientInputPageThree : GoldenYearsMasterPage
  {
    /// <summary>
    /// Rows sit 15 units apart from 415.6; only the sixth row has bottom borders, closing the
    /// table.
    /// </summary>
    private void InitializeComponentPart4()
    {
      // 
      // mtxrLabel54
      // 
      this.mtxrLabel54.StylePriority.UseTextAlignment = false;
      this.mtxrLabel54.StyleShowZeroAsBlank = true;
      this.mtxrLabel54.Text = "Age";
      this.mtxrLabel54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      // 
      // mtxrLabel55
      // 
      this.mtxrLabel55.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel55.Borders = DevExpress.XtraPrinting.BorderSide.Right;
      this.mtxrLabel55.CanGrow = false;
      this.mtxrLabel55.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
      this.mtxrLabel55.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(437.8593F, 250.7498F);
      this.mtxrLabel55.Name = "mtxrLabel55";
      this.mtxrLabel55.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.mtxrLabel55.SizeF = new System.Drawing.SizeF(86.69241F, 15F);
      this.mtxrLabel55.StyleCaptionPrefix = "";
      this.mtxrLabel55.StyleDollarSignOnce = true;
      this.mtxrLabel55.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.No_Format;
      this.mtxrLabel55.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column_Caption_Line;
      this.mtxrLabel55.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
      this.mtxrLabel55.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel55.StyleOverrideFontSize = 9F;
      this.mtxrLabel55.StyleOverrideForeColor = null;
      this.mtxrLabel55.StylePriority.UseBorders = false;
      this.mtxrLabel55.StylePriority.UseFont = false;
      this.mtxrLabel55.StylePriority.UseTextAlignment = false;
      this.mtxrLabel55.StyleShowZeroAsBlank = true;
      this.mtxrLabel55.Text = "amount";
      this.mtxrLabel55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      // 
      // mtxrLabel56
      // 
      this.mtxrLabel56.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel56.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right);
      this.mtxrLabel56.CanGrow = false;
      this.mtxrLabel56.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
      this.mtxrLabel56.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(436.8592F, 235.7498F);
      this.mtxrLabel56.Name = "mtxrLabel56";
      this.mtxrLabel56.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.mtxrLabel56.SizeF = new System.Drawing.SizeF(87.69238F, 15.00002F);
      this.mtxrLabel56.StyleCaptionPrefix = "";
      this.mtxrLabel56.StyleDollarSignOnce = true;
      this.mtxrLabel56.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.No_Format;
      this.mtxrLabel56.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column_Caption_Line;
      this.mtxrLabel56.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
      this.mtxrLabel56.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel56.StyleOverrideFontSize = 9F;
      this.mtxrLabel56.StyleOverrideForeColor = null;
      this.mtxrLabel56.StylePriority.UseBorders = false;
      this.mtxrLabel56.StylePriority.UseFont = false;
      this.mtxrLabel56.StylePriority.UseTextAlignment = false;
      this.mtxrLabel56.StyleShowZeroAsBlank = true;
      this.mtxrLabel56.Text = "Per year";
      this.mtxrLabel56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      // 
      // mtxrLabel57
      // 
      this.mtxrLabel57.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel57.Borders = DevExpress.XtraPrinting.BorderSide.Right;
      this.mtxrLabel57.CanGrow = false;
      this.mtxrLabel57.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
      this.mtxrLabel57.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(524.5516F, 250.7498F);
      this.mtxrLabel57.Name = "mtxrLabel57";
      this.mtxrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.mtxrLabel57.SizeF = new System.Drawing.SizeF(86.69241F, 15F);
      this.mtxrLabel57.StyleCaptionPrefix = "";
      this.mtxrLabel57.StyleDollarSignOnce = true;
      this.mtxrLabel57.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.No_Format;
      this.mtxrLabel57.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column_Caption_Line;
      this.mtxrLabel57.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
      this.mtxrLabel57.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel57.StyleOverrideFontSize = 9F;
      this.mtxrLabel57.StyleOverrideForeColor = null;
      this.mtxrLabel57.StylePriority.UseBorders = false;
      this.mtxrLabel57.StylePriority.UseFont = false;
      this.mtxrLabel57.StylePriority.UseTextAlignment = false;
      this.mtxrLabel57.StyleShowZeroAsBlank = true;
      this.mtxrLabel57.Text = "rate";
      this.mtxrLabel57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      // 
      // mtxrLabel58
      // 
      this.mtxrLabel58.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel58.Borders = (DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right);
      this.mtxrLabel58.CanGrow = false;
      this.mtxrLabel58.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
      this.mtxrLabel58.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(524.5516F, 235.7498F);
      this.mtxrLabel58.Name = "mtxrLabel58";
      this.mtxrLabel58.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.mtxrLabel58.SizeF = new System.Drawing.SizeF(86.69235F, 15.00002F);
      this.mtxrLabel58.StyleCaptionPrefix = "";
      this.mtxrLabel58.StyleDollarSignOnce = true;
      this.mtxrLabel58.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.No_Format;
      this.mtxrLabel58.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column_Caption_Line;
      this.mtxrLabel58.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
      this.mtxrLabel58.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel58.StyleOverrideFontSize = 9F;
      this.mtxrLabel58.StyleOverrideForeColor = null;
      this.mtxrLabel58.StylePriority.UseBorders = false;
      this.mtxrLabel58.StylePriority.UseFont = false;
      this.mtxrLabel58.StylePriority.UseTextAlignment = false;
      this.mtxrLabel58.StyleShowZeroAsBlank = true;
      this.mtxrLabel58.Text = "Increase";
      this.mtxrLabel58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      // 
      // lblIndiv1SEText
      // 
      this.lblIndiv1SEText.BackColor = System.Drawing.Color.Transparent;
      this.lblIndiv1SEText.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right);
      this.lblIndiv1SEText.CanGrow = false;
      this.lblIndiv1SEText.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
      this.lblIndiv1SEText.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv1SEText.LocationFloat = new DevExpress.Utils.PointFloat(436.8592F, 220.7498F);
      this.lblIndiv1SEText.Name = "lblIndiv1SEText";
      this.lblIndiv1SEText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv1SEText.SizeF = new System.Drawing.SizeF(174.3848F, 15F);
      this.lblIndiv1SEText.StyleCaptionPrefix = "";
      this.lblIndiv1SEText.StyleDollarSignOnce = true;
      this.lblIndiv1SEText.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.No_Format;
      this.lblIndiv1SEText.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column_Caption_Line;
      this.lblIndiv1SEText.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
      this.lblIndiv1SEText.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblIndiv1SEText.StyleOverrideFontSize = 9F;
      this.lblIndiv1SEText.StyleOverrideForeColor = null;
      this.lblIndiv1SEText.StylePriority.UseBorders = false;
      this.lblIndiv1SEText.StylePriority.UseFont = false;
      this.lblIndiv1SEText.StylePriority.UseTextAlignment = false;
      this.lblIndiv1SEText.StyleShowZeroAsBlank = true;
      this.lblIndiv1SEText.Text = "Indiv1 Name";
      this.lblIndiv1SEText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      // 
      // lblIndiv2Age3Amt
      // 
      this.lblIndiv2Age3Amt.BackColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age3Amt.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top);
      this.lblIndiv2Age3Amt.CanGrow = false;
      this.lblIndiv2Age3Amt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
      this.lblIndiv2Age3Amt.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv2Age3Amt.LocationFloat = new DevExpress.Utils.PointFloat(86.69241F, 445.6248F);
      this.lblIndiv2Age3Amt.Name = "lblIndiv2Age3Amt";
      this.lblIndiv2Age3Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv2Age3Amt.SizeF = new System.Drawing.SizeF(87.5537F, 14.99997F);
      this.lblIndiv2Age3Amt.StyleCaptionPrefix = "";
      this.lblIndiv2Age3Amt.StyleDollarSignOnce = true;
      this.lblIndiv2Age3Amt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
      this.lblIndiv2Age3Amt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column_Caption_Line;
      this.lblIndiv2Age3Amt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
      this.lblIndiv2Age3Amt.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age3Amt.StyleOverrideFontSize = 9F;
      this.lblIndiv2Age3Amt.StyleOverrideForeColor = null;
      this.lblIndiv2Age3Amt.StylePriority.UseBorders = false;
      this.lblIndiv2Age3Amt.StylePriority.UseFont = false;
      this.lblIndiv2Age3Amt.StylePriority.UseTextAlignment = false;
      this.lblIndiv2Age3Amt.StyleShowZeroAsBlank = true;
      this.lblIndiv2Age3Amt.Text = "0";
      this.lblIndiv2Age3Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblIndiv2Age1Amt
      // 
      this.lblIndiv2Age1Amt.BackColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age1Amt.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top);
      this.lblIndiv2Age1Amt.CanGrow = false;
      this.lblIndiv2Age1Amt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
      this.lblIndiv2Age1Amt.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv2Age1Amt.LocationFloat = new DevExpress.Utils.PointFloat(86.69241F, 415.6249F);
      this.lblIndiv2Age1Amt.Name = "lblIndiv2Age1Amt";
      this.lblIndiv2Age1Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv2Age1Amt.SizeF = new System.Drawing.SizeF(87.5537F, 15F);
      this.lblIndiv2Age1Amt.StyleCaptionPrefix = "";
      this.lblIndiv2Age1Amt.StyleDollarSignOnce = true;
      this.lblIndiv2Age1Amt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
      this.lblIndiv2Age1Amt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column_Caption_Line;
      this.lblIndiv2Age1Amt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
      this.lblIndiv2Age1Amt.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age1Amt.StyleOverrideFontSize = 9F;
      this.lblIndiv2Age1Amt.StyleOverrideForeColor = null;
      this.lblIndiv2Age1Amt.StylePriority.UseBorders = false;
      this.lblIndiv2Age1Amt.StylePriority.UseFont = false;
      this.lblIndiv2Age1Amt.StylePriority.UseTextAlignment = false;
      this.lblIndiv2Age1Amt.StyleShowZeroAsBlank = true;
      this.lblIndiv2Age1Amt.Text = "0";
      this.lblIndiv2Age1Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblIndiv2Age4Amt
      // 
      this.lblIndiv2Age4Amt.BackColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age4Amt.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top);
      this.lblIndiv2Age4Amt.CanGrow = false;
      this.lblIndiv2Age4Amt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
      this.lblIndiv2Age4Amt.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv2Age4Amt.LocationFloat = new DevExpress.Utils.PointFloat(86.69241F, 460.6248F);
      this.lblIndiv2Age4Amt.Name = "lblIndiv2Age4Amt";
      this.lblIndiv2Age4Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv2Age4Amt.SizeF = new System.Drawing.SizeF(87.5537F, 15F);
      this.lblIndiv2Age4Amt.StyleCaptionPrefix = "";
      this.lblIndiv2Age4Amt.StyleDollarSignOnce = true;
      this.lblIndiv2Age4Amt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
      this.lblIndiv2Age4Amt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column_Caption_Line;
      this.lblIndiv2Age4Amt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
      this.lblIndiv2Age4Amt.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age4Amt.StyleOverrideFontSize = 9F;
      this.lblIndiv2Age4Amt.StyleOverrideForeColor = null;
      this.lblIndiv2Age4Amt.StylePriority.UseBorders = false;
      this.lblIndiv2Age4Amt.StylePriority.UseFont = false;
      this.lblIndiv2Age4Amt.StylePriority.UseTextAlignment = false;
      this.lblIndiv2Age4Amt.StyleShowZeroAsBlank = true;
      this.lblIndiv2Age4Amt.Text = "0";
      this.lblIndiv2Age4Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblIndiv2Age1Rate
      // 
      this.lblIndiv2Age1Rate.BackColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age1Rate.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right);
      this.lblIndiv2Age1Rate.CanGrow = false;
      this.lblIndiv2Age1Rate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
      this.lblIndiv2Age1Rate.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv2Age1Rate.LocationFloat = new DevExpress.Utils.PointFloat(174.2462F, 415.6251F);
      this.lblIndiv2Age1Rate.Name = "lblIndiv2Age1Rate";
      this.lblIndiv2Age1Rate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv2Age1Rate.SizeF = new System.Drawing.SizeF(86.69241F, 15F);
      this.lblIndiv2Age1Rate.StyleCaptionPrefix = "";
      this.lblIndiv2Age1Rate.StyleDollarSignOnce = true;
      this.lblIndiv2Age1Rate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent_1;
      this.lblIndiv2Age1Rate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column_Caption_Line;
      this.lblIndiv2Age1Rate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
      this.lblIndiv2Age1Rate.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age1Rate.StyleOverrideFontSize = 9F;
      this.lblIndiv2Age1Rate.StyleOverrideForeColor = null;
      this.lblIndiv2Age1Rate.StylePriority.UseBorders = false;
      this.lblIndiv2Age1Rate.StylePriority.UseFont = false;
      this.lblIndiv2Age1Rate.StylePriority.UseTextAlignment = false;
      this.lblIndiv2Age1Rate.StyleShowZeroAsBlank = true;
      this.lblIndiv2Age1Rate.Text = "0";
      this.lblIndiv2Age1Rate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblIndiv2Age2Amt
      // 
      this.lblIndiv2Age2Amt.BackColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age2Amt.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top);
      this.lblIndiv2Age2Amt.CanGrow = false;
      this.lblIndiv2Age2Amt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
      this.lblIndiv2Age2Amt.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv2Age2Amt.LocationFloat = new DevExpress.Utils.PointFloat(86.69241F, 430.6249F);
      this.lblIndiv2Age2Amt.Name = "lblIndiv2Age2Amt";
      this.lblIndiv2Age2Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv2Age2Amt.SizeF = new System.Drawing.SizeF(87.5537F, 14.99994F);
      this.lblIndiv2Age2Amt.StyleCaptionPrefix = "";
      this.lblIndiv2Age2Amt.StyleDollarSignOnce = true;
      this.lblIndiv2Age2Amt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
      this.lblIndiv2Age2Amt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column_Caption_Line;
      this.lblIndiv2Age2Amt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
      this.lblIndiv2Age2Amt.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age2Amt.StyleOverrideFontSize = 9F;
      this.lblIndiv2Age2Amt.StyleOverrideForeColor = null;
      this.lblIndiv2Age2Amt.StylePriority.UseBorders = false;
      this.lblIndiv2Age2Amt.StylePriority.UseFont = false;
      this.lblIndiv2Age2Amt.StylePriority.UseTextAlignment = false;
      this.lblIndiv2Age2Amt.StyleShowZeroAsBlank = true;
      this.lblIndiv2Age2Amt.Text = "0";
      this.lblIndiv2Age2Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblIndiv2Age3Rate
      // 
      this.lblIndiv2Age3Rate.BackColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age3Rate.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right);
      this.lblIndiv2Age3Rate.CanGrow = false;
      this.lblIndiv2Age3Rate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
      this.lblIndiv2Age3Rate.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv2Age3Rate.LocationFloat = new DevExpress.Utils.PointFloat(174.2462F, 445.625F);
      this.lblIndiv2Age3Rate.Name = "lblIndiv2Age3Rate";
      this.lblIndiv2Age3Rate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv2Age3Rate.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
      this.lblIndiv2Age3Rate.StyleCaptionPrefix = "";
      this.lblIndiv2Age3Rate.StyleDollarSignOnce = true;
      this.lblIndiv2Age3Rate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent_1;
      this.lblIndiv2Age3Rate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column_Caption_Line;
      this.lblIndiv2Age3Rate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
      this.lblIndiv2Age3Rate.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age3Rate.StyleOverrideFontSize = 9F;
      this.lblIndiv2Age3Rate.StyleOverrideForeColor = null;
      this.lblIndiv2Age3Rate.StylePriority.UseBorders = false;
      this.lblIndiv2Age3Rate.StylePriority.UseFont = false;
      this.lblIndiv2Age3Rate.StylePriority.UseTextAlignment = false;
      this.lblIndiv2Age3Rate.StyleShowZeroAsBlank = true;
      this.lblIndiv2Age3Rate.Text = "0";
      this.lblIndiv2Age3Rate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblIndiv2Age4Rate
      // 
      this.lblIndiv2Age4Rate.BackColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age4Rate.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right);
      this.lblIndiv2Age4Rate.CanGrow = false;
      this.lblIndiv2Age4Rate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
      this.lblIndiv2Age4Rate.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv2Age4Rate.LocationFloat = new DevExpress.Utils.PointFloat(174.2462F, 460.6249F);
      this.lblIndiv2Age4Rate.Name = "lblIndiv2Age4Rate";
      this.lblIndiv2Age4Rate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv2Age4Rate.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
      this.lblIndiv2Age4Rate.StyleCaptionPrefix = "";
      this.lblIndiv2Age4Rate.StyleDollarSignOnce = true;
      this.lblIndiv2Age4Rate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent_1;
      this.lblIndiv2Age4Rate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column_Caption_Line;
      this.lblIndiv2Age4Rate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
      this.lblIndiv2Age4Rate.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age4Rate.StyleOverrideFontSize = 9F;
      this.lblIndiv2Age4Rate.StyleOverrideForeColor = null;
      this.lblIndiv2Age4Rate.StylePriority.UseBorders = false;
      this.lblIndiv2Age4Rate.StylePriority.UseFont = false;
      this.lblIndiv2Age4Rate.StylePriority.UseTextAlignment = false;
      this.lblIndiv2Age4Rate.StyleShowZeroAsBlank = true;
      this.lblIndiv2Age4Rate.Text = "0";
      this.lblIndiv2Age4Rate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblIndiv2Age5Rate
      // 
      this.lblIndiv2Age5Rate.BackColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age5Rate.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right);
      this.lblIndiv2Age5Rate.CanGrow = false;
      this.lblIndiv2Age5Rate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
      this.lblIndiv2Age5Rate.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv2Age5Rate.LocationFloat = new DevExpress.Utils.PointFloat(174.2462F, 475.6249F);
      this.lblIndiv2Age5Rate.Name = "lblIndiv2Age5Rate";
      this.lblIndiv2Age5Rate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv2Age5Rate.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
      this.lblIndiv2Age5Rate.StyleCaptionPrefix = "";
      this.lblIndiv2Age5Rate.StyleDollarSignOnce = true;
      this.lblIndiv2Age5Rate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent_1;
      this.lblIndiv2Age5Rate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column_Caption_Line;
      this.lblIndiv2Age5Rate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
      this.lblIndiv2Age5Rate.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age5Rate.StyleOverrideFontSize = 9F;
      this.lblIndiv2Age5Rate.StyleOverrideForeColor = null;
      this.lblIndiv2Age5Rate.StylePriority.UseBorders = false;
      this.lblIndiv2Age5Rate.StylePriority.UseFont = false;
      this.lblIndiv2Age5Rate.StylePriority.UseTextAlignment = false;
      this.lblIndiv2Age5Rate.StyleShowZeroAsBlank = true;
      this.lblIndiv2Age5Rate.Text = "0";
      this.lblIndiv2Age5Rate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblIndiv2Age2Rate
      // 
      this.lblIndiv2Age2Rate.BackColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age2Rate.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right);
      this.lblIndiv2Age2Rate.CanGrow = false;
      this.lblIndiv2Age2Rate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
      this.lblIndiv2Age2Rate.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv2Age2Rate.LocationFloat = new DevExpress.Utils.PointFloat(174.2462F, 430.6251F);
      this.lblIndiv2Age2Rate.Name = "lblIndiv2Age2Rate";
      this.lblIndiv2Age2Rate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv2Age2Rate.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
      this.lblIndiv2Age2Rate.StyleCaptionPrefix = "";
      this.lblIndiv2Age2Rate.StyleDollarSignOnce = true;
      this.lblIndiv2Age2Rate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent_1;
      this.lblIndiv2Age2Rate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column_Caption_Line;
      this.lblIndiv2Age2Rate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
      this.lblIndiv2Age2Rate.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age2Rate.StyleOverrideFontSize = 9F;
      this.lblIndiv2Age2Rate.StyleOverrideForeColor = null;
      this.lblIndiv2Age2Rate.StylePriority.UseBorders = false;
      this.lblIndiv2Age2Rate.StylePriority.UseFont = false;
      this.lblIndiv2Age2Rate.StylePriority.UseTextAlignment = false;
      this.lblIndiv2Age2Rate.StyleShowZeroAsBlank = true;
      this.lblIndiv2Age2Rate.Text = "0";
      this.lblIndiv2Age2Rate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblIndiv2Age5Amt
      // 
      this.lblIndiv2Age5Amt.BackColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age5Amt.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top);
      this.lblIndiv2Age5Amt.CanGrow = false;
      this.lblIndiv2Age5Amt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
      this.lblIndiv2Age5Amt.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv2Age5Amt.LocationFloat = new DevExpress.Utils.PointFloat(86.69241F, 475.6248F);
      this.lblIndiv2Age5Amt.Name = "lblIndiv2Age5Amt";
      this.lblIndiv2Age5Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv2Age5Amt.SizeF = new System.Drawing.SizeF(87.5537F, 15.00006F);
      this.lblIndiv2Age5Amt.StyleCaptionPrefix = "";
      this.lblIndiv2Age5Amt.StyleDollarSignOnce = true;
      this.lblIndiv2Age5Amt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
      this.lblIndiv2Age5Amt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column_Caption_Line;
      this.lblIndiv2Age5Amt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
      this.lblIndiv2Age5Amt.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age5Amt.StyleOverrideFontSize = 9F;
      this.lblIndiv2Age5Amt.StyleOverrideForeColor = null;
      this.lblIndiv2Age5Amt.StylePriority.UseBorders = false;
      this.lblIndiv2Age5Amt.StylePriority.UseFont = false;
      this.lblIndiv2Age5Amt.StylePriority.UseTextAlignment = false;
      this.lblIndiv2Age5Amt.StyleShowZeroAsBlank = true;
      this.lblIndiv2Age5Amt.Text = "0";
      this.lblIndiv2Age5Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblIndiv2Age1
      // 
      this.lblIndiv2Age1.BackColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age1.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top);
      this.lblIndiv2Age1.CanGrow = false;
      this.lblIndiv2Age1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
      this.lblIndiv2Age1.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv2Age1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 415.6251F);
      this.lblIndiv2Age1.Name = "lblIndiv2Age1";
      this.lblIndiv2Age1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv2Age1.SizeF = new System.Drawing.SizeF(86.69241F, 15F);
      this.lblIndiv2Age1.StyleCaptionPrefix = "";
      this.lblIndiv2Age1.StyleDollarSignOnce = true;
      this.lblIndiv2Age1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
      this.lblIndiv2Age1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column_Caption_Line;
      this.lblIndiv2Age1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
      this.lblIndiv2Age1.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age1.StyleOverrideFontSize = 9F;
      this.lblIndiv2Age1.StyleOverrideForeColor = null;
      this.lblIndiv2Age1.StylePriority.UseBorders = false;
      this.lblIndiv2Age1.StylePriority.UseFont = false;
      this.lblIndiv2Age1.StylePriority.UseTextAlignment = false;
      this.lblIndiv2Age1.StyleShowZeroAsBlank = true;
      this.lblIndiv2Age1.Text = "0";
      this.lblIndiv2Age1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      // 
      // lblIndiv2Age3
      // 
      this.lblIndiv2Age3.BackColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age3.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top);
      this.lblIndiv2Age3.CanGrow = false;
      this.lblIndiv2Age3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
      this.lblIndiv2Age3.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv2Age3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 445.625F);
      this.lblIndiv2Age3.Name = "lblIndiv2Age3";
      this.lblIndiv2Age3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv2Age3.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
      this.lblIndiv2Age3.StyleCaptionPrefix = "";
      this.lblIndiv2Age3.StyleDollarSignOnce = true;
      this.lblIndiv2Age3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
      this.lblIndiv2Age3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column_Caption_Line;
      this.lblIndiv2Age3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
      this.lblIndiv2Age3.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age3.StyleOverrideFontSize = 9F;
      this.lblIndiv2Age3.StyleOverrideForeColor = null;
      this.lblIndiv2Age3.StylePriority.UseBorders = false;
      this.lblIndiv2Age3.StylePriority.UseFont = false;
      this.lblIndiv2Age3.StylePriority.UseTextAlignment = false;
      this.lblIndiv2Age3.StyleShowZeroAsBlank = true;
      this.lblIndiv2Age3.Text = "0";
      this.lblIndiv2Age3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      // 
      // lblIndiv2Age4
      // 
      this.lblIndiv2Age4.BackColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age4.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top);
      this.lblIndiv2Age4.CanGrow = false;
      this.lblIndiv2Age4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
      this.lblIndiv2Age4.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv2Age4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 460.6249F);
      this.lblIndiv2Age4.Name = "lblIndiv2Age4";
      this.lblIndiv2Age4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv2Age4.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
      this.lblIndiv2Age4.StyleCaptionPrefix = "";
      this.lblIndiv2Age4.StyleDollarSignOnce = true;
      this.lblIndiv2Age4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
      this.lblIndiv2Age4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column_Caption_Line;
      this.lblIndiv2Age4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
      this.lblIndiv2Age4.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age4.StyleOverrideFontSize = 9F;
      this.lblIndiv2Age4.StyleOverrideForeColor = null;
      this.lblIndiv2Age4.StylePriority.UseBorders = false;
      this.lblIndiv2Age4.StylePriority.UseFont = false;
      this.lblIndiv2Age4.StylePriority.UseTextAlignment = false;
      this.lblIndiv2Age4.StyleShowZeroAsBlank = true;
      this.lblIndiv2Age4.Text = "0";
      this.lblIndiv2Age4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      // 
      // lblIndiv2Age5
      // 
      this.lblIndiv2Age5.BackColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age5.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top);
      this.lblIndiv2Age5.CanGrow = false;
      this.lblIndiv2Age5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
      this.lblIndiv2Age5.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv2Age5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 475.6249F);
      this.lblIndiv2Age5.Name = "lblIndiv2Age5";
      this.lblIndiv2Age5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv2Age5.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
      this.lblIndiv2Age5.StyleCaptionPrefix = "";
      this.lblIndiv2Age5.StyleDollarSignOnce = true;
      this.lblIndiv2Age5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
      this.lblIndiv2Age5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column_Caption_Line;
      this.lblIndiv2Age5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
      this.lblIndiv2Age5.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age5.StyleOverrideFontSize = 9F;
      this.lblIndiv2Age5.StyleOverrideForeColor = null;
      this.lblIndiv2Age5.StylePriority.UseBorders = false;
      this.lblIndiv2Age5.StylePriority.UseFont = false;
      this.lblIndiv2Age5.StylePriority.UseTextAlignment = false;
      this.lblIndiv2Age5.StyleShowZeroAsBlank = true;
      this.lblIndiv2Age5.Text = "0";
      this.lblIndiv2Age5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      // 
      // lblIndiv2Age2
      // 
      this.lblIndiv2Age2.BackColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age2.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top);
      this.lblIndiv2Age2.CanGrow = false;
      this.lblIndiv2Age2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
      this.lblIndiv2Age2.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv2Age2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 430.6251F);
      this.lblIndiv2Age2.Name = "lblIndiv2Age2";
      this.lblIndiv2Age2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv2Age2.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
      this.lblIndiv2Age2.StyleCaptionPrefix = "";
      this.lblIndiv2Age2.StyleDollarSignOnce = true;
      this.lblIndiv2Age2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
      this.lblIndiv2Age2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column_Caption_Line;
      this.lblIndiv2Age2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
      this.lblIndiv2Age2.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age2.StyleOverrideFontSize = 9F;
      this.lblIndiv2Age2.StyleOverrideForeColor = null;
      this.lblIndiv2Age2.StylePriority.UseBorders = false;
      this.lblIndiv2Age2.StylePriority.UseFont = false;
      this.lblIndiv2Age2.StylePriority.UseTextAlignment = false;
      this.lblIndiv2Age2.StyleShowZeroAsBlank = true;
      this.lblIndiv2Age2.Text = "0";
      this.lblIndiv2Age2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      // 
      // lblIndiv2Age6
      // 
      this.lblIndiv2Age6.BackColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age6.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom);
      this.lblIndiv2Age6.CanGrow = false;
      this.lblIndiv2Age6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
      this.lblIndiv2Age6.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv2Age6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 490.6251F);
      this.lblIndiv2Age6.Name = "lblIndiv2Age6";
      this.lblIndiv2Age6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv2Age6.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
      this.lblIndiv2Age6.StyleCaptionPrefix = "";
      this.lblIndiv2Age6.StyleDollarSignOnce = true;
      this.lblIndiv2Age6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
      this.lblIndiv2Age6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column_Caption_Line;
      this.lblIndiv2Age6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
      this.lblIndiv2Age6.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age6.StyleOverrideFontSize = 9F;
      this.lblIndiv2Age6.StyleOverrideForeColor = null;
      this.lblIndiv2Age6.StylePriority.UseBorders = false;
      this.lblIndiv2Age6.StylePriority.UseFont = false;
      this.lblIndiv2Age6.StylePriority.UseTextAlignment = false;
      this.lblIndiv2Age6.StyleShowZeroAsBlank = true;
      this.lblIndiv2Age6.Text = "0";
      this.lblIndiv2Age6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      // 
      // lblIndiv2Age6Amt
      // 
      this.lblIndiv2Age6Amt.BackColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age6Amt.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom);
      this.lblIndiv2Age6Amt.CanGrow = false;
      this.lblIndiv2Age6Amt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
      this.lblIndiv2Age6Amt.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv2Age6Amt.LocationFloat = new DevExpress.Utils.PointFloat(86.69244F, 490.6248F);
      this.lblIndiv2Age6Amt.Name = "lblIndiv2Age6Amt";
      this.lblIndiv2Age6Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv2Age6Amt.SizeF = new System.Drawing.SizeF(87.55367F, 15F);
      this.lblIndiv2Age6Amt.StyleCaptionPrefix = "";
      this.lblIndiv2Age6Amt.StyleDollarSignOnce = true;
      this.lblIndiv2Age6Amt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
      this.lblIndiv2Age6Amt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column_Caption_Line;
      this.lblIndiv2Age6Amt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
      this.lblIndiv2Age6Amt.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age6Amt.StyleOverrideFontSize = 9F;
      this.lblIndiv2Age6Amt.StyleOverrideForeColor = null;
      this.lblIndiv2Age6Amt.StylePriority.UseBorders = false;
      this.lblIndiv2Age6Amt.StylePriority.UseFont = false;
      this.lblIndiv2Age6Amt.StylePriority.UseTextAlignment = false;
      this.lblIndiv2Age6Amt.StyleShowZeroAsBlank = true;
      this.lblIndiv2Age6Amt.Text = "0";
      this.lblIndiv2Age6Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblIndiv2Age6Rate
      // 
      this.lblIndiv2Age6Rate.BackColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age6Rate.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom);
      this.lblIndiv2Age6Rate.CanGrow = false;
      this.lblIndiv2Age6Rate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
      this.lblIndiv2Age6Rate.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv2Age6Rate.LocationFloat = new DevExpress.Utils.PointFloat(174.2461F, 490.6251F);
      this.lblIndiv2Age6Rate.Name = "lblIndiv2Age6Rate";
      this.lblIndiv2Age6Rate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv2Age6Rate.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
      this.lblIndiv2Age6Rate.StyleCaptionPrefix = "";
      this.lblIndiv2Age6Rate.StyleDollarSignOnce = true;
      this.lblIndiv2Age6Rate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent_1;
      this.lblIndiv2Age6Rate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column_Caption_Line;
      this.lblIndiv2Age6Rate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
      this.lblIndiv2Age6Rate.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblIndiv2Age6Rate.StyleOverrideFontSize = 9F;
      this.lblIndiv2Age6Rate.StyleOverrideForeColor = null;
      this.lblIndiv2Age6Rate.StylePriority.UseBorders = false;
      this.lblIndiv2Age6Rate.StylePriority.UseFont = false;
      this.lblIndiv2Age6Rate.StylePriority.UseTextAlignment = false;
      this.lblIndiv2Age6Rate.StyleShowZeroAsBlank = true;
      this.lblIndiv2Age6Rate.Text = "0";
      this.lblIndiv2Age6Rate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblIndiv2AgeHeader
      // 
      this.lblIndiv2AgeHeader.BackColor = System.Drawing.Color.Transparent;
      this.lblIndiv2AgeHeader.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top);
      this.lblIndiv2AgeHeader.CanGrow = false;
      this.lblIndiv2AgeHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
      this.lblIndiv2AgeHeader.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv2AgeHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 400.6249F);
      this.lblIndiv2AgeHeader.Name = "lblIndiv2AgeHeader";
      this.lblIndiv2AgeHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv2AgeHeader.SizeF = new System.Drawing.SizeF(86.69241F, 15F);
      this.lblIndiv2AgeHeader.StyleCaptionPrefix = "";
      this.lblIndiv2AgeHeader.StyleDollarSignOnce = true;
      this.lblIndiv2AgeHeader.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.No_Format;
      this.lblIndiv2AgeHeader.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column_Caption_Line;
      this.lblIndiv2AgeHeader.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
    }
  }

}
