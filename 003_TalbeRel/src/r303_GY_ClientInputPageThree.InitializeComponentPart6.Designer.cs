namespace TalbeRel
{
    using System.ComponentModel;
    using System.Drawing;
    using Microsoft.VisualBasic;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    using System.Windows.Forms.DataVisualization.Charting;
    using CalcTPS;

    /// <summary>
    /// Golden Years Client Input Survey report, page three.
    /// </summary>
    public partial class r303_GY_ClientInputPageThree : GoldenYearsMasterPage
    {
        #region Designer generated code
        private void InitializeComponentPart6()
        {
            // 
            // lblIndiv2Rate2Header2
            // 
            lblIndiv2Rate2Header2.Padding = new PaddingInfo(2, 2, 0, 0, 100);
            lblIndiv2Rate2Header2.SizeF = new SizeF(86.69241f, 15f);
            lblIndiv2Rate2Header2.StyleCaptionPrefix = "";
            lblIndiv2Rate2Header2.StyleDollarSignOnce = true;
            lblIndiv2Rate2Header2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblIndiv2Rate2Header2.StyleLevel = MTXRLabel.StyleLevelCode.General;
            lblIndiv2Rate2Header2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblIndiv2Rate2Header2.StyleOverrideColor = Color.Transparent;
            lblIndiv2Rate2Header2.StyleOverrideFontSize = 9.0f;
            lblIndiv2Rate2Header2.StyleOverrideForeColor = default(Color?);
            lblIndiv2Rate2Header2.StylePriority.UseBorders = false;
            lblIndiv2Rate2Header2.StylePriority.UseFont = false;
            lblIndiv2Rate2Header2.StylePriority.UseTextAlignment = false;
            lblIndiv2Rate2Header2.StyleShowZeroAsBlank = true;
            lblIndiv2Rate2Header2.Text = "rate";
            lblIndiv2Rate2Header2.TextAlignment = TextAlignment.TopCenter;
            // 
            // lblIndiv2Age2SE
            // 
            lblIndiv2Age2SE.BackColor = Color.LightYellow;
            lblIndiv2Age2SE.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblIndiv2Age2SE.CanGrow = false;
            lblIndiv2Age2SE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.0f);
            lblIndiv2Age2SE.ForeColor = Color.Black;
            lblIndiv2Age2SE.LocationFloat = new DevExpress.Utils.PointFloat(351.1667f, 430.6249f);
            lblIndiv2Age2SE.Name = "lblIndiv2Age2SE";
            lblIndiv2Age2SE.Padding = new PaddingInfo(2, 2, 0, 0, 100);
            lblIndiv2Age2SE.SizeF = new System.Drawing.SizeF(86.69244f, 14.99997f);
            lblIndiv2Age2SE.StyleCaptionPrefix = "";
            lblIndiv2Age2SE.StyleDollarSignOnce = true;
            lblIndiv2Age2SE.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyNoZero__;
            lblIndiv2Age2SE.StyleLevel = MTXRLabel.StyleLevelCode.General;
            lblIndiv2Age2SE.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblIndiv2Age2SE.StyleOverrideColor = Color.LightYellow;
            lblIndiv2Age2SE.StyleOverrideFontSize = 9.0f;
            lblIndiv2Age2SE.StyleOverrideForeColor = default(Color?);
            lblIndiv2Age2SE.StylePriority.UseBorders = false;
            lblIndiv2Age2SE.StylePriority.UseFont = false;
            lblIndiv2Age2SE.StylePriority.UseTextAlignment = false;
            lblIndiv2Age2SE.StyleShowZeroAsBlank = true;
            lblIndiv2Age2SE.Text = "0";
            lblIndiv2Age2SE.TextAlignment = TextAlignment.TopCenter;
            // 
            // lblIndiv2Age5SE
            // 
            lblIndiv2Age5SE.BackColor = Color.LightYellow;
            lblIndiv2Age5SE.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblIndiv2Age5SE.CanGrow = false;
            lblIndiv2Age5SE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.0f);
            lblIndiv2Age5SE.ForeColor = Color.Black;
            lblIndiv2Age5SE.LocationFloat = new DevExpress.Utils.PointFloat(351.1667f, 475.6247f);
            lblIndiv2Age5SE.Name = "lblIndiv2Age5SE";
            lblIndiv2Age5SE.Padding = new PaddingInfo(2, 2, 0, 0, 100);
            lblIndiv2Age5SE.SizeF = new System.Drawing.SizeF(86.69244f, 15f);
            lblIndiv2Age5SE.StyleCaptionPrefix = "";
            lblIndiv2Age5SE.StyleDollarSignOnce = true;
            lblIndiv2Age5SE.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyNoZero__;
            lblIndiv2Age5SE.StyleLevel = MTXRLabel.StyleLevelCode.General;
            lblIndiv2Age5SE.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblIndiv2Age5SE.StyleOverrideColor = Color.LightYellow;
            lblIndiv2Age5SE.StyleOverrideFontSize = 9.0f;
            lblIndiv2Age5SE.StyleOverrideForeColor = default(Color?);
            lblIndiv2Age5SE.StylePriority.UseBorders = false;
            lblIndiv2Age5SE.StylePriority.UseFont = false;
            lblIndiv2Age5SE.StylePriority.UseTextAlignment = false;
            lblIndiv2Age5SE.StyleShowZeroAsBlank = true;
            lblIndiv2Age5SE.Text = "0";
            lblIndiv2Age5SE.TextAlignment = TextAlignment.TopCenter;
            // 
            // lblIndiv2Age4SE
            // 
            lblIndiv2Age4SE.BackColor = Color.LightYellow;
            lblIndiv2Age4SE.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblIndiv2Age4SE.CanGrow = false;
            lblIndiv2Age4SE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.0f);
            lblIndiv2Age4SE.ForeColor = Color.Black;
            lblIndiv2Age4SE.LocationFloat = new DevExpress.Utils.PointFloat(351.1667f, 460.6248f);
            lblIndiv2Age4SE.Name = "lblIndiv2Age4SE";
            lblIndiv2Age4SE.Padding = new PaddingInfo(2, 2, 0, 0, 100);
            lblIndiv2Age4SE.SizeF = new System.Drawing.SizeF(86.69244f, 14.99997f);
            lblIndiv2Age4SE.StyleCaptionPrefix = "";
            lblIndiv2Age4SE.StyleDollarSignOnce = true;
            lblIndiv2Age4SE.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyNoZero__;
            lblIndiv2Age4SE.StyleLevel = MTXRLabel.StyleLevelCode.General;
            lblIndiv2Age4SE.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblIndiv2Age4SE.StyleOverrideColor = Color.LightYellow;
            lblIndiv2Age4SE.StyleOverrideFontSize = 9.0f;
            lblIndiv2Age4SE.StyleOverrideForeColor = default(Color?);
            lblIndiv2Age4SE.StylePriority.UseBorders = false;
            lblIndiv2Age4SE.StylePriority.UseFont = false;
            lblIndiv2Age4SE.StylePriority.UseTextAlignment = false;
            lblIndiv2Age4SE.StyleShowZeroAsBlank = true;
            lblIndiv2Age4SE.Text = "0";
            lblIndiv2Age4SE.TextAlignment = TextAlignment.TopCenter;
            // 
            // lblIndiv2Age6RateSE
            // 
            lblIndiv2Age6RateSE.BackColor = Color.LightYellow;
            lblIndiv2Age6RateSE.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblIndiv2Age6RateSE.CanGrow = false;
            lblIndiv2Age6RateSE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.0f);
            lblIndiv2Age6RateSE.ForeColor = Color.Black;
            lblIndiv2Age6RateSE.LocationFloat = new DevExpress.Utils.PointFloat(524.5517f, 490.6249f);
            lblIndiv2Age6RateSE.Name = "lblIndiv2Age6RateSE";
            lblIndiv2Age6RateSE.Padding = new PaddingInfo(2, 2, 0, 0, 100);
            lblIndiv2Age6RateSE.SizeF = new System.Drawing.SizeF(86.69244f, 15f);
            lblIndiv2Age6RateSE.StyleCaptionPrefix = "";
            lblIndiv2Age6RateSE.StyleDollarSignOnce = true;
            lblIndiv2Age6RateSE.StyleFormat = MTXRLabel.StyleFormatCode.Percent_1;
            lblIndiv2Age6RateSE.StyleLevel = MTXRLabel.StyleLevelCode.General;
            lblIndiv2Age6RateSE.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblIndiv2Age6RateSE.StyleOverrideColor = Color.LightYellow;
            lblIndiv2Age6RateSE.StyleOverrideFontSize = 9.0f;
            lblIndiv2Age6RateSE.StyleOverrideForeColor = default(Color?);
            lblIndiv2Age6RateSE.StylePriority.UseBorders = false;
            lblIndiv2Age6RateSE.StylePriority.UseFont = false;
            lblIndiv2Age6RateSE.StylePriority.UseTextAlignment = false;
            lblIndiv2Age6RateSE.StyleShowZeroAsBlank = true;
            lblIndiv2Age6RateSE.Text = "0";
            lblIndiv2Age6RateSE.TextAlignment = TextAlignment.TopRight;
            // 
            // lblIndiv2Age6AmtSE
            // 
            lblIndiv2Age6AmtSE.BackColor = Color.LightYellow;
            lblIndiv2Age6AmtSE.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblIndiv2Age6AmtSE.CanGrow = false;
            lblIndiv2Age6AmtSE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.0f);
            lblIndiv2Age6AmtSE.ForeColor = Color.Black;
            lblIndiv2Age6AmtSE.LocationFloat = new DevExpress.Utils.PointFloat(437.8593f, 490.6247f);
            lblIndiv2Age6AmtSE.Name = "lblIndiv2Age6AmtSE";
            lblIndiv2Age6AmtSE.Padding = new PaddingInfo(2, 2, 0, 0, 100);
            lblIndiv2Age6AmtSE.SizeF = new System.Drawing.SizeF(86.69244f, 15f);
            lblIndiv2Age6AmtSE.StyleCaptionPrefix = "";
            lblIndiv2Age6AmtSE.StyleDollarSignOnce = true;
            lblIndiv2Age6AmtSE.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyNoZero__;
            lblIndiv2Age6AmtSE.StyleLevel = MTXRLabel.StyleLevelCode.General;
            lblIndiv2Age6AmtSE.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblIndiv2Age6AmtSE.StyleOverrideColor = Color.LightYellow;
            lblIndiv2Age6AmtSE.StyleOverrideFontSize = 9.0f;
            lblIndiv2Age6AmtSE.StyleOverrideForeColor = default(Color?);
            lblIndiv2Age6AmtSE.StylePriority.UseBorders = false;
            lblIndiv2Age6AmtSE.StylePriority.UseFont = false;
            lblIndiv2Age6AmtSE.StylePriority.UseTextAlignment = false;
            lblIndiv2Age6AmtSE.StyleShowZeroAsBlank = true;
            lblIndiv2Age6AmtSE.Text = "0";
            lblIndiv2Age6AmtSE.TextAlignment = TextAlignment.TopRight;
            // 
            // lblIndiv2Age6SE
            // 
            lblIndiv2Age6SE.BackColor = Color.LightYellow;
            lblIndiv2Age6SE.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblIndiv2Age6SE.CanGrow = false;
            lblIndiv2Age6SE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.0f);
            lblIndiv2Age6SE.ForeColor = Color.Black;
            lblIndiv2Age6SE.LocationFloat = new DevExpress.Utils.PointFloat(351.1667f, 490.6249f);
            lblIndiv2Age6SE.Name = "lblIndiv2Age6SE";
            lblIndiv2Age6SE.Padding = new PaddingInfo(2, 2, 0, 0, 100);
            lblIndiv2Age6SE.SizeF = new System.Drawing.SizeF(86.69244f, 15f);
            lblIndiv2Age6SE.StyleCaptionPrefix = "";
            lblIndiv2Age6SE.StyleDollarSignOnce = true;
            lblIndiv2Age6SE.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyNoZero__;
            lblIndiv2Age6SE.StyleLevel = MTXRLabel.StyleLevelCode.General;
            lblIndiv2Age6SE.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblIndiv2Age6SE.StyleOverrideColor = Color.LightYellow;
            lblIndiv2Age6SE.StyleOverrideFontSize = 9.0f;
            lblIndiv2Age6SE.StyleOverrideForeColor = default(Color?);
            lblIndiv2Age6SE.StylePriority.UseBorders = false;
            lblIndiv2Age6SE.StylePriority.UseFont = false;
            lblIndiv2Age6SE.StylePriority.UseTextAlignment = false;
            lblIndiv2Age6SE.StyleShowZeroAsBlank = true;
            lblIndiv2Age6SE.Text = "0";
            lblIndiv2Age6SE.TextAlignment = TextAlignment.TopCenter;
            // 
            // mtxrLabel2
            // 
            mtxrLabel2.BackColor = Color.Transparent;
            mtxrLabel2.CanGrow = false;
            mtxrLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.0f, DevExpress.Drawing.DXFontStyle.Bold);
            mtxrLabel2.ForeColor = Color.Black;
            mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(2.000046f, 577.5834f);
            mtxrLabel2.Name = "mtxrLabel2";
            mtxrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100);
            mtxrLabel2.SizeF = new System.Drawing.SizeF(152.2043f, 19f);
            mtxrLabel2.StyleCaptionPrefix = "";
            mtxrLabel2.StyleDollarSignOnce = true;
            mtxrLabel2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            mtxrLabel2.StyleLevel = MTXRLabel.StyleLevelCode.General;
            mtxrLabel2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            mtxrLabel2.StyleOverrideColor = Color.Transparent;
            mtxrLabel2.StyleOverrideFontSize = 9.0f;
            mtxrLabel2.StyleOverrideForeColor = default(Color?);
            mtxrLabel2.StylePriority.UseFont = false;
            mtxrLabel2.StylePriority.UseTextAlignment = false;
            mtxrLabel2.StyleShowZeroAsBlank = true;
            mtxrLabel2.Text = "Pension Income:";
            mtxrLabel2.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // mtxrLabel3
            // 
            mtxrLabel3.BackColor = Color.Transparent;
            mtxrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            mtxrLabel3.CanGrow = false;
            mtxrLabel3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.0f);
            mtxrLabel3.ForeColor = Color.Black;
            mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(268.0833f, 568.0834f);
            mtxrLabel3.Name = "mtxrLabel3";
            mtxrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100);
            mtxrLabel3.SizeF = new System.Drawing.SizeF(86.69235f, 15.00002f);
            mtxrLabel3.StyleCaptionPrefix = "";
            mtxrLabel3.StyleDollarSignOnce = true;
            mtxrLabel3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            mtxrLabel3.StyleLevel = MTXRLabel.StyleLevelCode.General;
            mtxrLabel3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel3.StyleOverrideColor = Color.Transparent;
            mtxrLabel3.StyleOverrideFontSize = 9.0f;
            mtxrLabel3.StyleOverrideForeColor = default(Color?);
            mtxrLabel3.StylePriority.UseBorders = false;
            mtxrLabel3.StylePriority.UseFont = false;
            mtxrLabel3.StylePriority.UseTextAlignment = false;
            mtxrLabel3.StyleShowZeroAsBlank = true;
            mtxrLabel3.Text = "Survivor";
            mtxrLabel3.TextAlignment = TextAlignment.TopCenter;
            // 
            // lblIndiv1FirstName2
            // 
            lblIndiv1FirstName2.BackColor = Color.Transparent;
            lblIndiv1FirstName2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblIndiv1FirstName2.CanGrow = false;
            lblIndiv1FirstName2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.0f);
            lblIndiv1FirstName2.ForeColor = Color.Black;
            lblIndiv1FirstName2.LocationFloat = new DevExpress.Utils.PointFloat(179.2458f, 553.0833f);
            lblIndiv1FirstName2.Name = "lblIndiv1FirstName2";
            lblIndiv1FirstName2.Padding = new PaddingInfo(2, 2, 0, 0, 100);
            lblIndiv1FirstName2.SizeF = new System.Drawing.SizeF(175.5299f, 15f);
            lblIndiv1FirstName2.StyleCaptionPrefix = "";
            lblIndiv1FirstName2.StyleDollarSignOnce = true;
            lblIndiv1FirstName2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblIndiv1FirstName2.StyleLevel = MTXRLabel.StyleLevelCode.General;
            lblIndiv1FirstName2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblIndiv1FirstName2.StyleOverrideColor = Color.Transparent;
            lblIndiv1FirstName2.StyleOverrideFontSize = 9.0f;
            lblIndiv1FirstName2.StyleOverrideForeColor = default(Color?);
            lblIndiv1FirstName2.StylePriority.UseBorders = false;
            lblIndiv1FirstName2.StylePriority.UseFont = false;
            lblIndiv1FirstName2.StylePriority.UseTextAlignment = false;
            lblIndiv1FirstName2.StyleShowZeroAsBlank = true;
            lblIndiv1FirstName2.Text = "Indiv1 Name";
            lblIndiv1FirstName2.TextAlignment = TextAlignment.TopCenter;
            // 
            // mtxrLabel5
            // 
            mtxrLabel5.BackColor = Color.Transparent;
            mtxrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            mtxrLabel5.CanGrow = false;
            mtxrLabel5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.0f);
            mtxrLabel5.ForeColor = Color.Black;
            mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(179.2458f, 568.0834f);
            mtxrLabel5.Name = "mtxrLabel5";
            mtxrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100);
            mtxrLabel5.SizeF = new System.Drawing.SizeF(88.83752f, 15f);
            mtxrLabel5.StyleCaptionPrefix = "";
            mtxrLabel5.StyleDollarSignOnce = true;
            mtxrLabel5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            mtxrLabel5.StyleLevel = MTXRLabel.StyleLevelCode.General;
            mtxrLabel5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel5.StyleOverrideColor = Color.Transparent;
            mtxrLabel5.StyleOverrideFontSize = 9.0f;
            mtxrLabel5.StyleOverrideForeColor = default(Color?);
            mtxrLabel5.StylePriority.UseBorders = false;
            mtxrLabel5.StylePriority.UseFont = false;
            mtxrLabel5.StylePriority.UseTextAlignment = false;
            mtxrLabel5.StyleShowZeroAsBlank = true;
            mtxrLabel5.Text = "Per month";
            mtxrLabel5.TextAlignment = TextAlignment.TopCenter;
            // 
            // mtxrLabel6
            // 
            mtxrLabel6.BackColor = Color.Transparent;
            mtxrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            mtxrLabel6.CanGrow = false;
            mtxrLabel6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.0f);
            mtxrLabel6.ForeColor = Color.Black;
            mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(268.0833f, 583.0833f);
            mtxrLabel6.Name = "mtxrLabel6";
            mtxrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100);
            mtxrLabel6.SizeF = new System.Drawing.SizeF(86.69241f, 15f);
            mtxrLabel6.StyleCaptionPrefix = "";
            mtxrLabel6.StyleDollarSignOnce = true;
            mtxrLabel6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            mtxrLabel6.StyleLevel = MTXRLabel.StyleLevelCode.General;
            mtxrLabel6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel6.StyleOverrideColor = Color.Transparent;
            mtxrLabel6.StyleOverrideFontSize = 9.0f;
            mtxrLabel6.StyleOverrideForeColor = default(Color?);
            mtxrLabel6.StylePriority.UseBorders = false;
            mtxrLabel6.StylePriority.UseFont = false;
            mtxrLabel6.StylePriority.UseTextAlignment = false;
            mtxrLabel6.StyleShowZeroAsBlank = true;
            mtxrLabel6.Text = "percent";
            mtxrLabel6.TextAlignment = TextAlignment.TopCenter;
            // 
            // mtxrLabel7
            // 
            mtxrLabel7.BackColor = Color.Transparent;
            mtxrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            mtxrLabel7.CanGrow = false;
            mtxrLabel7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.0f);
            mtxrLabel7.ForeColor = Color.Black;
            mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(179.2458f, 583.0833f);
            mtxrLabel7.Name = "mtxrLabel7";
            mtxrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100);
            mtxrLabel7.SizeF = new System.Drawing.SizeF(88.83737f, 15f);
            mtxrLabel7.StyleCaptionPrefix = "";
            mtxrLabel7.StyleDollarSignOnce = true;
            mtxrLabel7.StyleFormat = MTXRLabel.StyleFormatCode.None;
            mtxrLabel7.StyleLevel = MTXRLabel.StyleLevelCode.General;
            mtxrLabel7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel7.StyleOverrideColor = Color.Transparent;
            mtxrLabel7.StyleOverrideFontSize = 9.0f;
            mtxrLabel7.StyleOverrideForeColor = default(Color?);
            mtxrLabel7.StylePriority.UseBorders = false;
            mtxrLabel7.StylePriority.UseFont = false;
            mtxrLabel7.StylePriority.UseTextAlignment = false;
            mtxrLabel7.StyleShowZeroAsBlank = true;
            mtxrLabel7.Text = "today's $";
            mtxrLabel7.TextAlignment = TextAlignment.TopCenter;
            // 
            // mtxrLabel8
            // 
            mtxrLabel8.BackColor = Color.Transparent;
            mtxrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            mtxrLabel8.CanGrow = false;
            mtxrLabel8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.0f);
            mtxrLabel8.ForeColor = Color.Black;
            mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(354.7758f, 568.0834f);
            mtxrLabel8.Name = "mtxrLabel8";
            mtxrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100);
            mtxrLabel8.SizeF = new System.Drawing.SizeF(88.08362f, 15f);
            mtxrLabel8.StyleCaptionPrefix = "";
            mtxrLabel8.StyleDollarSignOnce = true;
            mtxrLabel8.StyleFormat = MTXRLabel.StyleFormatCode.None;
            mtxrLabel8.StyleLevel = MTXRLabel.StyleLevelCode.General;
            mtxrLabel8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel8.StyleOverrideColor = Color.Transparent;
            mtxrLabel8.StyleOverrideFontSize = 9.0f;
            mtxrLabel8.StyleOverrideForeColor = default(Color?);
            mtxrLabel8.StylePriority.UseBorders = false;
            mtxrLabel8.StylePriority.UseFont = false;
            mtxrLabel8.StylePriority.UseTextAlignment = false;
            mtxrLabel8.StyleShowZeroAsBlank = true;
            mtxrLabel8.Text = "State tax";
            mtxrLabel8.TextAlignment = TextAlignment.TopCenter;
            // 
            // mtxrLabel9
            // 
            mtxrLabel9.BackColor = Color.Transparent;
            mtxrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            mtxrLabel9.CanGrow = false;
            mtxrLabel9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.0f);
            mtxrLabel9.ForeColor = Color.Black;
            mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(354.7758f, 583.0833f);
            mtxrLabel9.Name = "mtxrLabel9";
            mtxrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100);
            mtxrLabel9.SizeF = new System.Drawing.SizeF(88.08368f, 15f);
            mtxrLabel9.StyleCaptionPrefix = "";
            mtxrLabel9.StyleDollarSignOnce = true;
            mtxrLabel9.StyleFormat = MTXRLabel.StyleFormatCode.None;
            mtxrLabel9.StyleLevel = MTXRLabel.StyleLevelCode.General;
            mtxrLabel9.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel9.StyleOverrideColor = Color.Transparent;
            mtxrLabel9.StyleOverrideFontSize = 9.0f;
            mtxrLabel9.StyleOverrideForeColor = default(Color?);
            mtxrLabel9.StylePriority.UseBorders = false;
            mtxrLabel9.StylePriority.UseFont = false;
            mtxrLabel9.StylePriority.UseTextAlignment = false;
            mtxrLabel9.StyleShowZeroAsBlank = true;
            mtxrLabel9.Text = "exempt";
            mtxrLabel9.TextAlignment = TextAlignment.TopCenter;
            // 
            // lblIndiv1Pension2
            // 
            lblIndiv1Pension2.BackColor = Color.Transparent;
            lblIndiv1Pension2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblIndiv1Pension2.CanGrow = false;
            lblIndiv1Pension2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.0f);
            lblIndiv1Pension2.ForeColor = Color.Black;
            lblIndiv1Pension2.LocationFloat = new DevExpress.Utils.PointFloat(2.000046f, 612.8333f);
            lblIndiv1Pension2.Name = "lblIndiv1Pension2";
            lblIndiv1Pension2.Padding = new PaddingInfo(2, 2, 0, 0, 100);
            lblIndiv1Pension2.SizeF = new System.Drawing.SizeF(178.2459f, 14.99994f);
            lblIndiv1Pension2.StyleCaptionPrefix = "";
            lblIndiv1Pension2.StyleDollarSignOnce = true;
            lblIndiv1Pension2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblIndiv1Pension2.StyleLevel = MTXRLabel.StyleLevelCode.General;
            lblIndiv1Pension2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblIndiv1Pension2.StyleOverrideColor = Color.Transparent;
            lblIndiv1Pension2.StyleOverrideFontSize = 9.0f;
            lblIndiv1Pension2.StyleOverrideForeColor = default(Color?);
            lblIndiv1Pension2.StylePriority.UseBorders = false;
            lblIndiv1Pension2.StylePriority.UseFont = false;
            lblIndiv1Pension2.StylePriority.UseTextAlignment = false;
            lblIndiv1Pension2.StyleShowZeroAsBlank = true;
            lblIndiv1Pension2.Text = "<<calculated>>";
            lblIndiv1Pension2.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblIndiv1Pension1
            // 
            lblIndiv1Pension1.BackColor = Color.Transparent;
            lblIndiv1Pension1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblIndiv1Pension1.CanGrow = false;
            lblIndiv1Pension1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.0f);
            lblIndiv1Pension1.ForeColor = Color.Black;
            lblIndiv1Pension1.LocationFloat = new DevExpress.Utils.PointFloat(2.000046f, 597.8333f);
            lblIndiv1Pension1.Name = "lblIndiv1Pension1";
            lblIndiv1Pension1.Padding = new PaddingInfo(2, 2, 0, 0, 100);
            lblIndiv1Pension1.SizeF = new System.Drawing.SizeF(178.2459f, 14.99994f);
            lblIndiv1Pension1.StyleCaptionPrefix = "";
            lblIndiv1Pension1.StyleDollarSignOnce = true;
            lblIndiv1Pension1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblIndiv1Pension1.StyleLevel = MTXRLabel.StyleLevelCode.General;
            lblIndiv1Pension1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblIndiv1Pension1.StyleOverrideColor = Color.Transparent;
            lblIndiv1Pension1.StyleOverrideFontSize = 9.0f;
            lblIndiv1Pension1.StyleOverrideForeColor = default(Color?);
            lblIndiv1Pension1.StylePriority.UseBorders = false;
            lblIndiv1Pension1.StylePriority.UseFont = false;
            lblIndiv1Pension1.StylePriority.UseTextAlignment = false;
            lblIndiv1Pension1.StyleShowZeroAsBlank = true;
            lblIndiv1Pension1.Text = "<<calculated>>";
            lblIndiv1Pension1.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblIndiv1P1Monthly
            // 
            lblIndiv1P1Monthly.BackColor = Color.LightYellow;
            lblIndiv1P1Monthly.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblIndiv1P1Monthly.CanGrow = false;
            lblIndiv1P1Monthly.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.0f);
            lblIndiv1P1Monthly.ForeColor = Color.Black;
            lblIndiv1P1Monthly.LocationFloat = new DevExpress.Utils.PointFloat(180.246f, 597.8333f);
            lblIndiv1P1Monthly.Name = "lblIndiv1P1Monthly";
            lblIndiv1P1Monthly.Padding = new PaddingInfo(2, 2, 0, 0, 100);
            lblIndiv1P1Monthly.SizeF = new System.Drawing.SizeF(87.83739f, 15f);
            lblIndiv1P1Monthly.StyleCaptionPrefix = "";
            lblIndiv1P1Monthly.StyleDollarSignOnce = true;
            lblIndiv1P1Monthly.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyNoZero__2;
            lblIndiv1P1Monthly.StyleLevel = MTXRLabel.StyleLevelCode.General;
            lblIndiv1P1Monthly.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblIndiv1P1Monthly.StyleOverrideColor = Color.LightYellow;
            lblIndiv1P1Monthly.StyleOverrideFontSize = 9.0f;
            lblIndiv1P1Monthly.StyleOverrideForeColor = default(Color?);
            lblIndiv1P1Monthly.StylePriority.UseBorders = false;
            lblIndiv1P1Monthly.StylePriority.UseFont = false;
            lblIndiv1P1Monthly.StylePriority.UseTextAlignment = false;
            lblIndiv1P1Monthly.StyleShowZeroAsBlank = true;
            lblIndiv1P1Monthly.Text = "0";
            lblIndiv1P1Monthly.TextAlignment = TextAlignment.TopRight;
            // 
            // lblIndiv1P2Monthly
            // 
            lblIndiv1P2Monthly.BackColor = Color.LightYellow;
            lblIndiv1P2Monthly.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblIndiv1P2Monthly.CanGrow = false;
            lblIndiv1P2Monthly.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.0f);
            lblIndiv1P2Monthly.ForeColor = Color.Black;
            lblIndiv1P2Monthly.LocationFloat = new DevExpress.Utils.PointFloat(180.246f, 612.8333f);
            lblIndiv1P2Monthly.Name = "lblIndiv1P2Monthly";
            lblIndiv1P2Monthly.Padding = new PaddingInfo(2, 2, 0, 0, 100);
            lblIndiv1P2Monthly.SizeF = new System.Drawing.SizeF(87.83739f, 15f);
            lblIndiv1P2Monthly.StyleCaptionPrefix = "";
            lblIndiv1P2Monthly.StyleDollarSignOnce = true;
            lblIndiv1P2Monthly.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyNoZero__2;
            lblIndiv1P2Monthly.StyleLevel = MTXRLabel.StyleLevelCode.General;
            lblIndiv1P2Monthly.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblIndiv1P2Monthly.StyleOverrideColor = Color.LightYellow;
            lblIndiv1P2Monthly.StyleOverrideFontSize = 9.0f;
            lblIndiv1P2Monthly.StyleOverrideForeColor = default(Color?);
            lblIndiv1P2Monthly.StylePriority.UseBorders = false;
            lblIndiv1P2Monthly.StylePriority.UseFont = false;
            lblIndiv1P2Monthly.StylePriority.UseTextAlignment = false;
            lblIndiv1P2Monthly.StyleShowZeroAsBlank = true;
            lblIndiv1P2Monthly.Text = "0";
            lblIndiv1P2Monthly.TextAlignment = TextAlignment.TopRight;
            // 
            // lblIndiv1P2Surv
            // 
            lblIndiv1P2Surv.BackColor = Color.LightYellow;
            lblIndiv1P2Surv.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblIndiv1P2Surv.CanGrow = false;
            lblIndiv1P2Surv.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.0f);
            lblIndiv1P2Surv.ForeColor = Color.Black;
            lblIndiv1P2Surv.LocationFloat = new DevExpress.Utils.PointFloat(268.0833f, 612.8333f);
            lblIndiv1P2Surv.Name = "lblIndiv1P2Surv";
            lblIndiv1P2Surv.Padding = new PaddingInfo(2, 2, 0, 0, 100);
            lblIndiv1P2Surv.SizeF = new System.Drawing.SizeF(86.69241f, 15f);
            lblIndiv1P2Surv.StyleCaptionPrefix = "";
            lblIndiv1P2Surv.StyleDollarSignOnce = true;
            lblIndiv1P2Surv.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyNoDecimal;
            lblIndiv1P2Surv.StyleLevel = MTXRLabel.StyleLevelCode.General;
            lblIndiv1P2Surv.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblIndiv1P2Surv.StyleOverrideColor = Color.LightYellow;
            lblIndiv1P2Surv.StyleOverrideFontSize = 9.0f;
            lblIndiv1P2Surv.StyleOverrideForeColor = default(Color?);
            lblIndiv1P2Surv.StylePriority.UseBorders = false;
            lblIndiv1P2Surv.StylePriority.UseFont = false;
            lblIndiv1P2Surv.StylePriority.UseTextAlignment = false;
            lblIndiv1P2Surv.StyleShowZeroAsBlank = true;
            lblIndiv1P2Surv.Text = "0";
            lblIndiv1P2Surv.TextAlignment = TextAlignment.TopRight;
            // 
            // lblIndiv1P1Surv
            // 
            lblIndiv1P1Surv.BackColor = Color.LightYellow;
            lblIndiv1P1Surv.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblIndiv1P1Surv.CanGrow = false;
            lblIndiv1P1Surv.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.0f);
            lblIndiv1P1Surv.ForeColor = Color.Black;
            lblIndiv1P1Surv.LocationFloat = new DevExpress.Utils.PointFloat(268.0833f, 597.8333f);
            lblIndiv1P1Surv.Name = "lblIndiv1P1Surv";
            lblIndiv1P1Surv.Padding = new PaddingInfo(2, 2, 0, 0, 100);
            lblIndiv1P1Surv.SizeF = new System.Drawing.SizeF(86.69241f, 15f);
            lblIndiv1P1Surv.StyleCaptionPrefix = "";
            lblIndiv1P1Surv.StyleDollarSignOnce = true;
            lblIndiv1P1Surv.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyNoDecimal;
            lblIndiv1P1Surv.StyleLevel = MTXRLabel.StyleLevelCode.General;
            lblIndiv1P1Surv.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblIndiv1P1Surv.StyleOverrideColor = Color.LightYellow;
            lblIndiv1P1Surv.StyleOverrideFontSize = 9.0f;
            lblIndiv1P1Surv.StyleOverrideForeColor = default(Color?);
            lblIndiv1P1Surv.StylePriority.UseBorders = false;
            lblIndiv1P1Surv.StylePriority.UseFont = false;
            lblIndiv1P1Surv.StylePriority.UseTextAlignment = false;
            lblIndiv1P1Surv.StyleShowZeroAsBlank = true;
            lblIndiv1P1Surv.Text = "0";
            lblIndiv1P1Surv.TextAlignment = TextAlignment.TopRight;
            // 
            // lblIndiv1P1StateTaxExempt
            // 
            lblIndiv1P1StateTaxExempt.BackColor = Color.LightYellow;
            lblIndiv1P1StateTaxExempt.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblIndiv1P1StateTaxExempt.CanGrow = false;
            lblIndiv1P1StateTaxExempt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.0f);
            lblIndiv1P1StateTaxExempt.ForeColor = Color.Black;
            lblIndiv1P1StateTaxExempt.LocationFloat = new DevExpress.Utils.PointFloat(354.7758f, 597.8333f);
            lblIndiv1P1StateTaxExempt.Name = "lblIndiv1P1StateTaxExempt";
            lblIndiv1P1StateTaxExempt.Padding = new PaddingInfo(2, 2, 0, 0, 100);
            lblIndiv1P1StateTaxExempt.SizeF = new System.Drawing.SizeF(88.08365f, 15f);
            lblIndiv1P1StateTaxExempt.StyleCaptionPrefix = "";
            lblIndiv1P1StateTaxExempt.StyleDollarSignOnce = true;
            lblIndiv1P1StateTaxExempt.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblIndiv1P1StateTaxExempt.StyleLevel = MTXRLabel.StyleLevelCode.General;
            lblIndiv1P1StateTaxExempt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblIndiv1P1StateTaxExempt.StyleOverrideColor = Color.LightYellow;
            lblIndiv1P1StateTaxExempt.StyleOverrideFontSize = 9.0f;
            lblIndiv1P1StateTaxExempt.StyleOverrideForeColor = default(Color?);
            lblIndiv1P1StateTaxExempt.StylePriority.UseBorders = false;
            lblIndiv1P1StateTaxExempt.StylePriority.UseFont = false;
            lblIndiv1P1StateTaxExempt.StylePriority.UseTextAlignment = false;
            lblIndiv1P1StateTaxExempt.StyleShowZeroAsBlank = true;
            lblIndiv1P1StateTaxExempt.Text = "0";
            lblIndiv1P1StateTaxExempt.TextAlignment = TextAlignment.TopRight;
            // 
            // lblIndiv1P2StateTaxExempt
            // 
            lblIndiv1P2StateTaxExempt.BackColor = Color.LightYellow;
            lblIndiv1P2StateTaxExempt.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblIndiv1P2StateTaxExempt.CanGrow = false;
            lblIndiv1P2StateTaxExempt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.0f);
            lblIndiv1P2StateTaxExempt.ForeColor = Color.Black;
            lblIndiv1P2StateTaxExempt.LocationFloat = new DevExpress.Utils.PointFloat(354.7758f, 612.8333f);
            lblIndiv1P2StateTaxExempt.Name = "lblIndiv1P2StateTaxExempt";
            lblIndiv1P2StateTaxExempt.Padding = new PaddingInfo(2, 2, 0, 0, 100);
            lblIndiv1P2StateTaxExempt.SizeF = new System.Drawing.SizeF(88.08362f, 15f);
            lblIndiv1P2StateTaxExempt.StyleCaptionPrefix = "";
            lblIndiv1P2StateTaxExempt.StyleDollarSignOnce = true;
            lblIndiv1P2StateTaxExempt.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblIndiv1P2StateTaxExempt.StyleLevel = MTXRLabel.StyleLevelCode.General;
            lblIndiv1P2StateTaxExempt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblIndiv1P2StateTaxExempt.StyleOverrideColor = Color.LightYellow;
            lblIndiv1P2StateTaxExempt.StyleOverrideFontSize = 9.0f;
            lblIndiv1P2StateTaxExempt.StyleOverrideForeColor = default(Color?);
            lblIndiv1P2StateTaxExempt.StylePriority.UseBorders = false;
            lblIndiv1P2StateTaxExempt.StylePriority.UseFont = false;
            lblIndiv1P2StateTaxExempt.StylePriority.UseTextAlignment = false;
            lblIndiv1P2StateTaxExempt.StyleShowZeroAsBlank = true;
            lblIndiv1P2StateTaxExempt.Text = "0";
            lblIndiv1P2StateTaxExempt.TextAlignment = TextAlignment.TopRight;
            // 
            // lblIndiv2FirstName2
            // 
            lblIndiv2FirstName2.BackColor = Color.Transparent;
            lblIndiv2FirstName2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblIndiv2FirstName2.CanGrow = false;
            lblIndiv2FirstName2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.0f);
            lblIndiv2FirstName2.ForeColor = Color.Black;
            lblIndiv2FirstName2.LocationFloat = new DevExpress.Utils.PointFloat(179.3911f, 640.1666f);
            lblIndiv2FirstName2.Name = "lblIndiv2FirstName2";
            lblIndiv2FirstName2.Padding = new PaddingInfo(2, 2, 0, 0, 100);
            lblIndiv2FirstName2.SizeF = new System.Drawing.SizeF(173.3845f, 14.99994f);
            lblIndiv2FirstName2.StyleCaptionPrefix = "";
            lblIndiv2FirstName2.StyleDollarSignOnce = true;
            lblIndiv2FirstName2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblIndiv2FirstName2.StyleLevel = MTXRLabel.StyleLevelCode.General;
            lblIndiv2FirstName2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblIndiv2FirstName2.StyleOverrideColor = Color.Transparent;
            lblIndiv2FirstName2.StyleOverrideFontSize = 9.0f;
            lblIndiv2FirstName2.StyleOverrideForeColor = default(Color?);
            lblIndiv2FirstName2.StylePriority.UseBorders = false;
            lblIndiv2FirstName2.StylePriority.UseFont = false;
            lblIndiv2FirstName2.StylePriority.UseTextAlignment = false;
            lblIndiv2FirstName2.StyleShowZeroAsBlank = true;
        }
        #endregion
    }
}
