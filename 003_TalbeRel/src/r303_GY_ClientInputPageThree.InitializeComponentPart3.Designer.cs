using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using SpreadsheetGear;
using TalbeRel;

namespace TalbeRel
{
    /// <summary>
    /// Summary description for r303_GY_ClientInputPageThree.
    /// </summary>
    public partial class r303_GY_ClientInputPageThree : GoldenYearsMasterPage
    {
        /// <summary>
        /// Cells abut: rows step 15 down, columns 86.69 across (351.17 to 437.86).
        /// </summary>
        private void InitializeComponentPart3()
        {
            mtxrLabel42.StyleDollarSignOnce = true;
            mtxrLabel42.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Label;
            mtxrLabel42.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GrayGray;
            mtxrLabel42.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            mtxrLabel42.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel42.StyleOverrideFontSize = 9F;
            mtxrLabel42.StyleOverrideForeColor = null;
            mtxrLabel42.StylePriority.UseBorders = false;
            mtxrLabel42.StylePriority.UseFont = false;
            mtxrLabel42.StylePriority.UseTextAlignment = false;
            mtxrLabel42.StyleShowZeroAsBlank = true;
            mtxrLabel42.Text = "amount";
            mtxrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel43
            // 
            mtxrLabel43.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel43.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            mtxrLabel43.CanGrow = false;
            mtxrLabel43.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            mtxrLabel43.ForeColor = System.Drawing.Color.Black;
            mtxrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(86.55358F, 235.75F);
            mtxrLabel43.Name = "mtxrLabel43";
            mtxrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel43.SizeF = new System.Drawing.SizeF(87.69238F, 15.00002F);
            mtxrLabel43.StyleCaptionPrefix = "";
            mtxrLabel43.StyleDollarSignOnce = true;
            mtxrLabel43.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Label;
            mtxrLabel43.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GrayGray;
            mtxrLabel43.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            mtxrLabel43.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel43.StyleOverrideFontSize = 9F;
            mtxrLabel43.StyleOverrideForeColor = null;
            mtxrLabel43.StylePriority.UseBorders = false;
            mtxrLabel43.StylePriority.UseFont = false;
            mtxrLabel43.StylePriority.UseTextAlignment = false;
            mtxrLabel43.StyleShowZeroAsBlank = true;
            mtxrLabel43.Text = "Per year";
            mtxrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel44
            // 
            mtxrLabel44.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel44.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            mtxrLabel44.CanGrow = false;
            mtxrLabel44.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            mtxrLabel44.ForeColor = System.Drawing.Color.Black;
            mtxrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(174.246F, 250.75F);
            mtxrLabel44.Name = "mtxrLabel44";
            mtxrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel44.SizeF = new System.Drawing.SizeF(86.69241F, 15F);
            mtxrLabel44.StyleCaptionPrefix = "";
            mtxrLabel44.StyleDollarSignOnce = true;
            mtxrLabel44.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Label;
            mtxrLabel44.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GrayGray;
            mtxrLabel44.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            mtxrLabel44.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel44.StyleOverrideFontSize = 9F;
            mtxrLabel44.StyleOverrideForeColor = null;
            mtxrLabel44.StylePriority.UseBorders = false;
            mtxrLabel44.StylePriority.UseFont = false;
            mtxrLabel44.StylePriority.UseTextAlignment = false;
            mtxrLabel44.StyleShowZeroAsBlank = true;
            mtxrLabel44.Text = "rate";
            mtxrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel45
            // 
            mtxrLabel45.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel45.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            mtxrLabel45.CanGrow = false;
            mtxrLabel45.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            mtxrLabel45.ForeColor = System.Drawing.Color.Black;
            mtxrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(174.246F, 235.75F);
            mtxrLabel45.Name = "mtxrLabel45";
            mtxrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel45.SizeF = new System.Drawing.SizeF(86.69235F, 15.00002F);
            mtxrLabel45.StyleCaptionPrefix = "";
            mtxrLabel45.StyleDollarSignOnce = true;
            mtxrLabel45.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Label;
            mtxrLabel45.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GrayGray;
            mtxrLabel45.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            mtxrLabel45.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel45.StyleOverrideFontSize = 9F;
            mtxrLabel45.StyleOverrideForeColor = null;
            mtxrLabel45.StylePriority.UseBorders = false;
            mtxrLabel45.StylePriority.UseFont = false;
            mtxrLabel45.StylePriority.UseTextAlignment = false;
            mtxrLabel45.StyleShowZeroAsBlank = true;
            mtxrLabel45.Text = "Increase";
            mtxrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv1SalaryText
            // 
            lblIndiv1SalaryText.BackColor = System.Drawing.Color.Transparent;
            lblIndiv1SalaryText.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            lblIndiv1SalaryText.CanGrow = false;
            lblIndiv1SalaryText.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            lblIndiv1SalaryText.ForeColor = System.Drawing.Color.Black;
            lblIndiv1SalaryText.LocationFloat = new DevExpress.Utils.PointFloat(86.55358F, 220.75F);
            lblIndiv1SalaryText.Name = "lblIndiv1SalaryText";
            lblIndiv1SalaryText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIndiv1SalaryText.SizeF = new System.Drawing.SizeF(174.3848F, 15F);
            lblIndiv1SalaryText.StyleCaptionPrefix = "";
            lblIndiv1SalaryText.StyleDollarSignOnce = true;
            lblIndiv1SalaryText.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Label;
            lblIndiv1SalaryText.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GrayGray;
            lblIndiv1SalaryText.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            lblIndiv1SalaryText.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIndiv1SalaryText.StyleOverrideFontSize = 9F;
            lblIndiv1SalaryText.StyleOverrideForeColor = null;
            lblIndiv1SalaryText.StylePriority.UseBorders = false;
            lblIndiv1SalaryText.StylePriority.UseFont = false;
            lblIndiv1SalaryText.StylePriority.UseTextAlignment = false;
            lblIndiv1SalaryText.StyleShowZeroAsBlank = true;
            lblIndiv1SalaryText.Text = "Indiv1 Name";
            lblIndiv1SalaryText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv1Age3AmtSE
            // 
            lblIndiv1Age3AmtSE.BackColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age3AmtSE.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblIndiv1Age3AmtSE.CanGrow = false;
            lblIndiv1Age3AmtSE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            lblIndiv1Age3AmtSE.ForeColor = System.Drawing.Color.Black;
            lblIndiv1Age3AmtSE.LocationFloat = new DevExpress.Utils.PointFloat(437.8593F, 295.7497F);
            lblIndiv1Age3AmtSE.Name = "lblIndiv1Age3AmtSE";
            lblIndiv1Age3AmtSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIndiv1Age3AmtSE.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            lblIndiv1Age3AmtSE.StyleCaptionPrefix = "";
            lblIndiv1Age3AmtSE.StyleDollarSignOnce = true;
            lblIndiv1Age3AmtSE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PosDollar;
            lblIndiv1Age3AmtSE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GrayGray;
            lblIndiv1Age3AmtSE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            lblIndiv1Age3AmtSE.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age3AmtSE.StyleOverrideFontSize = 9F;
            lblIndiv1Age3AmtSE.StyleOverrideForeColor = null;
            lblIndiv1Age3AmtSE.StylePriority.UseBorders = false;
            lblIndiv1Age3AmtSE.StylePriority.UseFont = false;
            lblIndiv1Age3AmtSE.StylePriority.UseTextAlignment = false;
            lblIndiv1Age3AmtSE.StyleShowZeroAsBlank = true;
            lblIndiv1Age3AmtSE.Text = "0";
            lblIndiv1Age3AmtSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1Age1AmtSE
            // 
            lblIndiv1Age1AmtSE.BackColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age1AmtSE.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblIndiv1Age1AmtSE.CanGrow = false;
            lblIndiv1Age1AmtSE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            lblIndiv1Age1AmtSE.ForeColor = System.Drawing.Color.Black;
            lblIndiv1Age1AmtSE.LocationFloat = new DevExpress.Utils.PointFloat(437.8593F, 265.7498F);
            lblIndiv1Age1AmtSE.Name = "lblIndiv1Age1AmtSE";
            lblIndiv1Age1AmtSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIndiv1Age1AmtSE.SizeF = new System.Drawing.SizeF(86.69241F, 15F);
            lblIndiv1Age1AmtSE.StyleCaptionPrefix = "";
            lblIndiv1Age1AmtSE.StyleDollarSignOnce = true;
            lblIndiv1Age1AmtSE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PosDollar;
            lblIndiv1Age1AmtSE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GrayGray;
            lblIndiv1Age1AmtSE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            lblIndiv1Age1AmtSE.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age1AmtSE.StyleOverrideFontSize = 9F;
            lblIndiv1Age1AmtSE.StyleOverrideForeColor = null;
            lblIndiv1Age1AmtSE.StylePriority.UseBorders = false;
            lblIndiv1Age1AmtSE.StylePriority.UseFont = false;
            lblIndiv1Age1AmtSE.StylePriority.UseTextAlignment = false;
            lblIndiv1Age1AmtSE.StyleShowZeroAsBlank = true;
            lblIndiv1Age1AmtSE.Text = "0";
            lblIndiv1Age1AmtSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1Age4AmtSE
            // 
            lblIndiv1Age4AmtSE.BackColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age4AmtSE.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblIndiv1Age4AmtSE.CanGrow = false;
            lblIndiv1Age4AmtSE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            lblIndiv1Age4AmtSE.ForeColor = System.Drawing.Color.Black;
            lblIndiv1Age4AmtSE.LocationFloat = new DevExpress.Utils.PointFloat(437.8593F, 310.7496F);
            lblIndiv1Age4AmtSE.Name = "lblIndiv1Age4AmtSE";
            lblIndiv1Age4AmtSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIndiv1Age4AmtSE.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
            lblIndiv1Age4AmtSE.StyleCaptionPrefix = "";
            lblIndiv1Age4AmtSE.StyleDollarSignOnce = true;
            lblIndiv1Age4AmtSE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PosDollar;
            lblIndiv1Age4AmtSE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GrayGray;
            lblIndiv1Age4AmtSE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            lblIndiv1Age4AmtSE.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age4AmtSE.StyleOverrideFontSize = 9F;
            lblIndiv1Age4AmtSE.StyleOverrideForeColor = null;
            lblIndiv1Age4AmtSE.StylePriority.UseBorders = false;
            lblIndiv1Age4AmtSE.StylePriority.UseFont = false;
            lblIndiv1Age4AmtSE.StylePriority.UseTextAlignment = false;
            lblIndiv1Age4AmtSE.StyleShowZeroAsBlank = true;
            lblIndiv1Age4AmtSE.Text = "0";
            lblIndiv1Age4AmtSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1Age1RateSE
            // 
            lblIndiv1Age1RateSE.BackColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age1RateSE.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblIndiv1Age1RateSE.CanGrow = false;
            lblIndiv1Age1RateSE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            lblIndiv1Age1RateSE.ForeColor = System.Drawing.Color.Black;
            lblIndiv1Age1RateSE.LocationFloat = new DevExpress.Utils.PointFloat(524.5516F, 265.75F);
            lblIndiv1Age1RateSE.Name = "lblIndiv1Age1RateSE";
            lblIndiv1Age1RateSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIndiv1Age1RateSE.SizeF = new System.Drawing.SizeF(86.69241F, 15F);
            lblIndiv1Age1RateSE.StyleCaptionPrefix = "";
            lblIndiv1Age1RateSE.StyleDollarSignOnce = true;
            lblIndiv1Age1RateSE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.SignPercent;
            lblIndiv1Age1RateSE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GrayGray;
            lblIndiv1Age1RateSE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            lblIndiv1Age1RateSE.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age1RateSE.StyleOverrideFontSize = 9F;
            lblIndiv1Age1RateSE.StyleOverrideForeColor = null;
            lblIndiv1Age1RateSE.StylePriority.UseBorders = false;
            lblIndiv1Age1RateSE.StylePriority.UseFont = false;
            lblIndiv1Age1RateSE.StylePriority.UseTextAlignment = false;
            lblIndiv1Age1RateSE.StyleShowZeroAsBlank = true;
            lblIndiv1Age1RateSE.Text = "0";
            lblIndiv1Age1RateSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1Age2AmtSE
            // 
            lblIndiv1Age2AmtSE.BackColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age2AmtSE.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblIndiv1Age2AmtSE.CanGrow = false;
            lblIndiv1Age2AmtSE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            lblIndiv1Age2AmtSE.ForeColor = System.Drawing.Color.Black;
            lblIndiv1Age2AmtSE.LocationFloat = new DevExpress.Utils.PointFloat(437.8593F, 280.7498F);
            lblIndiv1Age2AmtSE.Name = "lblIndiv1Age2AmtSE";
            lblIndiv1Age2AmtSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIndiv1Age2AmtSE.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
            lblIndiv1Age2AmtSE.StyleCaptionPrefix = "";
            lblIndiv1Age2AmtSE.StyleDollarSignOnce = true;
            lblIndiv1Age2AmtSE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PosDollar;
            lblIndiv1Age2AmtSE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GrayGray;
            lblIndiv1Age2AmtSE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            lblIndiv1Age2AmtSE.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age2AmtSE.StyleOverrideFontSize = 9F;
            lblIndiv1Age2AmtSE.StyleOverrideForeColor = null;
            lblIndiv1Age2AmtSE.StylePriority.UseBorders = false;
            lblIndiv1Age2AmtSE.StylePriority.UseFont = false;
            lblIndiv1Age2AmtSE.StylePriority.UseTextAlignment = false;
            lblIndiv1Age2AmtSE.StyleShowZeroAsBlank = true;
            lblIndiv1Age2AmtSE.Text = "0";
            lblIndiv1Age2AmtSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1Age3RateSE
            // 
            lblIndiv1Age3RateSE.BackColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age3RateSE.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblIndiv1Age3RateSE.CanGrow = false;
            lblIndiv1Age3RateSE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            lblIndiv1Age3RateSE.ForeColor = System.Drawing.Color.Black;
            lblIndiv1Age3RateSE.LocationFloat = new DevExpress.Utils.PointFloat(524.5516F, 295.7498F);
            lblIndiv1Age3RateSE.Name = "lblIndiv1Age3RateSE";
            lblIndiv1Age3RateSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIndiv1Age3RateSE.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            lblIndiv1Age3RateSE.StyleCaptionPrefix = "";
            lblIndiv1Age3RateSE.StyleDollarSignOnce = true;
            lblIndiv1Age3RateSE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.SignPercent;
            lblIndiv1Age3RateSE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GrayGray;
            lblIndiv1Age3RateSE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            lblIndiv1Age3RateSE.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age3RateSE.StyleOverrideFontSize = 9F;
            lblIndiv1Age3RateSE.StyleOverrideForeColor = null;
            lblIndiv1Age3RateSE.StylePriority.UseBorders = false;
            lblIndiv1Age3RateSE.StylePriority.UseFont = false;
            lblIndiv1Age3RateSE.StylePriority.UseTextAlignment = false;
            lblIndiv1Age3RateSE.StyleShowZeroAsBlank = true;
            lblIndiv1Age3RateSE.Text = "0";
            lblIndiv1Age3RateSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1Age4RateSE
            // 
            lblIndiv1Age4RateSE.BackColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age4RateSE.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblIndiv1Age4RateSE.CanGrow = false;
            lblIndiv1Age4RateSE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            lblIndiv1Age4RateSE.ForeColor = System.Drawing.Color.Black;
            lblIndiv1Age4RateSE.LocationFloat = new DevExpress.Utils.PointFloat(524.5516F, 310.7498F);
            lblIndiv1Age4RateSE.Name = "lblIndiv1Age4RateSE";
            lblIndiv1Age4RateSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIndiv1Age4RateSE.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
            lblIndiv1Age4RateSE.StyleCaptionPrefix = "";
            lblIndiv1Age4RateSE.StyleDollarSignOnce = true;
            lblIndiv1Age4RateSE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.SignPercent;
            lblIndiv1Age4RateSE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GrayGray;
            lblIndiv1Age4RateSE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            lblIndiv1Age4RateSE.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age4RateSE.StyleOverrideFontSize = 9F;
            lblIndiv1Age4RateSE.StyleOverrideForeColor = null;
            lblIndiv1Age4RateSE.StylePriority.UseBorders = false;
            lblIndiv1Age4RateSE.StylePriority.UseFont = false;
            lblIndiv1Age4RateSE.StylePriority.UseTextAlignment = false;
            lblIndiv1Age4RateSE.StyleShowZeroAsBlank = true;
            lblIndiv1Age4RateSE.Text = "0";
            lblIndiv1Age4RateSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1Age5RateSE
            // 
            lblIndiv1Age5RateSE.BackColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age5RateSE.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblIndiv1Age5RateSE.CanGrow = false;
            lblIndiv1Age5RateSE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            lblIndiv1Age5RateSE.ForeColor = System.Drawing.Color.Black;
            lblIndiv1Age5RateSE.LocationFloat = new DevExpress.Utils.PointFloat(524.5516F, 325.7498F);
            lblIndiv1Age5RateSE.Name = "lblIndiv1Age5RateSE";
            lblIndiv1Age5RateSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIndiv1Age5RateSE.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            lblIndiv1Age5RateSE.StyleCaptionPrefix = "";
            lblIndiv1Age5RateSE.StyleDollarSignOnce = true;
            lblIndiv1Age5RateSE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.SignPercent;
            lblIndiv1Age5RateSE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GrayGray;
            lblIndiv1Age5RateSE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            lblIndiv1Age5RateSE.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age5RateSE.StyleOverrideFontSize = 9F;
            lblIndiv1Age5RateSE.StyleOverrideForeColor = null;
            lblIndiv1Age5RateSE.StylePriority.UseBorders = false;
            lblIndiv1Age5RateSE.StylePriority.UseFont = false;
            lblIndiv1Age5RateSE.StylePriority.UseTextAlignment = false;
            lblIndiv1Age5RateSE.StyleShowZeroAsBlank = true;
            lblIndiv1Age5RateSE.Text = "0";
            lblIndiv1Age5RateSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1Age2RateSE
            // 
            lblIndiv1Age2RateSE.BackColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age2RateSE.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblIndiv1Age2RateSE.CanGrow = false;
            lblIndiv1Age2RateSE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            lblIndiv1Age2RateSE.ForeColor = System.Drawing.Color.Black;
            lblIndiv1Age2RateSE.LocationFloat = new DevExpress.Utils.PointFloat(524.5516F, 280.75F);
            lblIndiv1Age2RateSE.Name = "lblIndiv1Age2RateSE";
            lblIndiv1Age2RateSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIndiv1Age2RateSE.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
            lblIndiv1Age2RateSE.StyleCaptionPrefix = "";
            lblIndiv1Age2RateSE.StyleDollarSignOnce = true;
            lblIndiv1Age2RateSE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.SignPercent;
            lblIndiv1Age2RateSE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GrayGray;
            lblIndiv1Age2RateSE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            lblIndiv1Age2RateSE.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age2RateSE.StyleOverrideFontSize = 9F;
            lblIndiv1Age2RateSE.StyleOverrideForeColor = null;
            lblIndiv1Age2RateSE.StylePriority.UseBorders = false;
            lblIndiv1Age2RateSE.StylePriority.UseFont = false;
            lblIndiv1Age2RateSE.StylePriority.UseTextAlignment = false;
            lblIndiv1Age2RateSE.StyleShowZeroAsBlank = true;
            lblIndiv1Age2RateSE.Text = "0";
            lblIndiv1Age2RateSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1Age5AmtSE
            // 
            lblIndiv1Age5AmtSE.BackColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age5AmtSE.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblIndiv1Age5AmtSE.CanGrow = false;
            lblIndiv1Age5AmtSE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            lblIndiv1Age5AmtSE.ForeColor = System.Drawing.Color.Black;
            lblIndiv1Age5AmtSE.LocationFloat = new DevExpress.Utils.PointFloat(437.8593F, 325.7497F);
            lblIndiv1Age5AmtSE.Name = "lblIndiv1Age5AmtSE";
            lblIndiv1Age5AmtSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIndiv1Age5AmtSE.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            lblIndiv1Age5AmtSE.StyleCaptionPrefix = "";
            lblIndiv1Age5AmtSE.StyleDollarSignOnce = true;
            lblIndiv1Age5AmtSE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PosDollar;
            lblIndiv1Age5AmtSE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GrayGray;
            lblIndiv1Age5AmtSE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            lblIndiv1Age5AmtSE.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age5AmtSE.StyleOverrideFontSize = 9F;
            lblIndiv1Age5AmtSE.StyleOverrideForeColor = null;
            lblIndiv1Age5AmtSE.StylePriority.UseBorders = false;
            lblIndiv1Age5AmtSE.StylePriority.UseFont = false;
            lblIndiv1Age5AmtSE.StylePriority.UseTextAlignment = false;
            lblIndiv1Age5AmtSE.StyleShowZeroAsBlank = true;
            lblIndiv1Age5AmtSE.Text = "0";
            lblIndiv1Age5AmtSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1Age1SE
            // 
            lblIndiv1Age1SE.BackColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age1SE.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            lblIndiv1Age1SE.CanGrow = false;
            lblIndiv1Age1SE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            lblIndiv1Age1SE.ForeColor = System.Drawing.Color.Black;
            lblIndiv1Age1SE.LocationFloat = new DevExpress.Utils.PointFloat(351.1667F, 265.75F);
            lblIndiv1Age1SE.Name = "lblIndiv1Age1SE";
            lblIndiv1Age1SE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIndiv1Age1SE.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            lblIndiv1Age1SE.StyleCaptionPrefix = "";
            lblIndiv1Age1SE.StyleDollarSignOnce = true;
            lblIndiv1Age1SE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PosDollar;
            lblIndiv1Age1SE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GrayGray;
            lblIndiv1Age1SE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            lblIndiv1Age1SE.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age1SE.StyleOverrideFontSize = 9F;
            lblIndiv1Age1SE.StyleOverrideForeColor = null;
            lblIndiv1Age1SE.StylePriority.UseBorders = false;
            lblIndiv1Age1SE.StylePriority.UseFont = false;
            lblIndiv1Age1SE.StylePriority.UseTextAlignment = false;
            lblIndiv1Age1SE.StyleShowZeroAsBlank = true;
            lblIndiv1Age1SE.Text = "0";
            lblIndiv1Age1SE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv1Age3SE
            // 
            lblIndiv1Age3SE.BackColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age3SE.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            lblIndiv1Age3SE.CanGrow = false;
            lblIndiv1Age3SE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            lblIndiv1Age3SE.ForeColor = System.Drawing.Color.Black;
            lblIndiv1Age3SE.LocationFloat = new DevExpress.Utils.PointFloat(351.1667F, 295.7498F);
            lblIndiv1Age3SE.Name = "lblIndiv1Age3SE";
            lblIndiv1Age3SE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIndiv1Age3SE.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            lblIndiv1Age3SE.StyleCaptionPrefix = "";
            lblIndiv1Age3SE.StyleDollarSignOnce = true;
            lblIndiv1Age3SE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PosDollar;
            lblIndiv1Age3SE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GrayGray;
            lblIndiv1Age3SE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            lblIndiv1Age3SE.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age3SE.StyleOverrideFontSize = 9F;
            lblIndiv1Age3SE.StyleOverrideForeColor = null;
            lblIndiv1Age3SE.StylePriority.UseBorders = false;
            lblIndiv1Age3SE.StylePriority.UseFont = false;
            lblIndiv1Age3SE.StylePriority.UseTextAlignment = false;
            lblIndiv1Age3SE.StyleShowZeroAsBlank = true;
            lblIndiv1Age3SE.Text = "0";
            lblIndiv1Age3SE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv1Age4SE
            // 
            lblIndiv1Age4SE.BackColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age4SE.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            lblIndiv1Age4SE.CanGrow = false;
            lblIndiv1Age4SE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            lblIndiv1Age4SE.ForeColor = System.Drawing.Color.Black;
            lblIndiv1Age4SE.LocationFloat = new DevExpress.Utils.PointFloat(351.1667F, 310.7498F);
            lblIndiv1Age4SE.Name = "lblIndiv1Age4SE";
            lblIndiv1Age4SE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIndiv1Age4SE.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
            lblIndiv1Age4SE.StyleCaptionPrefix = "";
            lblIndiv1Age4SE.StyleDollarSignOnce = true;
            lblIndiv1Age4SE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PosDollar;
            lblIndiv1Age4SE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GrayGray;
            lblIndiv1Age4SE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            lblIndiv1Age4SE.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age4SE.StyleOverrideFontSize = 9F;
            lblIndiv1Age4SE.StyleOverrideForeColor = null;
            lblIndiv1Age4SE.StylePriority.UseBorders = false;
            lblIndiv1Age4SE.StylePriority.UseFont = false;
            lblIndiv1Age4SE.StylePriority.UseTextAlignment = false;
            lblIndiv1Age4SE.StyleShowZeroAsBlank = true;
            lblIndiv1Age4SE.Text = "0";
            lblIndiv1Age4SE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv1Age5SE
            // 
            lblIndiv1Age5SE.BackColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age5SE.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            lblIndiv1Age5SE.CanGrow = false;
            lblIndiv1Age5SE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            lblIndiv1Age5SE.ForeColor = System.Drawing.Color.Black;
            lblIndiv1Age5SE.LocationFloat = new DevExpress.Utils.PointFloat(351.1667F, 325.7498F);
            lblIndiv1Age5SE.Name = "lblIndiv1Age5SE";
            lblIndiv1Age5SE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIndiv1Age5SE.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            lblIndiv1Age5SE.StyleCaptionPrefix = "";
            lblIndiv1Age5SE.StyleDollarSignOnce = true;
            lblIndiv1Age5SE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PosDollar;
            lblIndiv1Age5SE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GrayGray;
            lblIndiv1Age5SE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            lblIndiv1Age5SE.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age5SE.StyleOverrideFontSize = 9F;
            lblIndiv1Age5SE.StyleOverrideForeColor = null;
            lblIndiv1Age5SE.StylePriority.UseBorders = false;
            lblIndiv1Age5SE.StylePriority.UseFont = false;
            lblIndiv1Age5SE.StylePriority.UseTextAlignment = false;
            lblIndiv1Age5SE.StyleShowZeroAsBlank = true;
            lblIndiv1Age5SE.Text = "0";
            lblIndiv1Age5SE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv1Age2SE
            // 
            lblIndiv1Age2SE.BackColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age2SE.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            lblIndiv1Age2SE.CanGrow = false;
            lblIndiv1Age2SE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            lblIndiv1Age2SE.ForeColor = System.Drawing.Color.Black;
            lblIndiv1Age2SE.LocationFloat = new DevExpress.Utils.PointFloat(351.1667F, 280.7499F);
            lblIndiv1Age2SE.Name = "lblIndiv1Age2SE";
            lblIndiv1Age2SE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIndiv1Age2SE.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
            lblIndiv1Age2SE.StyleCaptionPrefix = "";
            lblIndiv1Age2SE.StyleDollarSignOnce = true;
            lblIndiv1Age2SE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PosDollar;
            lblIndiv1Age2SE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GrayGray;
            lblIndiv1Age2SE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            lblIndiv1Age2SE.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age2SE.StyleOverrideFontSize = 9F;
            lblIndiv1Age2SE.StyleOverrideForeColor = null;
            lblIndiv1Age2SE.StylePriority.UseBorders = false;
            lblIndiv1Age2SE.StylePriority.UseFont = false;
            lblIndiv1Age2SE.StylePriority.UseTextAlignment = false;
            lblIndiv1Age2SE.StyleShowZeroAsBlank = true;
            lblIndiv1Age2SE.Text = "0";
            lblIndiv1Age2SE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv1Age6SE
            // 
            lblIndiv1Age6SE.BackColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age6SE.Borders = DevExpress.XtraPrinting.BorderSide.All;
            lblIndiv1Age6SE.CanGrow = false;
            lblIndiv1Age6SE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            lblIndiv1Age6SE.ForeColor = System.Drawing.Color.Black;
            lblIndiv1Age6SE.LocationFloat = new DevExpress.Utils.PointFloat(351.1667F, 340.7499F);
            lblIndiv1Age6SE.Name = "lblIndiv1Age6SE";
            lblIndiv1Age6SE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIndiv1Age6SE.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            lblIndiv1Age6SE.StyleCaptionPrefix = "";
            lblIndiv1Age6SE.StyleDollarSignOnce = true;
            lblIndiv1Age6SE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PosDollar;
            lblIndiv1Age6SE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GrayGray;
            lblIndiv1Age6SE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            lblIndiv1Age6SE.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age6SE.StyleOverrideFontSize = 9F;
            lblIndiv1Age6SE.StyleOverrideForeColor = null;
            lblIndiv1Age6SE.StylePriority.UseBorders = false;
            lblIndiv1Age6SE.StylePriority.UseFont = false;
            lblIndiv1Age6SE.StylePriority.UseTextAlignment = false;
            lblIndiv1Age6SE.StyleShowZeroAsBlank = true;
            lblIndiv1Age6SE.Text = "0";
            lblIndiv1Age6SE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv1Age6AmtSE
            // 
            lblIndiv1Age6AmtSE.BackColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age6AmtSE.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblIndiv1Age6AmtSE.CanGrow = false;
            lblIndiv1Age6AmtSE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            lblIndiv1Age6AmtSE.ForeColor = System.Drawing.Color.Black;
            lblIndiv1Age6AmtSE.LocationFloat = new DevExpress.Utils.PointFloat(437.8593F, 340.7498F);
            lblIndiv1Age6AmtSE.Name = "lblIndiv1Age6AmtSE";
            lblIndiv1Age6AmtSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIndiv1Age6AmtSE.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            lblIndiv1Age6AmtSE.StyleCaptionPrefix = "";
            lblIndiv1Age6AmtSE.StyleDollarSignOnce = true;
            lblIndiv1Age6AmtSE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PosDollar;
            lblIndiv1Age6AmtSE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GrayGray;
            lblIndiv1Age6AmtSE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            lblIndiv1Age6AmtSE.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age6AmtSE.StyleOverrideFontSize = 9F;
            lblIndiv1Age6AmtSE.StyleOverrideForeColor = null;
            lblIndiv1Age6AmtSE.StylePriority.UseBorders = false;
            lblIndiv1Age6AmtSE.StylePriority.UseFont = false;
            lblIndiv1Age6AmtSE.StylePriority.UseTextAlignment = false;
            lblIndiv1Age6AmtSE.StyleShowZeroAsBlank = true;
            lblIndiv1Age6AmtSE.Text = "0";
            lblIndiv1Age6AmtSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1Age6RateSE
            // 
            lblIndiv1Age6RateSE.BackColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age6RateSE.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblIndiv1Age6RateSE.CanGrow = false;
            lblIndiv1Age6RateSE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            lblIndiv1Age6RateSE.ForeColor = System.Drawing.Color.Black;
            lblIndiv1Age6RateSE.LocationFloat = new DevExpress.Utils.PointFloat(524.5516F, 340.7499F);
            lblIndiv1Age6RateSE.Name = "lblIndiv1Age6RateSE";
            lblIndiv1Age6RateSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIndiv1Age6RateSE.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            lblIndiv1Age6RateSE.StyleCaptionPrefix = "";
            lblIndiv1Age6RateSE.StyleDollarSignOnce = true;
            lblIndiv1Age6RateSE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.SignPercent;
            lblIndiv1Age6RateSE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GrayGray;
            lblIndiv1Age6RateSE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            lblIndiv1Age6RateSE.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblIndiv1Age6RateSE.StyleOverrideFontSize = 9F;
            lblIndiv1Age6RateSE.StyleOverrideForeColor = null;
            lblIndiv1Age6RateSE.StylePriority.UseBorders = false;
            lblIndiv1Age6RateSE.StylePriority.UseFont = false;
            lblIndiv1Age6RateSE.StylePriority.UseTextAlignment = false;
            lblIndiv1Age6RateSE.StyleShowZeroAsBlank = true;
            lblIndiv1Age6RateSE.Text = "0";
            lblIndiv1Age6RateSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel54
            // 
            mtxrLabel54.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel54.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            mtxrLabel54.CanGrow = false;
            mtxrLabel54.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            mtxrLabel54.ForeColor = System.Drawing.Color.Black;
            mtxrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(351.1667F, 250.7498F);
            mtxrLabel54.Name = "mtxrLabel54";
            mtxrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel54.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            mtxrLabel54.StyleCaptionPrefix = "";
            mtxrLabel54.StyleDollarSignOnce = true;
            mtxrLabel54.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Label;
            mtxrLabel54.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GrayGray;
            mtxrLabel54.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            mtxrLabel54.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel54.StyleOverrideFontSize = 9F;
            mtxrLabel54.StyleOverrideForeColor = null;
            mtxrLabel54.StylePriority.UseBorders = false;
            mtxrLabel54.StylePriority.UseFont = false;
        }
    }


}
