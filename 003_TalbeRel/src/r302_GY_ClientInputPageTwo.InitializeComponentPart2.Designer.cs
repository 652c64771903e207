using System.Drawing;
using DevExpress.XtraReports.UI;

using System.Data.SqlClient;			// Import ADO.net tree for direct data access
using CalcTPS;
using DataModels;
using SpreadsheetGear;

namespace TalbeRel

{
	public partial class r302_GY_ClientInputPageTwo : GoldenYearsMasterPage
	{
/// <summary>
/// Value columns abut exactly: 211.12 + 86.69 = 297.81, where the next begins.
/// </summary>
private void InitializeComponentPart2() {
        this.mtxrLabel17.Font = new System.Drawing.Font("Times New Roman", 7.9F);
        this.mtxrLabel17.ForeColor = System.Drawing.Color.Black;
        this.mtxrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(3.92292F, 397.1248F);
        this.mtxrLabel17.Name = "mtxrLabel17";
        this.mtxrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.mtxrLabel17.SizeF = new System.Drawing.SizeF(207.1923F, 14.99991F);
        this.mtxrLabel17.StyleCaptionPrefix = "";
        this.mtxrLabel17.StyleDollarSignOnce = true;
        this.mtxrLabel17.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        this.mtxrLabel17.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DL4;
        this.mtxrLabel17.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
        this.mtxrLabel17.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.mtxrLabel17.StyleOverrideFontSize = 7.9F;
        this.mtxrLabel17.StylePriority.UseBorders = false;
        this.mtxrLabel17.StylePriority.UseFont = false;
        this.mtxrLabel17.StyleShowZeroAsBlank = true;
        this.mtxrLabel17.Text = "Cost of replacement home (in today\'s dollars)";
        // 
        // lblAR3
        // 
        this.lblAR3.BackColor = System.Drawing.Color.LightYellow;
        this.lblAR3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
        this.lblAR3.CanGrow = false;
        this.lblAR3.Font = new System.Drawing.Font("Times New Roman", 9F);
        this.lblAR3.ForeColor = System.Drawing.Color.Black;
        this.lblAR3.LocationFloat = new DevExpress.Utils.PointFloat(384.5001F, 352.1251F);
        this.lblAR3.Name = "lblAR3";
        this.lblAR3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblAR3.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
        this.lblAR3.StyleCaptionPrefix = "";
        this.lblAR3.StyleDollarSignOnce = true;
        this.lblAR3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.INTEGER_0;
        this.lblAR3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DL4;
        this.lblAR3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
        this.lblAR3.StyleOverrideColor = System.Drawing.Color.LightYellow;
        this.lblAR3.StyleOverrideFontSize = 9F;
        this.lblAR3.StylePriority.UseBorders = false;
        this.lblAR3.StylePriority.UseFont = false;
        this.lblAR3.StylePriority.UseTextAlignment = false;
        this.lblAR3.StyleShowZeroAsBlank = true;
        this.lblAR3.Text = "0";
        this.lblAR3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // lblCR3
        // 
        this.lblCR3.BackColor = System.Drawing.Color.LightYellow;
        this.lblCR3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
        this.lblCR3.CanGrow = false;
        this.lblCR3.Font = new System.Drawing.Font("Times New Roman", 9F);
        this.lblCR3.ForeColor = System.Drawing.Color.Black;
        this.lblCR3.LocationFloat = new DevExpress.Utils.PointFloat(384.5001F, 337.125F);
        this.lblCR3.Name = "lblCR3";
        this.lblCR3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblCR3.SizeF = new System.Drawing.SizeF(86.69241F, 15F);
        this.lblCR3.StyleCaptionPrefix = "";
        this.lblCR3.StyleDollarSignOnce = true;
        this.lblCR3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.INTEGER_0;
        this.lblCR3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DL4;
        this.lblCR3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
        this.lblCR3.StyleOverrideColor = System.Drawing.Color.LightYellow;
        this.lblCR3.StyleOverrideFontSize = 9F;
        this.lblCR3.StylePriority.UseBorders = false;
        this.lblCR3.StylePriority.UseFont = false;
        this.lblCR3.StylePriority.UseTextAlignment = false;
        this.lblCR3.StyleShowZeroAsBlank = true;
        this.lblCR3.Text = "0";
        this.lblCR3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // lblDefaultROR
        // 
        this.lblDefaultROR.BackColor = System.Drawing.Color.LightYellow;
        this.lblDefaultROR.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
        this.lblDefaultROR.CanGrow = false;
        this.lblDefaultROR.Font = new System.Drawing.Font("Times New Roman", 9F);
        this.lblDefaultROR.ForeColor = System.Drawing.Color.Black;
        this.lblDefaultROR.LocationFloat = new DevExpress.Utils.PointFloat(297.8079F, 266.7045F);
        this.lblDefaultROR.Name = "lblDefaultROR";
        this.lblDefaultROR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblDefaultROR.SizeF = new System.Drawing.SizeF(86.69244F, 15.00003F);
        this.lblDefaultROR.StyleCaptionPrefix = "";
        this.lblDefaultROR.StyleDollarSignOnce = true;
        this.lblDefaultROR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.INTEGER_0;
        this.lblDefaultROR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DL4;
        this.lblDefaultROR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
        this.lblDefaultROR.StyleOverrideColor = System.Drawing.Color.LightYellow;
        this.lblDefaultROR.StyleOverrideFontSize = 9F;
        this.lblDefaultROR.StylePriority.UseBorders = false;
        this.lblDefaultROR.StylePriority.UseFont = false;
        this.lblDefaultROR.StylePriority.UseTextAlignment = false;
        this.lblDefaultROR.StyleShowZeroAsBlank = true;
        this.lblDefaultROR.Text = "97";
        this.lblDefaultROR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
        // 
        // lblCalcPenaltyTax
        // 
        this.lblCalcPenaltyTax.BackColor = System.Drawing.Color.LightYellow;
        this.lblCalcPenaltyTax.Borders = DevExpress.XtraPrinting.BorderSide.All;
        this.lblCalcPenaltyTax.CanGrow = false;
        this.lblCalcPenaltyTax.Font = new System.Drawing.Font("Times New Roman", 9F);
        this.lblCalcPenaltyTax.ForeColor = System.Drawing.Color.Black;
        this.lblCalcPenaltyTax.LocationFloat = new DevExpress.Utils.PointFloat(297.8079F, 281.7046F);
        this.lblCalcPenaltyTax.Name = "lblCalcPenaltyTax";
        this.lblCalcPenaltyTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblCalcPenaltyTax.SizeF = new System.Drawing.SizeF(86.69205F, 15.00003F);
        this.lblCalcPenaltyTax.StyleCaptionPrefix = "";
        this.lblCalcPenaltyTax.StyleDollarSignOnce = true;
        this.lblCalcPenaltyTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        this.lblCalcPenaltyTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DL4;
        this.lblCalcPenaltyTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
        this.lblCalcPenaltyTax.StyleOverrideColor = System.Drawing.Color.LightYellow;
        this.lblCalcPenaltyTax.StyleOverrideFontSize = 9F;
        this.lblCalcPenaltyTax.StylePriority.UseBorders = false;
        this.lblCalcPenaltyTax.StylePriority.UseFont = false;
        this.lblCalcPenaltyTax.StylePriority.UseTextAlignment = false;
        this.lblCalcPenaltyTax.StyleShowZeroAsBlank = true;
        this.lblCalcPenaltyTax.Text = "97";
        this.lblCalcPenaltyTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
        // 
        // mtxrLabel1
        // 
        this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
        this.mtxrLabel1.CanGrow = false;
        this.mtxrLabel1.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
        this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
        this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(3.422779F, 317.5833F);
        this.mtxrLabel1.Multiline = true;
        this.mtxrLabel1.Name = "mtxrLabel1";
        this.mtxrLabel1.NavigateUrl = null;
        this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.mtxrLabel1.SizeF = new System.Drawing.SizeF(185.1967F, 19F);
        this.mtxrLabel1.StyleCaptionPrefix = null;
        this.mtxrLabel1.StyleDollarSignOnce = true;
        this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DL4;
        this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ITALIC;
        this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.mtxrLabel1.StyleOverrideFontSize = 9F;
        this.mtxrLabel1.StylePriority.UseTextAlignment = false;
        this.mtxrLabel1.StyleShowZeroAsBlank = true;
        this.mtxrLabel1.Tag = null;
        this.mtxrLabel1.Text = "Residence for sale:";
        this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
        // 
        // lblNY4
        // 
        this.lblNY4.BackColor = System.Drawing.Color.LightYellow;
        this.lblNY4.Borders = DevExpress.XtraPrinting.BorderSide.All;
        this.lblNY4.CanGrow = false;
        this.lblNY4.Font = new System.Drawing.Font("Times New Roman", 9F);
        this.lblNY4.ForeColor = System.Drawing.Color.Black;
        this.lblNY4.LocationFloat = new DevExpress.Utils.PointFloat(471.1924F, 452.2082F);
        this.lblNY4.Name = "lblNY4";
        this.lblNY4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblNY4.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
        this.lblNY4.StyleCaptionPrefix = "";
        this.lblNY4.StyleDollarSignOnce = true;
        this.lblNY4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.INTEGER;
        this.lblNY4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DL4;
        this.lblNY4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
        this.lblNY4.StyleOverrideColor = System.Drawing.Color.LightYellow;
        this.lblNY4.StyleOverrideFontSize = 9F;
        this.lblNY4.StylePriority.UseBorders = false;
        this.lblNY4.StylePriority.UseFont = false;
        this.lblNY4.StylePriority.UseTextAlignment = false;
        this.lblNY4.StyleShowZeroAsBlank = true;
        this.lblNY4.Text = "0";
        this.lblNY4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // lblIR2
        // 
        this.lblIR2.BackColor = System.Drawing.Color.LightYellow;
        this.lblIR2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
        this.lblIR2.CanGrow = false;
        this.lblIR2.Font = new System.Drawing.Font("Times New Roman", 9F);
        this.lblIR2.ForeColor = System.Drawing.Color.Black;
        this.lblIR2.LocationFloat = new DevExpress.Utils.PointFloat(297.8076F, 437.2082F);
        this.lblIR2.Name = "lblIR2";
        this.lblIR2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblIR2.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
        this.lblIR2.StyleCaptionPrefix = "";
        this.lblIR2.StyleDollarSignOnce = true;
        this.lblIR2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.INTEGER_0;
        this.lblIR2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DL4;
        this.lblIR2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
        this.lblIR2.StyleOverrideColor = System.Drawing.Color.LightYellow;
        this.lblIR2.StyleOverrideFontSize = 9F;
        this.lblIR2.StylePriority.UseBorders = false;
        this.lblIR2.StylePriority.UseFont = false;
        this.lblIR2.StylePriority.UseTextAlignment = false;
        this.lblIR2.StyleShowZeroAsBlank = true;
        this.lblIR2.Text = "0";
        this.lblIR2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // lblNY2
        // 
        this.lblNY2.BackColor = System.Drawing.Color.LightYellow;
        this.lblNY2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
        this.lblNY2.CanGrow = false;
        this.lblNY2.Font = new System.Drawing.Font("Times New Roman", 9F);
        this.lblNY2.ForeColor = System.Drawing.Color.Black;
        this.lblNY2.LocationFloat = new DevExpress.Utils.PointFloat(297.8076F, 452.2083F);
        this.lblNY2.Name = "lblNY2";
        this.lblNY2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblNY2.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
        this.lblNY2.StyleCaptionPrefix = "";
        this.lblNY2.StyleDollarSignOnce = true;
        this.lblNY2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.INTEGER;
        this.lblNY2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DL4;
        this.lblNY2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
        this.lblNY2.StyleOverrideColor = System.Drawing.Color.LightYellow;
        this.lblNY2.StyleOverrideFontSize = 9F;
        this.lblNY2.StylePriority.UseBorders = false;
        this.lblNY2.StylePriority.UseFont = false;
        this.lblNY2.StylePriority.UseTextAlignment = false;
        this.lblNY2.StyleShowZeroAsBlank = true;
        this.lblNY2.Text = "0";
        this.lblNY2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // lblNM4
        // 
        this.lblNM4.BackColor = System.Drawing.Color.LightYellow;
        this.lblNM4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
        this.lblNM4.CanGrow = false;
        this.lblNM4.Font = new System.Drawing.Font("Times New Roman", 9F);
        this.lblNM4.ForeColor = System.Drawing.Color.Black;
        this.lblNM4.LocationFloat = new DevExpress.Utils.PointFloat(471.1924F, 422.2084F);
        this.lblNM4.Name = "lblNM4";
        this.lblNM4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblNM4.SizeF = new System.Drawing.SizeF(86.69241F, 15F);
        this.lblNM4.StyleCaptionPrefix = "";
        this.lblNM4.StyleDollarSignOnce = true;
        this.lblNM4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PERCENT;
        this.lblNM4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DL4;
        this.lblNM4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
        this.lblNM4.StyleOverrideColor = System.Drawing.Color.LightYellow;
        this.lblNM4.StyleOverrideFontSize = 9F;
        this.lblNM4.StylePriority.UseBorders = false;
        this.lblNM4.StylePriority.UseFont = false;
        this.lblNM4.StylePriority.UseTextAlignment = false;
        this.lblNM4.StyleShowZeroAsBlank = true;
        this.lblNM4.Text = "0";
        this.lblNM4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // mtxrLabel16
        // 
        this.mtxrLabel16.BackColor = System.Drawing.Color.Transparent;
        this.mtxrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
        this.mtxrLabel16.CanGrow = false;
        this.mtxrLabel16.Font = new System.Drawing.Font("Times New Roman", 9F);
        this.mtxrLabel16.ForeColor = System.Drawing.Color.Black;
        this.mtxrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(3.922901F, 452.2083F);
        this.mtxrLabel16.Name = "mtxrLabel16";
        this.mtxrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.mtxrLabel16.SizeF = new System.Drawing.SizeF(207.1923F, 14.99991F);
        this.mtxrLabel16.StyleCaptionPrefix = "";
        this.mtxrLabel16.StyleDollarSignOnce = true;
        this.mtxrLabel16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        this.mtxrLabel16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DL4;
        this.mtxrLabel16.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
        this.mtxrLabel16.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.mtxrLabel16.StyleOverrideFontSize = 9F;
        this.mtxrLabel16.StylePriority.UseBorders = false;
        this.mtxrLabel16.StylePriority.UseFont = false;
        this.mtxrLabel16.StyleShowZeroAsBlank = true;
        this.mtxrLabel16.Text = "Number of years for the new loan";
        // 
        // lblIR4
        // 
        this.lblIR4.BackColor = System.Drawing.Color.LightYellow;
        this.lblIR4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
        this.lblIR4.CanGrow = false;
        this.lblIR4.Font = new System.Drawing.Font("Times New Roman", 9F);
        this.lblIR4.ForeColor = System.Drawing.Color.Black;
        this.lblIR4.LocationFloat = new DevExpress.Utils.PointFloat(471.1924F, 437.2082F);
        this.lblIR4.Name = "lblIR4";
        this.lblIR4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblIR4.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
        this.lblIR4.StyleCaptionPrefix = "";
        this.lblIR4.StyleDollarSignOnce = true;
        this.lblIR4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.INTEGER_0;
        this.lblIR4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DL4;
        this.lblIR4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
        this.lblIR4.StyleOverrideColor = System.Drawing.Color.LightYellow;
        this.lblIR4.StyleOverrideFontSize = 9F;
        this.lblIR4.StylePriority.UseBorders = false;
        this.lblIR4.StylePriority.UseFont = false;
        this.lblIR4.StylePriority.UseTextAlignment = false;
        this.lblIR4.StyleShowZeroAsBlank = true;
        this.lblIR4.Text = "0";
        this.lblIR4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // lblNY3
        // 
        this.lblNY3.BackColor = System.Drawing.Color.LightYellow;
        this.lblNY3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
        this.lblNY3.CanGrow = false;
        this.lblNY3.Font = new System.Drawing.Font("Times New Roman", 9F);
        this.lblNY3.ForeColor = System.Drawing.Color.Black;
        this.lblNY3.LocationFloat = new DevExpress.Utils.PointFloat(384.5001F, 452.2083F);
        this.lblNY3.Name = "lblNY3";
        this.lblNY3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblNY3.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
        this.lblNY3.StyleCaptionPrefix = "";
        this.lblNY3.StyleDollarSignOnce = true;
        this.lblNY3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.INTEGER;
        this.lblNY3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DL4;
        this.lblNY3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
        this.lblNY3.StyleOverrideColor = System.Drawing.Color.LightYellow;
        this.lblNY3.StyleOverrideFontSize = 9F;
        this.lblNY3.StylePriority.UseBorders = false;
        this.lblNY3.StylePriority.UseFont = false;
        this.lblNY3.StylePriority.UseTextAlignment = false;
        this.lblNY3.StyleShowZeroAsBlank = true;
        this.lblNY3.Text = "0";
        this.lblNY3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // lblIR3
        // 
        this.lblIR3.BackColor = System.Drawing.Color.LightYellow;
        this.lblIR3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
        this.lblIR3.CanGrow = false;
        this.lblIR3.Font = new System.Drawing.Font("Times New Roman", 9F);
        this.lblIR3.ForeColor = System.Drawing.Color.Black;
        this.lblIR3.LocationFloat = new DevExpress.Utils.PointFloat(384.5001F, 437.2082F);
        this.lblIR3.Name = "lblIR3";
        this.lblIR3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblIR3.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
        this.lblIR3.StyleCaptionPrefix = "";
        this.lblIR3.StyleDollarSignOnce = true;
        this.lblIR3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.INTEGER_0;
        this.lblIR3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DL4;
        this.lblIR3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
        this.lblIR3.StyleOverrideColor = System.Drawing.Color.LightYellow;
        this.lblIR3.StyleOverrideFontSize = 9F;
        this.lblIR3.StylePriority.UseBorders = false;
        this.lblIR3.StylePriority.UseFont = false;
        this.lblIR3.StylePriority.UseTextAlignment = false;
        this.lblIR3.StyleShowZeroAsBlank = true;
        this.lblIR3.Text = "0";
        this.lblIR3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // lblNM2
        // 
        this.lblNM2.BackColor = System.Drawing.Color.LightYellow;
        this.lblNM2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
        this.lblNM2.CanGrow = false;
        this.lblNM2.Font = new System.Drawing.Font("Times New Roman", 9F);
        this.lblNM2.ForeColor = System.Drawing.Color.Black;
        this.lblNM2.LocationFloat = new DevExpress.Utils.PointFloat(297.8076F, 422.2085F);
        this.lblNM2.Name = "lblNM2";
        this.lblNM2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblNM2.SizeF = new System.Drawing.SizeF(86.69241F, 15F);
        this.lblNM2.StyleCaptionPrefix = "";
        this.lblNM2.StyleDollarSignOnce = true;
        this.lblNM2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PERCENT;
        this.lblNM2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DL4;
        this.lblNM2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
        this.lblNM2.StyleOverrideColor = System.Drawing.Color.LightYellow;
        this.lblNM2.StyleOverrideFontSize = 9F;
        this.lblNM2.StylePriority.UseBorders = false;
        this.lblNM2.StylePriority.UseFont = false;
        this.lblNM2.StylePriority.UseTextAlignment = false;
        this.lblNM2.StyleShowZeroAsBlank = true;
        this.lblNM2.Text = "0";
        this.lblNM2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // lblNM1
        // 
        this.lblNM1.BackColor = System.Drawing.Color.LightYellow;
        this.lblNM1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
        this.lblNM1.CanGrow = false;
        this.lblNM1.Font = new System.Drawing.Font("Times New Roman", 9F);
        this.lblNM1.ForeColor = System.Drawing.Color.Black;
        this.lblNM1.LocationFloat = new DevExpress.Utils.PointFloat(211.1153F, 422.2085F);
        this.lblNM1.Name = "lblNM1";
        this.lblNM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblNM1.SizeF = new System.Drawing.SizeF(86.69241F, 15F);
        this.lblNM1.StyleCaptionPrefix = "";
        this.lblNM1.StyleDollarSignOnce = true;
        this.lblNM1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PERCENT;
        this.lblNM1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DL4;
        this.lblNM1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
        this.lblNM1.StyleOverrideColor = System.Drawing.Color.LightYellow;
        this.lblNM1.StyleOverrideFontSize = 9F;
        this.lblNM1.StylePriority.UseBorders = false;
        this.lblNM1.StylePriority.UseFont = false;
        this.lblNM1.StylePriority.UseTextAlignment = false;
        this.lblNM1.StyleShowZeroAsBlank = true;
        this.lblNM1.Text = "0";
        this.lblNM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // lblIR1
        // 
        this.lblIR1.BackColor = System.Drawing.Color.LightYellow;
        this.lblIR1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
        this.lblIR1.CanGrow = false;
        this.lblIR1.Font = new System.Drawing.Font("Times New Roman", 9F);
        this.lblIR1.ForeColor = System.Drawing.Color.Black;
        this.lblIR1.LocationFloat = new DevExpress.Utils.PointFloat(211.1153F, 437.2082F);
        this.lblIR1.Name = "lblIR1";
        this.lblIR1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblIR1.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
        this.lblIR1.StyleCaptionPrefix = "";
        this.lblIR1.StyleDollarSignOnce = true;
        this.lblIR1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.INTEGER_0;
        this.lblIR1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DL4;
        this.lblIR1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
        this.lblIR1.StyleOverrideColor = System.Drawing.Color.LightYellow;
        this.lblIR1.StyleOverrideFontSize = 9F;
        this.lblIR1.StylePriority.UseBorders = false;
        this.lblIR1.StylePriority.UseFont = false;
        this.lblIR1.StylePriority.UseTextAlignment = false;
        this.lblIR1.StyleShowZeroAsBlank = true;
        this.lblIR1.Text = "0";
        this.lblIR1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // lblNY1
        // 
        this.lblNY1.BackColor = System.Drawing.Color.LightYellow;
        this.lblNY1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
        this.lblNY1.CanGrow = false;
        this.lblNY1.Font = new System.Drawing.Font("Times New Roman", 9F);
        this.lblNY1.ForeColor = System.Drawing.Color.Black;
        this.lblNY1.LocationFloat = new DevExpress.Utils.PointFloat(211.1153F, 452.2083F);
        this.lblNY1.Name = "lblNY1";
        this.lblNY1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblNY1.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
        this.lblNY1.StyleCaptionPrefix = "";
        this.lblNY1.StyleDollarSignOnce = true;
        this.lblNY1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.INTEGER;
        this.lblNY1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DL4;
        this.lblNY1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
        this.lblNY1.StyleOverrideColor = System.Drawing.Color.LightYellow;
        this.lblNY1.StyleOverrideFontSize = 9F;
        this.lblNY1.StylePriority.UseBorders = false;
        this.lblNY1.StylePriority.UseFont = false;
        this.lblNY1.StylePriority.UseTextAlignment = false;
        this.lblNY1.StyleShowZeroAsBlank = true;
        this.lblNY1.Text = "0";
        this.lblNY1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // lblSC1
        // 
        this.lblSC1.BackColor = System.Drawing.Color.LightYellow;
        this.lblSC1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
        this.lblSC1.CanGrow = false;
        this.lblSC1.Font = new System.Drawing.Font("Times New Roman", 9F);
        this.lblSC1.ForeColor = System.Drawing.Color.Black;
        this.lblSC1.LocationFloat = new DevExpress.Utils.PointFloat(211.1153F, 382.1248F);
        this.lblSC1.Name = "lblSC1";
        this.lblSC1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblSC1.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
        this.lblSC1.StyleCaptionPrefix = "";
        this.lblSC1.StyleDollarSignOnce = true;
        this.lblSC1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.INTEGER_0;
        this.lblSC1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DL4;
        this.lblSC1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
        this.lblSC1.StyleOverrideColor = System.Drawing.Color.LightYellow;
        this.lblSC1.StyleOverrideFontSize = 9F;
        this.lblSC1.StylePriority.UseBorders = false;
        this.lblSC1.StylePriority.UseFont = false;
        this.lblSC1.StylePriority.UseTextAlignment = false;
        this.lblSC1.StyleShowZeroAsBlank = true;
        this.lblSC1.Text = "0";
        this.lblSC1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // lblCR1
        // 
        this.lblCR1.BackColor = System.Drawing.Color.LightYellow;
        this.lblCR1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
        this.lblCR1.CanGrow = false;
        this.lblCR1.Font = new System.Drawing.Font("Times New Roman", 9F);
        this.lblCR1.ForeColor = System.Drawing.Color.Black;
        this.lblCR1.LocationFloat = new DevExpress.Utils.PointFloat(211.1153F, 337.125F);
        this.lblCR1.Name = "lblCR1";
        this.lblCR1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblCR1.SizeF = new System.Drawing.SizeF(86.69241F, 15F);
        this.lblCR1.StyleCaptionPrefix = "";
        this.lblCR1.StyleDollarSignOnce = true;
        this.lblCR1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.INTEGER;
        this.lblCR1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DL4;
        this.lblCR1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
        this.lblCR1.StyleOverrideColor = System.Drawing.Color.LightYellow;
        this.lblCR1.StyleOverrideFontSize = 9F;
        this.lblCR1.StylePriority.UseBorders = false;
        this.lblCR1.StylePriority.UseFont = false;
        this.lblCR1.StylePriority.UseTextAlignment = false;
        this.lblCR1.StyleShowZeroAsBlank = true;
        this.lblCR1.Text = "0";
        this.lblCR1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // mtxrLabel9
        // 
        this.mtxrLabel9.BackColor = System.Drawing.Color.LightYellow;
        this.mtxrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
        this.mtxrLabel9.CanGrow = false;
        this.mtxrLabel9.Font = new System.Drawing.Font("Times New Roman", 9F);
        this.mtxrLabel9.ForeColor = System.Drawing.Color.Black;
        this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(297.8079F, 322.5834F);
        this.mtxrLabel9.Name = "mtxrLabel9";
        this.mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.mtxrLabel9.SizeF = new System.Drawing.SizeF(86.69202F, 14.99997F);
        this.mtxrLabel9.StyleCaptionPrefix = "";
        this.mtxrLabel9.StyleDollarSignOnce = true;
        this.mtxrLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.INTEGER;
        this.mtxrLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DL4;
        this.mtxrLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
        this.mtxrLabel9.StyleOverrideColor = System.Drawing.Color.LightYellow;
        this.mtxrLabel9.StyleOverrideFontSize = 9F;
        this.mtxrLabel9.StylePriority.UseBorders = false;
        this.mtxrLabel9.StylePriority.UseFont = false;
        this.mtxrLabel9.StylePriority.UseTextAlignment = false;
        this.mtxrLabel9.StyleShowZeroAsBlank = true;
        this.mtxrLabel9.Text = "#2";
        this.mtxrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
        // 
        // lblSC2
        // 
        this.lblSC2.BackColor = System.Drawing.Color.LightYellow;
        this.lblSC2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
        this.lblSC2.CanGrow = false;
        this.lblSC2.Font = new System.Drawing.Font("Times New Roman", 9F);
        this.lblSC2.ForeColor = System.Drawing.Color.Black;
        this.lblSC2.LocationFloat = new DevExpress.Utils.PointFloat(297.8077F, 382.1248F);
        this.lblSC2.Name = "lblSC2";
        this.lblSC2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblSC2.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
        this.lblSC2.StyleCaptionPrefix = "";
        this.lblSC2.StyleDollarSignOnce = true;
        this.lblSC2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.INTEGER_0;
        this.lblSC2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DL4;
        this.lblSC2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
        this.lblSC2.StyleOverrideColor = System.Drawing.Color.LightYellow;
        this.lblSC2.StyleOverrideFontSize = 9F;
        this.lblSC2.StylePriority.UseBorders = false;
        this.lblSC2.StylePriority.UseFont = false;
        this.lblSC2.StylePriority.UseTextAlignment = false;
        this.lblSC2.StyleShowZeroAsBlank = true;
        this.lblSC2.Text = "0";
        this.lblSC2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // lblCA1
        // 
        this.lblCA1.BackColor = System.Drawing.Color.LightYellow;
        this.lblCA1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
        this.lblCA1.CanGrow = false;
        this.lblCA1.Font = new System.Drawing.Font("Times New Roman", 9F);
        this.lblCA1.ForeColor = System.Drawing.Color.Black;
        this.lblCA1.LocationFloat = new DevExpress.Utils.PointFloat(211.1153F, 367.1248F);
        this.lblCA1.Name = "lblCA1";
        this.lblCA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblCA1.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
        this.lblCA1.StyleCaptionPrefix = "";
        this.lblCA1.StyleDollarSignOnce = true;
        this.lblCA1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.INTEGER;
        this.lblCA1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DL4;
        this.lblCA1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
        this.lblCA1.StyleOverrideColor = System.Drawing.Color.LightYellow;
        this.lblCA1.StyleOverrideFontSize = 9F;
        this.lblCA1.StylePriority.UseBorders = false;
        this.lblCA1.StylePriority.UseFont = false;
        this.lblCA1.StylePriority.UseTextAlignment = false;
        this.lblCA1.StyleShowZeroAsBlank = true;
        this.lblCA1.Text = "0";
        this.lblCA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // lblCORH1
        // 
        this.lblCORH1.BackColor = System.Drawing.Color.LightYellow;
        this.lblCORH1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
        this.lblCORH1.CanGrow = false;
        this.lblCORH1.Font = new System.Drawing.Font("Times New Roman", 9F);
        this.lblCORH1.ForeColor = System.Drawing.Color.Black;
        this.lblCORH1.LocationFloat = new DevExpress.Utils.PointFloat(211.1153F, 397.1248F);
        this.lblCORH1.Name = "lblCORH1";
        this.lblCORH1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblCORH1.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
        this.lblCORH1.StyleCaptionPrefix = "";
        this.lblCORH1.StyleDollarSignOnce = true;
        this.lblCORH1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.INTEGER;
        this.lblCORH1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DL4;
        this.lblCORH1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
        this.lblCORH1.StyleOverrideColor = System.Drawing.Color.LightYellow;
        this.lblCORH1.StyleOverrideFontSize = 9F;
        this.lblCORH1.StylePriority.UseBorders = false;
        this.lblCORH1.StylePriority.UseFont = false;
        this.lblCORH1.StylePriority.UseTextAlignment = false;
        this.lblCORH1.StyleShowZeroAsBlank = true;
        this.lblCORH1.Text = "0";
        this.lblCORH1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // mtxrLabel21
        // 
        this.mtxrLabel21.BackColor = System.Drawing.Color.Transparent;
        this.mtxrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
        this.mtxrLabel21.CanGrow = false;
        this.mtxrLabel21.Font = new System.Drawing.Font("Times New Roman", 9F);
        this.mtxrLabel21.ForeColor = System.Drawing.Color.Black;
        this.mtxrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(3.922901F, 422.2084F);
        this.mtxrLabel21.Name = "mtxrLabel21";
        this.mtxrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.mtxrLabel21.SizeF = new System.Drawing.SizeF(207.1923F, 15F);
        this.mtxrLabel21.StyleCaptionPrefix = "";
        this.mtxrLabel21.StyleDollarSignOnce = true;
        this.mtxrLabel21.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        this.mtxrLabel21.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DL4;
        this.mtxrLabel21.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
        this.mtxrLabel21.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.mtxrLabel21.StyleOverrideFontSize = 9F;
        this.mtxrLabel21.StylePriority.UseBorders = false;
        this.mtxrLabel21.StylePriority.UseFont = false;
        this.mtxrLabel21.StyleShowZeroAsBlank = true;
        this.mtxrLabel21.Text = "New mortgage (% to finance)";
        // 
        // lblNM3
        // 
        this.lblNM3.BackColor = System.Drawing.Color.LightYellow;
        this.lblNM3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
        this.lblNM3.CanGrow = false;
        this.lblNM3.Font = new System.Drawing.Font("Times New Roman", 9F);
        this.lblNM3.ForeColor = System.Drawing.Color.Black;
        this.lblNM3.LocationFloat = new DevExpress.Utils.PointFloat(384.5001F, 422.2085F);
        this.lblNM3.Name = "lblNM3";
        this.lblNM3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblNM3.SizeF = new System.Drawing.SizeF(86.69241F, 15F);
        this.lblNM3.StyleCaptionPrefix = "";
        this.lblNM3.StyleDollarSignOnce = true;
        this.lblNM3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PERCENT;
        this.lblNM3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DL4;
        this.lblNM3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
        this.lblNM3.StyleOverrideColor = System.Drawing.Color.LightYellow;
        this.lblNM3.StyleOverrideFontSize = 9F;
        this.lblNM3.StylePriority.UseBorders = false;
        this.lblNM3.StylePriority.UseFont = false;
        this.lblNM3.StylePriority.UseTextAlignment = false;
        this.lblNM3.StyleShowZeroAsBlank = true;
        this.lblNM3.Text = "0";
        this.lblNM3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // mtxrLabel23
        // 
        this.mtxrLabel23.BackColor = System.Drawing.Color.Transparent;
        this.mtxrLabel23.Borders = DevExpress.XtraPrinting.BorderSide.Left;
        this.mtxrLabel23.CanGrow = false;
        this.mtxrLabel23.Font = new System.Drawing.Font("Times New Roman", 9F);
        this.mtxrLabel23.ForeColor = System.Drawing.Color.Black;
        this.mtxrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(3.922901F, 437.2082F);
        this.mtxrLabel23.Name = "mtxrLabel23";
        this.mtxrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.mtxrLabel23.SizeF = new System.Drawing.SizeF(207.1923F, 15F);
        this.mtxrLabel23.StyleCaptionPrefix = "";
        this.mtxrLabel23.StyleDollarSignOnce = true;
        this.mtxrLabel23.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        this.mtxrLabel23.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DL4;
        this.mtxrLabel23.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
        this.mtxrLabel23.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.mtxrLabel23.StyleOverrideFontSize = 9F;
        this.mtxrLabel23.StylePriority.UseBorders = false;
        this.mtxrLabel23.StylePriority.UseFont = false;
        this.mtxrLabel23.StyleShowZeroAsBlank = true;
        this.mtxrLabel23.Text = "Interest rate on new mortgage loan";
        // 
        // mtxrLabel8
        // 
        this.mtxrLabel8.BackColor = System.Drawing.Color.LightYellow;
        this.mtxrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
        this.mtxrLabel8.CanGrow = false;
        this.mtxrLabel8.Font = new System.Drawing.Font("Times New Roman", 9F);
        this.mtxrLabel8.ForeColor = System.Drawing.Color.Black;
        this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(211.1152F, 322.5834F);
        this.mtxrLabel8.Name = "mtxrLabel8";
        this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.mtxrLabel8.SizeF = new System.Drawing.SizeF(86.69276F, 14.99994F);
        this.mtxrLabel8.StyleCaptionPrefix = "";
        this.mtxrLabel8.StyleDollarSignOnce = true;
        this.mtxrLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.INTEGER;
        this.mtxrLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DL4;
        this.mtxrLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
        this.mtxrLabel8.StyleOverrideColor = System.Drawing.Color.LightYellow;
        this.mtxrLabel8.StyleOverrideFontSize = 9F;
        this.mtxrLabel8.StylePriority.UseBorders = false;
        this.mtxrLabel8.StylePriority.UseFont = false;
    }
}
}
