using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraPrinting.Drawing;
using CalcTPS;

namespace TalbeRel {
    public partial class r502_GY_CompareAssumptions {

        private void InitializeComponentPart2() {
            // 
            // mtxrLabel24
            // 
            this.mtxrLabel24.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel24.StyleOverrideFontSize = 0F;
            this.mtxrLabel24.StyleOverrideForeColor = null;
            this.mtxrLabel24.StylePriority.UseBorders = false;
            this.mtxrLabel24.StylePriority.UseFont = false;
            this.mtxrLabel24.StylePriority.UseForeColor = false;
            this.mtxrLabel24.StylePriority.UseTextAlignment = false;
            this.mtxrLabel24.StyleShowZeroAsBlank = true;
            this.mtxrLabel24.Tag = null;
            this.mtxrLabel24.Text = "Additions";
            this.mtxrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel25
            // 
            this.mtxrLabel25.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel25.CanGrow = false;
            this.mtxrLabel25.Font = new System.Drawing.Font("Segoe UI", 9.43F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel25.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(552.7709F, 412.1458F);
            this.mtxrLabel25.Multiline = true;
            this.mtxrLabel25.Name = "mtxrLabel25";
            this.mtxrLabel25.NavigateUrl = null;
            this.mtxrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel25.SizeF = new System.Drawing.SizeF(81.00003F, 19.00003F);
            this.mtxrLabel25.StyleCaptionPrefix = null;
            this.mtxrLabel25.StyleDollarSignOnce = true;
            this.mtxrLabel25.StyleFormat = MTXRLabel.StyleFormatCode.Unclassified;
            this.mtxrLabel25.StyleLevel = MTXRLabel.StyleLevelCode.L4;
            this.mtxrLabel25.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.On;
            this.mtxrLabel25.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel25.StyleOverrideFontSize = 0F;
            this.mtxrLabel25.StyleOverrideForeColor = null;
            this.mtxrLabel25.StylePriority.UseBorders = false;
            this.mtxrLabel25.StylePriority.UseFont = false;
            this.mtxrLabel25.StylePriority.UseForeColor = false;
            this.mtxrLabel25.StylePriority.UseTextAlignment = false;
            this.mtxrLabel25.StyleShowZeroAsBlank = true;
            this.mtxrLabel25.Tag = null;
            this.mtxrLabel25.Text = "Monthly";
            this.mtxrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblS2A2Amt
            // 
            this.lblS2A2Amt.BackColor = System.Drawing.Color.Transparent;
            this.lblS2A2Amt.CanGrow = false;
            this.lblS2A2Amt.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblS2A2Amt.ForeColor = System.Drawing.Color.Black;
            this.lblS2A2Amt.LocationFloat = new DevExpress.Utils.PointFloat(461.7709F, 467.1458F);
            this.lblS2A2Amt.Multiline = true;
            this.lblS2A2Amt.Name = "lblS2A2Amt";
            this.lblS2A2Amt.NavigateUrl = null;
            this.lblS2A2Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2A2Amt.SizeF = new System.Drawing.SizeF(78.99995F, 19F);
            this.lblS2A2Amt.StyleCaptionPrefix = null;
            this.lblS2A2Amt.StyleDollarSignOnce = true;
            this.lblS2A2Amt.StyleFormat = MTXRLabel.StyleFormatCode.MoneyMG;
            this.lblS2A2Amt.StyleLevel = MTXRLabel.StyleLevelCode.Numeric1;
            this.lblS2A2Amt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Off;
            this.lblS2A2Amt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2A2Amt.StyleOverrideFontSize = 0F;
            this.lblS2A2Amt.StyleOverrideForeColor = null;
            this.lblS2A2Amt.StylePriority.UseTextAlignment = false;
            this.lblS2A2Amt.StyleShowZeroAsBlank = true;
            this.lblS2A2Amt.Tag = null;
            this.lblS2A2Amt.Text = "$99,999,999";
            this.lblS2A2Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS2A3Amt
            // 
            this.lblS2A3Amt.BackColor = System.Drawing.Color.Transparent;
            this.lblS2A3Amt.CanGrow = false;
            this.lblS2A3Amt.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblS2A3Amt.ForeColor = System.Drawing.Color.Black;
            this.lblS2A3Amt.LocationFloat = new DevExpress.Utils.PointFloat(461.7709F, 486.1458F);
            this.lblS2A3Amt.Multiline = true;
            this.lblS2A3Amt.Name = "lblS2A3Amt";
            this.lblS2A3Amt.NavigateUrl = null;
            this.lblS2A3Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2A3Amt.SizeF = new System.Drawing.SizeF(78.99995F, 19F);
            this.lblS2A3Amt.StyleCaptionPrefix = null;
            this.lblS2A3Amt.StyleDollarSignOnce = true;
            this.lblS2A3Amt.StyleFormat = MTXRLabel.StyleFormatCode.MoneyMG;
            this.lblS2A3Amt.StyleLevel = MTXRLabel.StyleLevelCode.Numeric1;
            this.lblS2A3Amt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Off;
            this.lblS2A3Amt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2A3Amt.StyleOverrideFontSize = 0F;
            this.lblS2A3Amt.StyleOverrideForeColor = null;
            this.lblS2A3Amt.StylePriority.UseTextAlignment = false;
            this.lblS2A3Amt.StyleShowZeroAsBlank = true;
            this.lblS2A3Amt.Tag = null;
            this.lblS2A3Amt.Text = "$99,999,999";
            this.lblS2A3Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel28
            // 
            this.mtxrLabel28.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel28.CanGrow = false;
            this.mtxrLabel28.Font = new System.Drawing.Font("Segoe UI", 9.43F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel28.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(633.7708F, 412.1458F);
            this.mtxrLabel28.Multiline = true;
            this.mtxrLabel28.Name = "mtxrLabel28";
            this.mtxrLabel28.NavigateUrl = null;
            this.mtxrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel28.SizeF = new System.Drawing.SizeF(66.62497F, 19.00001F);
            this.mtxrLabel28.StyleCaptionPrefix = null;
            this.mtxrLabel28.StyleDollarSignOnce = true;
            this.mtxrLabel28.StyleFormat = MTXRLabel.StyleFormatCode.Unclassified;
            this.mtxrLabel28.StyleLevel = MTXRLabel.StyleLevelCode.L4;
            this.mtxrLabel28.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.On;
            this.mtxrLabel28.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel28.StyleOverrideFontSize = 0F;
            this.mtxrLabel28.StyleOverrideForeColor = null;
            this.mtxrLabel28.StylePriority.UseBorders = false;
            this.mtxrLabel28.StylePriority.UseFont = false;
            this.mtxrLabel28.StylePriority.UseForeColor = false;
            this.mtxrLabel28.StylePriority.UseTextAlignment = false;
            this.mtxrLabel28.StyleShowZeroAsBlank = true;
            this.mtxrLabel28.Tag = null;
            this.mtxrLabel28.Text = "Weighted";
            this.mtxrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblS2A1Amt
            // 
            this.lblS2A1Amt.BackColor = System.Drawing.Color.Transparent;
            this.lblS2A1Amt.CanGrow = false;
            this.lblS2A1Amt.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblS2A1Amt.ForeColor = System.Drawing.Color.Black;
            this.lblS2A1Amt.LocationFloat = new DevExpress.Utils.PointFloat(461.7709F, 448.1458F);
            this.lblS2A1Amt.Multiline = true;
            this.lblS2A1Amt.Name = "lblS2A1Amt";
            this.lblS2A1Amt.NavigateUrl = null;
            this.lblS2A1Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2A1Amt.SizeF = new System.Drawing.SizeF(78.99995F, 19F);
            this.lblS2A1Amt.StyleCaptionPrefix = null;
            this.lblS2A1Amt.StyleDollarSignOnce = true;
            this.lblS2A1Amt.StyleFormat = MTXRLabel.StyleFormatCode.MoneyL0;
            this.lblS2A1Amt.StyleLevel = MTXRLabel.StyleLevelCode.Numeric1;
            this.lblS2A1Amt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Off;
            this.lblS2A1Amt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2A1Amt.StyleOverrideFontSize = 0F;
            this.lblS2A1Amt.StyleOverrideForeColor = null;
            this.lblS2A1Amt.StylePriority.UseTextAlignment = false;
            this.lblS2A1Amt.StyleShowZeroAsBlank = true;
            this.lblS2A1Amt.Tag = null;
            this.lblS2A1Amt.Text = "$99,999,999";
            this.lblS2A1Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS1A3WR
            // 
            this.lblS1A3WR.BackColor = System.Drawing.Color.Transparent;
            this.lblS1A3WR.CanGrow = false;
            this.lblS1A3WR.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblS1A3WR.ForeColor = System.Drawing.Color.Black;
            this.lblS1A3WR.LocationFloat = new DevExpress.Utils.PointFloat(381.7292F, 486.1458F);
            this.lblS1A3WR.Multiline = true;
            this.lblS1A3WR.Name = "lblS1A3WR";
            this.lblS1A3WR.NavigateUrl = null;
            this.lblS1A3WR.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1A3WR.SizeF = new System.Drawing.SizeF(66.62497F, 18.99991F);
            this.lblS1A3WR.StyleCaptionPrefix = null;
            this.lblS1A3WR.StyleDollarSignOnce = true;
            this.lblS1A3WR.StyleFormat = MTXRLabel.StyleFormatCode.Numeric0;
            this.lblS1A3WR.StyleLevel = MTXRLabel.StyleLevelCode.Numeric1;
            this.lblS1A3WR.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Off;
            this.lblS1A3WR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1A3WR.StyleOverrideFontSize = 0F;
            this.lblS1A3WR.StyleOverrideForeColor = null;
            this.lblS1A3WR.StylePriority.UseTextAlignment = false;
            this.lblS1A3WR.StyleShowZeroAsBlank = true;
            this.lblS1A3WR.Tag = null;
            this.lblS1A3WR.Text = "$99,999,999";
            this.lblS1A3WR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS1A4WR
            // 
            this.lblS1A4WR.BackColor = System.Drawing.Color.Transparent;
            this.lblS1A4WR.CanGrow = false;
            this.lblS1A4WR.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblS1A4WR.ForeColor = System.Drawing.Color.Black;
            this.lblS1A4WR.LocationFloat = new DevExpress.Utils.PointFloat(381.7292F, 505.1457F);
            this.lblS1A4WR.Multiline = true;
            this.lblS1A4WR.Name = "lblS1A4WR";
            this.lblS1A4WR.NavigateUrl = null;
            this.lblS1A4WR.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1A4WR.SizeF = new System.Drawing.SizeF(66.62497F, 19F);
            this.lblS1A4WR.StyleCaptionPrefix = null;
            this.lblS1A4WR.StyleDollarSignOnce = true;
            this.lblS1A4WR.StyleFormat = MTXRLabel.StyleFormatCode.Numeric0;
            this.lblS1A4WR.StyleLevel = MTXRLabel.StyleLevelCode.Numeric1;
            this.lblS1A4WR.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Off;
            this.lblS1A4WR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1A4WR.StyleOverrideFontSize = 0F;
            this.lblS1A4WR.StyleOverrideForeColor = null;
            this.lblS1A4WR.StylePriority.UseTextAlignment = false;
            this.lblS1A4WR.StyleShowZeroAsBlank = true;
            this.lblS1A4WR.Tag = null;
            this.lblS1A4WR.Text = "$99,999,999";
            this.lblS1A4WR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS1A1WR
            // 
            this.lblS1A1WR.BackColor = System.Drawing.Color.Transparent;
            this.lblS1A1WR.CanGrow = false;
            this.lblS1A1WR.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblS1A1WR.ForeColor = System.Drawing.Color.Black;
            this.lblS1A1WR.LocationFloat = new DevExpress.Utils.PointFloat(381.7292F, 448.1458F);
            this.lblS1A1WR.Multiline = true;
            this.lblS1A1WR.Name = "lblS1A1WR";
            this.lblS1A1WR.NavigateUrl = null;
            this.lblS1A1WR.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1A1WR.SizeF = new System.Drawing.SizeF(66.62497F, 19.00003F);
            this.lblS1A1WR.StyleCaptionPrefix = null;
            this.lblS1A1WR.StyleDollarSignOnce = true;
            this.lblS1A1WR.StyleFormat = MTXRLabel.StyleFormatCode.Numeric0;
            this.lblS1A1WR.StyleLevel = MTXRLabel.StyleLevelCode.Numeric1;
            this.lblS1A1WR.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Off;
            this.lblS1A1WR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1A1WR.StyleOverrideFontSize = 0F;
            this.lblS1A1WR.StyleOverrideForeColor = null;
            this.lblS1A1WR.StylePriority.UseTextAlignment = false;
            this.lblS1A1WR.StyleShowZeroAsBlank = true;
            this.lblS1A1WR.Tag = null;
            this.lblS1A1WR.Text = "$99,999,999";
            this.lblS1A1WR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS1A2WR
            // 
            this.lblS1A2WR.BackColor = System.Drawing.Color.Transparent;
            this.lblS1A2WR.CanGrow = false;
            this.lblS1A2WR.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblS1A2WR.ForeColor = System.Drawing.Color.Black;
            this.lblS1A2WR.LocationFloat = new DevExpress.Utils.PointFloat(381.7292F, 467.1458F);
            this.lblS1A2WR.Multiline = true;
            this.lblS1A2WR.Name = "lblS1A2WR";
            this.lblS1A2WR.NavigateUrl = null;
            this.lblS1A2WR.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1A2WR.SizeF = new System.Drawing.SizeF(66.62497F, 19F);
            this.lblS1A2WR.StyleCaptionPrefix = null;
            this.lblS1A2WR.StyleDollarSignOnce = true;
            this.lblS1A2WR.StyleFormat = MTXRLabel.StyleFormatCode.Numeric0;
            this.lblS1A2WR.StyleLevel = MTXRLabel.StyleLevelCode.Numeric1;
            this.lblS1A2WR.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Off;
            this.lblS1A2WR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1A2WR.StyleOverrideFontSize = 0F;
            this.lblS1A2WR.StyleOverrideForeColor = null;
            this.lblS1A2WR.StylePriority.UseTextAlignment = false;
            this.lblS1A2WR.StyleShowZeroAsBlank = true;
            this.lblS1A2WR.Tag = null;
            this.lblS1A2WR.Text = "$99,999,999";
            this.lblS1A2WR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS1A3MA
            // 
            this.lblS1A3MA.BackColor = System.Drawing.Color.Transparent;
            this.lblS1A3MA.CanGrow = false;
            this.lblS1A3MA.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblS1A3MA.ForeColor = System.Drawing.Color.Black;
            this.lblS1A3MA.LocationFloat = new DevExpress.Utils.PointFloat(295.7294F, 486.1458F);
            this.lblS1A3MA.Multiline = true;
            this.lblS1A3MA.Name = "lblS1A3MA";
            this.lblS1A3MA.NavigateUrl = null;
            this.lblS1A3MA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1A3MA.SizeF = new System.Drawing.SizeF(78.99995F, 19F);
            this.lblS1A3MA.StyleCaptionPrefix = null;
            this.lblS1A3MA.StyleDollarSignOnce = true;
            this.lblS1A3MA.StyleFormat = MTXRLabel.StyleFormatCode.MoneyMG;
            this.lblS1A3MA.StyleLevel = MTXRLabel.StyleLevelCode.Numeric1;
            this.lblS1A3MA.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Off;
            this.lblS1A3MA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1A3MA.StyleOverrideFontSize = 0F;
            this.lblS1A3MA.StyleOverrideForeColor = null;
            this.lblS1A3MA.StylePriority.UseTextAlignment = false;
            this.lblS1A3MA.StyleShowZeroAsBlank = true;
            this.lblS1A3MA.Tag = null;
            this.lblS1A3MA.Text = "$99,999,999";
            this.lblS1A3MA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS1A4MA
            // 
            this.lblS1A4MA.BackColor = System.Drawing.Color.Transparent;
            this.lblS1A4MA.CanGrow = false;
            this.lblS1A4MA.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblS1A4MA.ForeColor = System.Drawing.Color.Black;
            this.lblS1A4MA.LocationFloat = new DevExpress.Utils.PointFloat(295.7294F, 505.1458F);
            this.lblS1A4MA.Multiline = true;
            this.lblS1A4MA.Name = "lblS1A4MA";
            this.lblS1A4MA.NavigateUrl = null;
            this.lblS1A4MA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1A4MA.SizeF = new System.Drawing.SizeF(78.99995F, 19F);
            this.lblS1A4MA.StyleCaptionPrefix = null;
            this.lblS1A4MA.StyleDollarSignOnce = true;
            this.lblS1A4MA.StyleFormat = MTXRLabel.StyleFormatCode.MoneyMG;
            this.lblS1A4MA.StyleLevel = MTXRLabel.StyleLevelCode.Numeric1;
            this.lblS1A4MA.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Off;
            this.lblS1A4MA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1A4MA.StyleOverrideFontSize = 0F;
            this.lblS1A4MA.StyleOverrideForeColor = null;
            this.lblS1A4MA.StylePriority.UseTextAlignment = false;
            this.lblS1A4MA.StyleShowZeroAsBlank = true;
            this.lblS1A4MA.Tag = null;
            this.lblS1A4MA.Text = "$99,999,999";
            this.lblS1A4MA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS1A1MA
            // 
            this.lblS1A1MA.BackColor = System.Drawing.Color.Transparent;
            this.lblS1A1MA.CanGrow = false;
            this.lblS1A1MA.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblS1A1MA.ForeColor = System.Drawing.Color.Black;
            this.lblS1A1MA.LocationFloat = new DevExpress.Utils.PointFloat(295.7294F, 448.1458F);
            this.lblS1A1MA.Multiline = true;
            this.lblS1A1MA.Name = "lblS1A1MA";
            this.lblS1A1MA.NavigateUrl = null;
            this.lblS1A1MA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1A1MA.SizeF = new System.Drawing.SizeF(78.99995F, 19F);
            this.lblS1A1MA.StyleCaptionPrefix = null;
            this.lblS1A1MA.StyleDollarSignOnce = true;
            this.lblS1A1MA.StyleFormat = MTXRLabel.StyleFormatCode.MoneyL0;
            this.lblS1A1MA.StyleLevel = MTXRLabel.StyleLevelCode.Numeric1;
            this.lblS1A1MA.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Off;
            this.lblS1A1MA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1A1MA.StyleOverrideFontSize = 0F;
            this.lblS1A1MA.StyleOverrideForeColor = null;
            this.lblS1A1MA.StylePriority.UseTextAlignment = false;
            this.lblS1A1MA.StyleShowZeroAsBlank = true;
            this.lblS1A1MA.Tag = null;
            this.lblS1A1MA.Text = "$99,999,999";
            this.lblS1A1MA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS1A2MA
            // 
            this.lblS1A2MA.BackColor = System.Drawing.Color.Transparent;
            this.lblS1A2MA.CanGrow = false;
            this.lblS1A2MA.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblS1A2MA.ForeColor = System.Drawing.Color.Black;
            this.lblS1A2MA.LocationFloat = new DevExpress.Utils.PointFloat(295.7294F, 467.1458F);
            this.lblS1A2MA.Multiline = true;
            this.lblS1A2MA.Name = "lblS1A2MA";
            this.lblS1A2MA.NavigateUrl = null;
            this.lblS1A2MA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1A2MA.SizeF = new System.Drawing.SizeF(78.99995F, 19F);
            this.lblS1A2MA.StyleCaptionPrefix = null;
            this.lblS1A2MA.StyleDollarSignOnce = true;
            this.lblS1A2MA.StyleFormat = MTXRLabel.StyleFormatCode.MoneyMG;
            this.lblS1A2MA.StyleLevel = MTXRLabel.StyleLevelCode.Numeric1;
            this.lblS1A2MA.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Off;
            this.lblS1A2MA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1A2MA.StyleOverrideFontSize = 0F;
            this.lblS1A2MA.StyleOverrideForeColor = null;
            this.lblS1A2MA.StylePriority.UseTextAlignment = false;
            this.lblS1A2MA.StyleShowZeroAsBlank = true;
            this.lblS1A2MA.Tag = null;
            this.lblS1A2MA.Text = "$99,999,999";
            this.lblS1A2MA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS1A4Amt
            // 
            this.lblS1A4Amt.BackColor = System.Drawing.Color.Transparent;
            this.lblS1A4Amt.CanGrow = false;
            this.lblS1A4Amt.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblS1A4Amt.ForeColor = System.Drawing.Color.Black;
            this.lblS1A4Amt.LocationFloat = new DevExpress.Utils.PointFloat(212.7292F, 505.1458F);
            this.lblS1A4Amt.Multiline = true;
            this.lblS1A4Amt.Name = "lblS1A4Amt";
            this.lblS1A4Amt.NavigateUrl = null;
            this.lblS1A4Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1A4Amt.SizeF = new System.Drawing.SizeF(78.99995F, 19F);
            this.lblS1A4Amt.StyleCaptionPrefix = null;
            this.lblS1A4Amt.StyleDollarSignOnce = true;
            this.lblS1A4Amt.StyleFormat = MTXRLabel.StyleFormatCode.MoneyMG;
            this.lblS1A4Amt.StyleLevel = MTXRLabel.StyleLevelCode.Numeric1;
            this.lblS1A4Amt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Off;
            this.lblS1A4Amt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1A4Amt.StyleOverrideFontSize = 0F;
            this.lblS1A4Amt.StyleOverrideForeColor = null;
            this.lblS1A4Amt.StylePriority.UseTextAlignment = false;
            this.lblS1A4Amt.StyleShowZeroAsBlank = true;
            this.lblS1A4Amt.Tag = null;
            this.lblS1A4Amt.Text = "$99,999,999";
            this.lblS1A4Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS1A3Amt
            // 
            this.lblS1A3Amt.BackColor = System.Drawing.Color.Transparent;
            this.lblS1A3Amt.CanGrow = false;
            this.lblS1A3Amt.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblS1A3Amt.ForeColor = System.Drawing.Color.Black;
            this.lblS1A3Amt.LocationFloat = new DevExpress.Utils.PointFloat(212.7292F, 486.1458F);
            this.lblS1A3Amt.Multiline = true;
            this.lblS1A3Amt.Name = "lblS1A3Amt";
            this.lblS1A3Amt.NavigateUrl = null;
            this.lblS1A3Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1A3Amt.SizeF = new System.Drawing.SizeF(78.99995F, 19F);
            this.lblS1A3Amt.StyleCaptionPrefix = null;
            this.lblS1A3Amt.StyleDollarSignOnce = true;
            this.lblS1A3Amt.StyleFormat = MTXRLabel.StyleFormatCode.MoneyMG;
            this.lblS1A3Amt.StyleLevel = MTXRLabel.StyleLevelCode.Numeric1;
            this.lblS1A3Amt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Off;
            this.lblS1A3Amt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1A3Amt.StyleOverrideFontSize = 0F;
            this.lblS1A3Amt.StyleOverrideForeColor = null;
            this.lblS1A3Amt.StylePriority.UseTextAlignment = false;
            this.lblS1A3Amt.StyleShowZeroAsBlank = true;
            this.lblS1A3Amt.Tag = null;
            this.lblS1A3Amt.Text = "$99,999,999";
            this.lblS1A3Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS1A2Amt
            // 
            this.lblS1A2Amt.BackColor = System.Drawing.Color.Transparent;
            this.lblS1A2Amt.CanGrow = false;
            this.lblS1A2Amt.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblS1A2Amt.ForeColor = System.Drawing.Color.Black;
            this.lblS1A2Amt.LocationFloat = new DevExpress.Utils.PointFloat(212.7292F, 467.1458F);
            this.lblS1A2Amt.Multiline = true;
            this.lblS1A2Amt.Name = "lblS1A2Amt";
            this.lblS1A2Amt.NavigateUrl = null;
            this.lblS1A2Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1A2Amt.SizeF = new System.Drawing.SizeF(78.99995F, 19F);
            this.lblS1A2Amt.StyleCaptionPrefix = null;
            this.lblS1A2Amt.StyleDollarSignOnce = true;
            this.lblS1A2Amt.StyleFormat = MTXRLabel.StyleFormatCode.MoneyMG;
            this.lblS1A2Amt.StyleLevel = MTXRLabel.StyleLevelCode.Numeric1;
            this.lblS1A2Amt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Off;
            this.lblS1A2Amt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1A2Amt.StyleOverrideFontSize = 0F;
            this.lblS1A2Amt.StyleOverrideForeColor = null;
            this.lblS1A2Amt.StylePriority.UseTextAlignment = false;
            this.lblS1A2Amt.StyleShowZeroAsBlank = true;
            this.lblS1A2Amt.Tag = null;
            this.lblS1A2Amt.Text = "$99,999,999";
            this.lblS1A2Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS1A1Amt
            // 
            this.lblS1A1Amt.BackColor = System.Drawing.Color.Transparent;
            this.lblS1A1Amt.CanGrow = false;
            this.lblS1A1Amt.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblS1A1Amt.ForeColor = System.Drawing.Color.Black;
            this.lblS1A1Amt.LocationFloat = new DevExpress.Utils.PointFloat(212.7292F, 448.1458F);
            this.lblS1A1Amt.Multiline = true;
            this.lblS1A1Amt.Name = "lblS1A1Amt";
            this.lblS1A1Amt.NavigateUrl = null;
            this.lblS1A1Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1A1Amt.SizeF = new System.Drawing.SizeF(78.99995F, 19F);
            this.lblS1A1Amt.StyleCaptionPrefix = null;
            this.lblS1A1Amt.StyleDollarSignOnce = true;
            this.lblS1A1Amt.StyleFormat = MTXRLabel.StyleFormatCode.MoneyL0;
            this.lblS1A1Amt.StyleLevel = MTXRLabel.StyleLevelCode.Numeric1;
            this.lblS1A1Amt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Off;
            this.lblS1A1Amt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1A1Amt.StyleOverrideFontSize = 0F;
            this.lblS1A1Amt.StyleOverrideForeColor = null;
            this.lblS1A1Amt.StylePriority.UseTextAlignment = false;
            this.lblS1A1Amt.StyleShowZeroAsBlank = true;
            this.lblS1A1Amt.Tag = null;
            this.lblS1A1Amt.Text = "$99,999,999";
            this.lblS1A1Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel11
            // 
            this.mtxrLabel11.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.CanGrow = false;
            this.mtxrLabel11.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.mtxrLabel11.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(27.5417F, 507.1458F);
            this.mtxrLabel11.Multiline = true;
            this.mtxrLabel11.Name = "mtxrLabel11";
            this.mtxrLabel11.NavigateUrl = null;
            this.mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel11.SizeF = new System.Drawing.SizeF(179.7084F, 19F);
            this.mtxrLabel11.StyleCaptionPrefix = null;
            this.mtxrLabel11.StyleDollarSignOnce = true;
            this.mtxrLabel11.StyleFormat = MTXRLabel.StyleFormatCode.Unclassified;
            this.mtxrLabel11.StyleLevel = MTXRLabel.StyleLevelCode.L10;
            this.mtxrLabel11.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Off;
            this.mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.StyleOverrideFontSize = 0F;
            this.mtxrLabel11.StyleOverrideForeColor = null;
            this.mtxrLabel11.StyleShowZeroAsBlank = true;
            this.mtxrLabel11.Tag = null;
            this.mtxrLabel11.Text = "Tax-Free";
            this.mtxrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel10
            // 
            this.mtxrLabel10.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.CanGrow = false;
            this.mtxrLabel10.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.mtxrLabel10.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(27.54167F, 488.1458F);
            this.mtxrLabel10.Multiline = true;
            this.mtxrLabel10.Name = "mtxrLabel10";
            this.mtxrLabel10.NavigateUrl = null;
            this.mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel10.SizeF = new System.Drawing.SizeF(179.7084F, 19F);
            this.mtxrLabel10.StyleCaptionPrefix = null;
            this.mtxrLabel10.StyleDollarSignOnce = true;
            this.mtxrLabel10.StyleFormat = MTXRLabel.StyleFormatCode.Unclassified;
            this.mtxrLabel10.StyleLevel = MTXRLabel.StyleLevelCode.L10;
            this.mtxrLabel10.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Off;
            this.mtxrLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.StyleOverrideFontSize = 0F;
            this.mtxrLabel10.StyleOverrideForeColor = null;
            this.mtxrLabel10.StyleShowZeroAsBlank = true;
            this.mtxrLabel10.Tag = null;
            this.mtxrLabel10.Text = "Tax-Deferred";
            this.mtxrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel9
            // 
            this.mtxrLabel9.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.CanGrow = false;
            this.mtxrLabel9.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.mtxrLabel9.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(27.54167F, 469.1458F);
            this.mtxrLabel9.Multiline = true;
            this.mtxrLabel9.Name = "mtxrLabel9";
            this.mtxrLabel9.NavigateUrl = null;
            this.mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel9.SizeF = new System.Drawing.SizeF(179.7084F, 19F);
            this.mtxrLabel9.StyleCaptionPrefix = null;
            this.mtxrLabel9.StyleDollarSignOnce = true;
            this.mtxrLabel9.StyleFormat = MTXRLabel.StyleFormatCode.Unclassified;
            this.mtxrLabel9.StyleLevel = MTXRLabel.StyleLevelCode.L10;
            this.mtxrLabel9.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Off;
            this.mtxrLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.StyleOverrideFontSize = 0F;
            this.mtxrLabel9.StyleOverrideForeColor = null;
            this.mtxrLabel9.StyleShowZeroAsBlank = true;
            this.mtxrLabel9.Tag = null;
            this.mtxrLabel9.Text = "Equity & Other";
            this.mtxrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel8
            // 
            this.mtxrLabel8.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.CanGrow = false;
            this.mtxrLabel8.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.mtxrLabel8.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(27.5417F, 450.1458F);
            this.mtxrLabel8.Multiline = true;
            this.mtxrLabel8.Name = "mtxrLabel8";
            this.mtxrLabel8.NavigateUrl = null;
            this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel8.SizeF = new System.Drawing.SizeF(179.7084F, 19F);
            this.mtxrLabel8.StyleCaptionPrefix = null;
            this.mtxrLabel8.StyleDollarSignOnce = true;
            this.mtxrLabel8.StyleFormat = MTXRLabel.StyleFormatCode.Unclassified;
            this.mtxrLabel8.StyleLevel = MTXRLabel.StyleLevelCode.L10;
            this.mtxrLabel8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Off;
            this.mtxrLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.StyleOverrideFontSize = 0F;
            this.mtxrLabel8.StyleOverrideForeColor = null;
            this.mtxrLabel8.StyleShowZeroAsBlank = true;
            this.mtxrLabel8.Tag = null;
            this.mtxrLabel8.Text = "Taxable (at ordinary rates)";
            this.mtxrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel7
            // 
            this.mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel7.CanGrow = false;
            this.mtxrLabel7.Font = new System.Drawing.Font("Segoe UI", 9.43F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.mtxrLabel7.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(29.37511F, 431.1458F);
            this.mtxrLabel7.Multiline = true;
            this.mtxrLabel7.Name = "mtxrLabel7";
            this.mtxrLabel7.NavigateUrl = null;
            this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel7.SizeF = new System.Drawing.SizeF(177.875F, 19F);
            this.mtxrLabel7.StyleCaptionPrefix = null;
            this.mtxrLabel7.StyleDollarSignOnce = true;
            this.mtxrLabel7.StyleFormat = MTXRLabel.StyleFormatCode.Unclassified;
            this.mtxrLabel7.StyleLevel = MTXRLabel.StyleLevelCode.L4;
            this.mtxrLabel7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.StyleOverrideFontSize = 0F;
            this.mtxrLabel7.StyleOverrideForeColor = null;
            this.mtxrLabel7.StylePriority.UseBorders = false;
            this.mtxrLabel7.StylePriority.UseFont = false;
            this.mtxrLabel7.StylePriority.UseForeColor = false;
            this.mtxrLabel7.StylePriority.UseTextAlignment = false;
            this.mtxrLabel7.StyleShowZeroAsBlank = true;
            this.mtxrLabel7.Tag = null;
            this.mtxrLabel7.Text = "Asset accounts";
            this.mtxrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // mtxrLabel6
            // 
            this.mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel6.CanGrow = false;
            this.mtxrLabel6.Font = new System.Drawing.Font("Segoe UI", 9.43F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel6.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(382.7292F, 412.1458F);
            this.mtxrLabel6.Multiline = true;
            this.mtxrLabel6.Name = "mtxrLabel6";
            this.mtxrLabel6.NavigateUrl = null;
            this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel6.SizeF = new System.Drawing.SizeF(66.62497F, 19.00001F);
            this.mtxrLabel6.StyleCaptionPrefix = null;
            this.mtxrLabel6.StyleDollarSignOnce = true;
            this.mtxrLabel6.StyleFormat = MTXRLabel.StyleFormatCode.Unclassified;
            this.mtxrLabel6.StyleLevel = MTXRLabel.StyleLevelCode.L4;
            this.mtxrLabel6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.On;
            this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.StyleOverrideFontSize = 0F;
            this.mtxrLabel6.StyleOverrideForeColor = null;
            this.mtxrLabel6.StylePriority.UseBorders = false;
            this.mtxrLabel6.StylePriority.UseFont = false;
            this.mtxrLabel6.StylePriority.UseForeColor = false;
            this.mtxrLabel6.StylePriority.UseTextAlignment = false;
            this.mtxrLabel6.StyleShowZeroAsBlank = true;
            this.mtxrLabel6.Tag = null;
            this.mtxrLabel6.Text = "Weighted";
            this.mtxrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderInterestRate
            // 
            this.lblHeaderInterestRate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterestRate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderInterestRate.CanGrow = false;
            this.lblHeaderInterestRate.Font = new System.Drawing.Font("Segoe UI", 9.43F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblHeaderInterestRate.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInterestRate.LocationFloat = new DevExpress.Utils.PointFloat(382.7292F, 431.1458F);
            this.lblHeaderInterestRate.Multiline = true;
            this.lblHeaderInterestRate.Name = "lblHeaderInterestRate";
            this.lblHeaderInterestRate.NavigateUrl = null;
            this.lblHeaderInterestRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderInterestRate.SizeF = new System.Drawing.SizeF(66.62497F, 17F);
            this.lblHeaderInterestRate.StyleCaptionPrefix = null;
            this.lblHeaderInterestRate.StyleDollarSignOnce = true;
            this.lblHeaderInterestRate.StyleFormat = MTXRLabel.StyleFormatCode.Unclassified;
            this.lblHeaderInterestRate.StyleLevel = MTXRLabel.StyleLevelCode.L4;
            this.lblHeaderInterestRate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblHeaderInterestRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterestRate.StyleOverrideFontSize = 0F;
            this.lblHeaderInterestRate.StyleOverrideForeColor = null;
            this.lblHeaderInterestRate.StylePriority.UseBorders = false;
            this.lblHeaderInterestRate.StylePriority.UseFont = false;
            this.lblHeaderInterestRate.StylePriority.UseForeColor = false;
            this.lblHeaderInterestRate.StylePriority.UseTextAlignment = false;
            this.lblHeaderInterestRate.StyleShowZeroAsBlank = true;
            this.lblHeaderInterestRate.Tag = null;
            this.lblHeaderInterestRate.Text = "Return";
            this.lblHeaderInterestRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderAmount
            // 
            this.lblHeaderAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAmount.Borders = DevExpress.XtraPrinting.BorderSide.None;
        }
    }

}
