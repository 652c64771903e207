using System.Drawing;
using CalcTPS;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.Utils;

namespace TalbeRel {
    public partial class r105_GY_EstateOption : GoldenYearsMasterPage {
        /// <summary>
        /// Lays out paired value columns: _BP labels at x=473.6, _AP labels at x=595.
        /// </summary>
        private void InitializeComponentPart2() {
            // 
            // lblSPPS_BP
            // 
            (lblSPPS_BP).StyleOverrideColor = Color.Transparent;
            (lblSPPS_BP).StyleOverrideFontSize = 9.5F;
            (lblSPPS_BP).StylePriority.UseForeColor = false;
            (lblSPPS_BP).StylePriority.UseTextAlignment = false;
            (lblSPPS_BP).StyleShowZeroAsBlank = true;
            (lblSPPS_BP).Text = "$999,999,999";
            (lblSPPS_BP).TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblPVAA_AP
            // 
            lblPVAA_AP.BackColor = Color.Transparent;
            lblPVAA_AP.CanGrow = false;
            lblPVAA_AP.Font = new Font("Times New Roman", 9.5F);
            lblPVAA_AP.ForeColor = Color.Black;
            lblPVAA_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 107F);
            lblPVAA_AP.Name = "lblPVAA_AP";
            lblPVAA_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblPVAA_AP.SizeF = new System.Drawing.SizeF(88F, 15F);
            lblPVAA_AP.StyleCaptionPrefix = "";
            lblPVAA_AP.StyleDollarSignOnce = true;
            lblPVAA_AP.StyleFormat = MTXRLabel.StyleFormatCode.NumberNoDecimal_OneDollar;
            lblPVAA_AP.StyleLevel = MTXRLabel.StyleLevelCode.LevelJ;
            lblPVAA_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.StrikeIronCalc;
            lblPVAA_AP.StyleOverrideColor = Color.Transparent;
            lblPVAA_AP.StyleOverrideFontSize = 9.5F;
            lblPVAA_AP.StylePriority.UseTextAlignment = false;
            lblPVAA_AP.StyleShowZeroAsBlank = true;
            lblPVAA_AP.Text = "$999,999,999";
            lblPVAA_AP.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblARP_BP
            // 
            lblARP_BP.BackColor = Color.Transparent;
            lblARP_BP.CanGrow = false;
            lblARP_BP.Font = new Font("Times New Roman", 9.5F);
            lblARP_BP.ForeColor = Color.Black;
            lblARP_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 122F);
            lblARP_BP.Name = "lblARP_BP";
            lblARP_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblARP_BP.SizeF = new System.Drawing.SizeF(88F, 15F);
            lblARP_BP.StyleCaptionPrefix = "";
            lblARP_BP.StyleDollarSignOnce = true;
            lblARP_BP.StyleFormat = MTXRLabel.StyleFormatCode.NumberNoDecimal_OneDollar;
            lblARP_BP.StyleLevel = MTXRLabel.StyleLevelCode.LevelJ;
            lblARP_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.StrikeIronCalc;
            lblARP_BP.StyleOverrideColor = Color.Transparent;
            lblARP_BP.StyleOverrideFontSize = 9.5F;
            (lblARP_BP).StylePriority.UseForeColor = false;
            (lblARP_BP).StylePriority.UseTextAlignment = false;
            lblARP_BP.StyleShowZeroAsBlank = true;
            lblARP_BP.Text = "$999,999,999";
            lblARP_BP.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblAPR_AP
            // 
            lblAPR_AP.BackColor = Color.Transparent;
            lblAPR_AP.CanGrow = false;
            lblAPR_AP.Font = new Font("Times New Roman", 9.5F);
            lblAPR_AP.ForeColor = Color.Black;
            lblAPR_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 122F);
            lblAPR_AP.Name = "lblAPR_AP";
            lblAPR_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAPR_AP.SizeF = new System.Drawing.SizeF(88F, 15F);
            lblAPR_AP.StyleCaptionPrefix = "";
            lblAPR_AP.StyleDollarSignOnce = true;
            lblAPR_AP.StyleFormat = MTXRLabel.StyleFormatCode.NumberNoDecimal_OneDollar;
            lblAPR_AP.StyleLevel = MTXRLabel.StyleLevelCode.LevelJ;
            lblAPR_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.StrikeIronCalc;
            lblAPR_AP.StyleOverrideColor = Color.Transparent;
            lblAPR_AP.StyleOverrideFontSize = 9.5F;
            lblAPR_AP.StylePriority.UseTextAlignment = false;
            lblAPR_AP.StyleShowZeroAsBlank = true;
            lblAPR_AP.Text = "$999,999,999";
            lblAPR_AP.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblAINO_BP
            // 
            lblAINO_BP.BackColor = Color.Transparent;
            lblAINO_BP.CanGrow = false;
            lblAINO_BP.Font = new Font("Times New Roman", 9.5F);
            lblAINO_BP.ForeColor = Color.Black;
            lblAINO_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 137F);
            lblAINO_BP.Name = "lblAINO_BP";
            lblAINO_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAINO_BP.SizeF = new System.Drawing.SizeF(88F, 15F);
            lblAINO_BP.StyleCaptionPrefix = "";
            lblAINO_BP.StyleDollarSignOnce = true;
            lblAINO_BP.StyleFormat = MTXRLabel.StyleFormatCode.NumberNoDecimal_OneDollar;
            lblAINO_BP.StyleLevel = MTXRLabel.StyleLevelCode.LevelJ;
            lblAINO_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.StrikeIronCalc;
            lblAINO_BP.StyleOverrideColor = Color.Transparent;
            lblAINO_BP.StyleOverrideFontSize = 9.5F;
            (lblAINO_BP).StylePriority.UseForeColor = false;
            (lblAINO_BP).StylePriority.UseTextAlignment = false;
            lblAINO_BP.StyleShowZeroAsBlank = true;
            lblAINO_BP.Text = "$999,999,999";
            lblAINO_BP.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblAINO_AP
            // 
            lblAINO_AP.BackColor = Color.Transparent;
            lblAINO_AP.CanGrow = false;
            lblAINO_AP.Font = new Font("Times New Roman", 9.5F);
            lblAINO_AP.ForeColor = Color.Black;
            lblAINO_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 137F);
            lblAINO_AP.Name = "lblAINO_AP";
            lblAINO_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAINO_AP.SizeF = new System.Drawing.SizeF(88F, 15F);
            lblAINO_AP.StyleCaptionPrefix = "";
            lblAINO_AP.StyleDollarSignOnce = true;
            lblAINO_AP.StyleFormat = MTXRLabel.StyleFormatCode.NumberNoDecimal_OneDollar;
            lblAINO_AP.StyleLevel = MTXRLabel.StyleLevelCode.LevelJ;
            lblAINO_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.StrikeIronCalc;
            lblAINO_AP.StyleOverrideColor = Color.Transparent;
            lblAINO_AP.StyleOverrideFontSize = 9.5F;
            lblAINO_AP.StylePriority.UseTextAlignment = false;
            lblAINO_AP.StyleShowZeroAsBlank = true;
            lblAINO_AP.Text = "$999,999,999";
            lblAINO_AP.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblTEEA_BP
            // 
            lblTEEA_BP.BackColor = Color.LightYellow;
            lblTEEA_BP.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblTEEA_BP.BorderWidth = 1F;
            lblTEEA_BP.CanGrow = false;
            lblTEEA_BP.Font = new Font("Times New Roman", 9.5F, FontStyle.Bold);
            lblTEEA_BP.ForeColor = Color.Black;
            lblTEEA_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 152F);
            lblTEEA_BP.Name = "lblTEEA_BP";
            lblTEEA_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblTEEA_BP.SizeF = new System.Drawing.SizeF(88F, 19F);
            lblTEEA_BP.StyleCaptionPrefix = "";
            lblTEEA_BP.StyleDollarSignOnce = true;
            lblTEEA_BP.StyleFormat = MTXRLabel.StyleFormatCode.NumberNoDecimal_Dollar;
            lblTEEA_BP.StyleLevel = MTXRLabel.StyleLevelCode.LevelX1;
            lblTEEA_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ItalicOnly;
            lblTEEA_BP.StyleOverrideColor = Color.LightYellow;
            lblTEEA_BP.StyleOverrideFontSize = 9.5F;
            (lblTEEA_BP).StylePriority.UseBackColor = false;
            (lblTEEA_BP).StylePriority.UseBorders = false;
            (lblTEEA_BP).StylePriority.UseBorderWidth = false;
            (lblTEEA_BP).StylePriority.UseForeColor = false;
            (lblTEEA_BP).StylePriority.UseTextAlignment = false;
            lblTEEA_BP.StyleShowZeroAsBlank = true;
            lblTEEA_BP.Text = "$999,999,999";
            lblTEEA_BP.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblTEEA_AP
            // 
            lblTEEA_AP.BackColor = Color.LightYellow;
            lblTEEA_AP.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblTEEA_AP.BorderWidth = 1F;
            lblTEEA_AP.CanGrow = false;
            lblTEEA_AP.Font = new Font("Times New Roman", 9.5F, FontStyle.Bold);
            lblTEEA_AP.ForeColor = Color.Black;
            lblTEEA_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 152F);
            lblTEEA_AP.Name = "lblTEEA_AP";
            lblTEEA_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblTEEA_AP.SizeF = new System.Drawing.SizeF(88F, 19F);
            lblTEEA_AP.StyleCaptionPrefix = "";
            lblTEEA_AP.StyleDollarSignOnce = true;
            lblTEEA_AP.StyleFormat = MTXRLabel.StyleFormatCode.NumberNoDecimal_Dollar;
            lblTEEA_AP.StyleLevel = MTXRLabel.StyleLevelCode.LevelX1;
            lblTEEA_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ItalicOnly;
            lblTEEA_AP.StyleOverrideColor = Color.LightYellow;
            lblTEEA_AP.StyleOverrideFontSize = 9.5F;
            (lblTEEA_AP).StylePriority.UseBackColor = false;
            (lblTEEA_AP).StylePriority.UseBorders = false;
            (lblTEEA_AP).StylePriority.UseBorderWidth = false;
            (lblTEEA_AP).StylePriority.UseTextAlignment = false;
            lblTEEA_AP.StyleShowZeroAsBlank = true;
            lblTEEA_AP.Text = "$999,999,999";
            lblTEEA_AP.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblFE_BP
            // 
            lblFE_BP.BackColor = Color.Transparent;
            lblFE_BP.CanGrow = false;
            lblFE_BP.Font = new Font("Times New Roman", 9.5F);
            lblFE_BP.ForeColor = Color.Black;
            lblFE_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 210F);
            lblFE_BP.Name = "lblFE_BP";
            lblFE_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFE_BP.SizeF = new System.Drawing.SizeF(88F, 15F);
            lblFE_BP.StyleCaptionPrefix = "";
            lblFE_BP.StyleDollarSignOnce = true;
            lblFE_BP.StyleFormat = MTXRLabel.StyleFormatCode.NumberNoDecimal_OneDollar;
            lblFE_BP.StyleLevel = MTXRLabel.StyleLevelCode.LevelJ;
            lblFE_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.StrikeIronCalc;
            lblFE_BP.StyleOverrideColor = Color.Transparent;
            lblFE_BP.StyleOverrideFontSize = 9.5F;
            (lblFE_BP).StylePriority.UseForeColor = false;
            (lblFE_BP).StylePriority.UseTextAlignment = false;
            lblFE_BP.StyleShowZeroAsBlank = true;
            lblFE_BP.Text = "$999,999,999";
            lblFE_BP.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblFE_AP
            // 
            lblFE_AP.BackColor = Color.Transparent;
            lblFE_AP.CanGrow = false;
            lblFE_AP.Font = new Font("Times New Roman", 9.5F);
            lblFE_AP.ForeColor = Color.Black;
            lblFE_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 210F);
            lblFE_AP.Name = "lblFE_AP";
            lblFE_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFE_AP.SizeF = new System.Drawing.SizeF(88F, 15F);
            lblFE_AP.StyleCaptionPrefix = "";
            lblFE_AP.StyleDollarSignOnce = true;
            lblFE_AP.StyleFormat = MTXRLabel.StyleFormatCode.NumberNoDecimal_OneDollar;
            lblFE_AP.StyleLevel = MTXRLabel.StyleLevelCode.LevelJ;
            lblFE_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.StrikeIronCalc;
            lblFE_AP.StyleOverrideColor = Color.Transparent;
            lblFE_AP.StyleOverrideFontSize = 9.5F;
            (lblFE_AP).StylePriority.UseForeColor = false;
            (lblFE_AP).StylePriority.UseTextAlignment = false;
            lblFE_AP.StyleShowZeroAsBlank = true;
            lblFE_AP.Text = "$999,999,999";
            lblFE_AP.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblAAP30_BP
            // 
            lblAAP30_BP.BackColor = Color.Transparent;
            lblAAP30_BP.CanGrow = false;
            lblAAP30_BP.Font = new Font("Times New Roman", 9.5F);
            lblAAP30_BP.ForeColor = Color.Black;
            lblAAP30_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 240F);
            lblAAP30_BP.Name = "lblAAP30_BP";
            lblAAP30_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAAP30_BP.SizeF = new System.Drawing.SizeF(88F, 15F);
            lblAAP30_BP.StyleCaptionPrefix = "";
            lblAAP30_BP.StyleDollarSignOnce = true;
            lblAAP30_BP.StyleFormat = MTXRLabel.StyleFormatCode.NumberNoDecimal_OneDollar;
            lblAAP30_BP.StyleLevel = MTXRLabel.StyleLevelCode.LevelJ;
            lblAAP30_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.StrikeIronCalc;
            lblAAP30_BP.StyleOverrideColor = Color.Transparent;
            lblAAP30_BP.StyleOverrideFontSize = 9.5F;
            (lblAAP30_BP).StylePriority.UseForeColor = false;
            (lblAAP30_BP).StylePriority.UseTextAlignment = false;
            lblAAP30_BP.StyleShowZeroAsBlank = true;
            lblAAP30_BP.Text = "$999,999,999";
            lblAAP30_BP.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblAAP30_AP
            // 
            lblAAP30_AP.BackColor = Color.Transparent;
            lblAAP30_AP.CanGrow = false;
            lblAAP30_AP.Font = new Font("Times New Roman", 9.5F);
            lblAAP30_AP.ForeColor = Color.Black;
            lblAAP30_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 240F);
            lblAAP30_AP.Name = "lblAAP30_AP";
            lblAAP30_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAAP30_AP.SizeF = new System.Drawing.SizeF(88F, 15F);
            lblAAP30_AP.StyleCaptionPrefix = "";
            lblAAP30_AP.StyleDollarSignOnce = true;
            lblAAP30_AP.StyleFormat = MTXRLabel.StyleFormatCode.NumberNoDecimal_OneDollar;
            lblAAP30_AP.StyleLevel = MTXRLabel.StyleLevelCode.LevelJ;
            lblAAP30_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.StrikeIronCalc;
            lblAAP30_AP.StyleOverrideColor = Color.Transparent;
            lblAAP30_AP.StyleOverrideFontSize = 9.5F;
            (lblAAP30_AP).StylePriority.UseForeColor = false;
            (lblAAP30_AP).StylePriority.UseTextAlignment = false;
            lblAAP30_AP.StyleShowZeroAsBlank = true;
            lblAAP30_AP.Text = "$999,999,999";
            lblAAP30_AP.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblAIIT_AP
            // 
            lblAIIT_AP.BackColor = Color.Transparent;
            lblAIIT_AP.CanGrow = false;
            lblAIIT_AP.Font = new Font("Times New Roman", 9.5F);
            lblAIIT_AP.ForeColor = Color.Black;
            lblAIIT_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 255F);
            lblAIIT_AP.Name = "lblAIIT_AP";
            lblAIIT_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAIIT_AP.SizeF = new System.Drawing.SizeF(88F, 15F);
            lblAIIT_AP.StyleCaptionPrefix = "";
            lblAIIT_AP.StyleDollarSignOnce = true;
            lblAIIT_AP.StyleFormat = MTXRLabel.StyleFormatCode.NumberNoDecimal_OneDollar;
            lblAIIT_AP.StyleLevel = MTXRLabel.StyleLevelCode.LevelJ;
            lblAIIT_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.StrikeIronCalc;
            lblAIIT_AP.StyleOverrideColor = Color.Transparent;
            lblAIIT_AP.StyleOverrideFontSize = 9.5F;
            (lblAIIT_AP).StylePriority.UseForeColor = false;
            (lblAIIT_AP).StylePriority.UseTextAlignment = false;
            lblAIIT_AP.StyleShowZeroAsBlank = true;
            lblAIIT_AP.Text = "$999,999,999";
            lblAIIT_AP.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblTR_BP
            // 
            lblTR_BP.BackColor = Color.LightYellow;
            lblTR_BP.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblTR_BP.BorderWidth = 1F;
            lblTR_BP.CanGrow = false;
            lblTR_BP.Font = new Font("Times New Roman", 9.5F);
            lblTR_BP.ForeColor = Color.Black;
            lblTR_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 270F);
            lblTR_BP.Name = "lblTR_BP";
            lblTR_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblTR_BP.SizeF = new System.Drawing.SizeF(88F, 16F);
            lblTR_BP.StyleCaptionPrefix = "";
            lblTR_BP.StyleDollarSignOnce = true;
            lblTR_BP.StyleFormat = MTXRLabel.StyleFormatCode.NumberNoDecimal_OneDollar;
            lblTR_BP.StyleLevel = MTXRLabel.StyleLevelCode.LevelE;
            lblTR_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.StrikeIronCalc;
            lblTR_BP.StyleOverrideColor = Color.LightYellow;
            lblTR_BP.StyleOverrideFontSize = 9.5F;
            (lblTR_BP).StylePriority.UseBackColor = false;
            (lblTR_BP).StylePriority.UseBorders = false;
            (lblTR_BP).StylePriority.UseBorderWidth = false;
            (lblTR_BP).StylePriority.UseForeColor = false;
            (lblTR_BP).StylePriority.UseTextAlignment = false;
            lblTR_BP.StyleShowZeroAsBlank = true;
            lblTR_BP.Text = "$999,999,999";
            lblTR_BP.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblTR_AP
            // 
            lblTR_AP.BackColor = Color.LightYellow;
            lblTR_AP.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblTR_AP.BorderWidth = 1F;
            lblTR_AP.CanGrow = false;
            lblTR_AP.Font = new Font("Times New Roman", 9.5F);
            lblTR_AP.ForeColor = Color.Black;
            lblTR_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 270F);
            lblTR_AP.Name = "lblTR_AP";
            lblTR_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblTR_AP.SizeF = new System.Drawing.SizeF(88F, 15F);
            lblTR_AP.StyleCaptionPrefix = "";
            lblTR_AP.StyleDollarSignOnce = true;
            lblTR_AP.StyleFormat = MTXRLabel.StyleFormatCode.NumberNoDecimal_OneDollar;
            lblTR_AP.StyleLevel = MTXRLabel.StyleLevelCode.LevelJ;
            lblTR_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.StrikeIronCalc;
            lblTR_AP.StyleOverrideColor = Color.LightYellow;
            lblTR_AP.StyleOverrideFontSize = 9.5F;
            (lblTR_AP).StylePriority.UseBackColor = false;
            (lblTR_AP).StylePriority.UseBorders = false;
            (lblTR_AP).StylePriority.UseBorderWidth = false;
            (lblTR_AP).StylePriority.UseForeColor = false;
            (lblTR_AP).StylePriority.UseTextAlignment = false;
            lblTR_AP.StyleShowZeroAsBlank = true;
            lblTR_AP.Text = "$999,999,999";
            lblTR_AP.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblNEI_BP
            // 
            lblNEI_BP.BackColor = Color.LightYellow;
            lblNEI_BP.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblNEI_BP.BorderWidth = 1F;
            lblNEI_BP.CanGrow = false;
            lblNEI_BP.Font = new Font("Times New Roman", 9.5F, FontStyle.Bold);
            lblNEI_BP.ForeColor = Color.Black;
            lblNEI_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 286F);
            lblNEI_BP.Name = "lblNEI_BP";
            lblNEI_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblNEI_BP.SizeF = new System.Drawing.SizeF(88F, 19F);
            lblNEI_BP.StyleCaptionPrefix = "";
            lblNEI_BP.StyleDollarSignOnce = true;
            lblNEI_BP.StyleFormat = MTXRLabel.StyleFormatCode.NumberNoDecimal_Dollar;
            lblNEI_BP.StyleLevel = MTXRLabel.StyleLevelCode.LevelX1;
            lblNEI_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ItalicOnly;
            lblNEI_BP.StyleOverrideColor = Color.LightYellow;
            lblNEI_BP.StyleOverrideFontSize = 9.5F;
            (lblNEI_BP).StylePriority.UseBackColor = false;
            (lblNEI_BP).StylePriority.UseBorders = false;
            (lblNEI_BP).StylePriority.UseBorderWidth = false;
            (lblNEI_BP).StylePriority.UseFont = false;
            (lblNEI_BP).StylePriority.UseForeColor = false;
            (lblNEI_BP).StylePriority.UseTextAlignment = false;
            lblNEI_BP.StyleShowZeroAsBlank = true;
            lblNEI_BP.Text = "$999,999,999";
            lblNEI_BP.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblNEI_AP
            // 
            lblNEI_AP.BackColor = Color.LightYellow;
            lblNEI_AP.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblNEI_AP.BorderWidth = 1F;
            lblNEI_AP.CanGrow = false;
            lblNEI_AP.Font = new Font("Times New Roman", 9.5F, FontStyle.Bold);
            lblNEI_AP.ForeColor = Color.Black;
            lblNEI_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 285F);
            lblNEI_AP.Name = "lblNEI_AP";
            lblNEI_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblNEI_AP.SizeF = new System.Drawing.SizeF(88F, 19F);
            lblNEI_AP.StyleCaptionPrefix = "";
            lblNEI_AP.StyleDollarSignOnce = true;
            lblNEI_AP.StyleFormat = MTXRLabel.StyleFormatCode.NumberNoDecimal_Dollar;
            lblNEI_AP.StyleLevel = MTXRLabel.StyleLevelCode.LevelX1;
            lblNEI_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ItalicOnly;
            lblNEI_AP.StyleOverrideColor = Color.LightYellow;
            lblNEI_AP.StyleOverrideFontSize = 9.5F;
            (lblNEI_AP).StylePriority.UseBackColor = false;
            (lblNEI_AP).StylePriority.UseBorders = false;
            (lblNEI_AP).StylePriority.UseBorderWidth = false;
            (lblNEI_AP).StylePriority.UseFont = false;
            (lblNEI_AP).StylePriority.UseForeColor = false;
            (lblNEI_AP).StylePriority.UseTextAlignment = false;
            lblNEI_AP.StyleShowZeroAsBlank = true;
            lblNEI_AP.Text = "$999,999,999";
            lblNEI_AP.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblExampleEstate_2ndDeath
            // 
            lblExampleEstate_2ndDeath.BackColor = Color.Transparent;
            lblExampleEstate_2ndDeath.CanGrow = false;
            lblExampleEstate_2ndDeath.Font = new Font("Times New Roman", 11F, FontStyle.Bold);
            lblExampleEstate_2ndDeath.ForeColor = Color.FromArgb(0, 0, 192);
            lblExampleEstate_2ndDeath.LocationFloat = new DevExpress.Utils.PointFloat(0F, 307F);
            lblExampleEstate_2ndDeath.Name = "lblExampleEstate_2ndDeath";
            lblExampleEstate_2ndDeath.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblExampleEstate_2ndDeath.SizeF = new System.Drawing.SizeF(347F, 19F);
            lblExampleEstate_2ndDeath.StyleCaptionPrefix = "";
            lblExampleEstate_2ndDeath.StyleDollarSignOnce = true;
            lblExampleEstate_2ndDeath.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblExampleEstate_2ndDeath.StyleLevel = MTXRLabel.StyleLevelCode.LevelX2;
            lblExampleEstate_2ndDeath.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ItalicOnly;
            lblExampleEstate_2ndDeath.StyleOverrideColor = Color.Transparent;
            lblExampleEstate_2ndDeath.StyleOverrideFontSize = 0F;
            (lblExampleEstate_2ndDeath).StylePriority.UseForeColor = false;
            (lblExampleEstate_2ndDeath).StylePriority.UseTextAlignment = false;
            lblExampleEstate_2ndDeath.StyleShowZeroAsBlank = true;
            lblExampleEstate_2ndDeath.Text = "Example Estate Estimates upon Second Death:";
            lblExampleEstate_2ndDeath.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblNTE_BP
            // 
            lblNTE_BP.BackColor = Color.LightYellow;
            lblNTE_BP.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblNTE_BP.BorderWidth = 1F;
            lblNTE_BP.CanGrow = false;
            lblNTE_BP.Font = new Font("Times New Roman", 9.5F, FontStyle.Bold);
            lblNTE_BP.ForeColor = Color.Black;
            lblNTE_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 542F);
            lblNTE_BP.Name = "lblNTE_BP";
            lblNTE_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblNTE_BP.SizeF = new System.Drawing.SizeF(88F, 15F);
            lblNTE_BP.StyleCaptionPrefix = "";
            lblNTE_BP.StyleDollarSignOnce = true;
            lblNTE_BP.StyleFormat = MTXRLabel.StyleFormatCode.NumberNoDecimal_Dollar;
            lblNTE_BP.StyleLevel = MTXRLabel.StyleLevelCode.LevelE;
            lblNTE_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ItalicOnly;
            lblNTE_BP.StyleOverrideColor = Color.LightYellow;
            lblNTE_BP.StyleOverrideFontSize = 9.5F;
            (lblNTE_BP).StylePriority.UseBackColor = false;
            (lblNTE_BP).StylePriority.UseBorders = false;
            (lblNTE_BP).StylePriority.UseBorderWidth = false;
            (lblNTE_BP).StylePriority.UseFont = false;
            (lblNTE_BP).StylePriority.UseForeColor = false;
            (lblNTE_BP).StylePriority.UseTextAlignment = false;
            lblNTE_BP.StyleShowZeroAsBlank = true;
            lblNTE_BP.Text = "$999,999,999";
            lblNTE_BP.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblTR2_AP
            // 
            lblTR2_AP.BackColor = Color.LightYellow;
            lblTR2_AP.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblTR2_AP.BorderWidth = 1F;
            lblTR2_AP.CanGrow = false;
            lblTR2_AP.Font = new Font("Times New Roman", 9.5F);
            lblTR2_AP.ForeColor = Color.Black;
            lblTR2_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 527F);
            lblTR2_AP.Name = "lblTR2_AP";
            lblTR2_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblTR2_AP.SizeF = new System.Drawing.SizeF(88F, 15F);
            lblTR2_AP.StyleCaptionPrefix = "";
            lblTR2_AP.StyleDollarSignOnce = true;
            lblTR2_AP.StyleFormat = MTXRLabel.StyleFormatCode.NumberNoDecimal_Dollar;
            lblTR2_AP.StyleLevel = MTXRLabel.StyleLevelCode.LevelJ;
            lblTR2_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.StrikeIronCalc;
            lblTR2_AP.StyleOverrideColor = Color.LightYellow;
            lblTR2_AP.StyleOverrideFontSize = 9.5F;
            (lblTR2_AP).StylePriority.UseBackColor = false;
            (lblTR2_AP).StylePriority.UseBorders = false;
            (lblTR2_AP).StylePriority.UseBorderWidth = false;
            (lblTR2_AP).StylePriority.UseForeColor = false;
            (lblTR2_AP).StylePriority.UseTextAlignment = false;
            lblTR2_AP.StyleShowZeroAsBlank = true;
            lblTR2_AP.Text = "$999,999,999";
            lblTR2_AP.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblTR2_BP
            // 
            lblTR2_BP.BackColor = Color.LightYellow;
            lblTR2_BP.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblTR2_BP.BorderWidth = 1F;
            lblTR2_BP.CanGrow = false;
            lblTR2_BP.Font = new Font("Times New Roman", 9.5F);
            lblTR2_BP.ForeColor = Color.Black;
            lblTR2_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 527F);
            lblTR2_BP.Name = "lblTR2_BP";
            lblTR2_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblTR2_BP.SizeF = new System.Drawing.SizeF(88F, 15F);
            lblTR2_BP.StyleCaptionPrefix = "";
            lblTR2_BP.StyleDollarSignOnce = true;
            lblTR2_BP.StyleFormat = MTXRLabel.StyleFormatCode.NumberNoDecimal_Dollar;
            lblTR2_BP.StyleLevel = MTXRLabel.StyleLevelCode.LevelJ;
            lblTR2_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.StrikeIronCalc;
            lblTR2_BP.StyleOverrideColor = Color.LightYellow;
            lblTR2_BP.StyleOverrideFontSize = 9.5F;
            (lblTR2_BP).StylePriority.UseBackColor = false;
            (lblTR2_BP).StylePriority.UseBorders = false;
            (lblTR2_BP).StylePriority.UseBorderWidth = false;
            (lblTR2_BP).StylePriority.UseForeColor = false;
            (lblTR2_BP).StylePriority.UseTextAlignment = false;
            lblTR2_BP.StyleShowZeroAsBlank = true;
            lblTR2_BP.Text = "$999,999,999";
            lblTR2_BP.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblBIII_AP
            // 
            lblBIII_AP.BackColor = Color.Transparent;
            lblBIII_AP.CanGrow = false;
            lblBIII_AP.Font = new Font("Times New Roman", 9.5F);
            lblBIII_AP.ForeColor = Color.Black;
            lblBIII_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 497F);
            lblBIII_AP.Name = "lblBIII_AP";
            lblBIII_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblBIII_AP.SizeF = new System.Drawing.SizeF(88F, 15F);
            lblBIII_AP.StyleCaptionPrefix = "";
            lblBIII_AP.StyleDollarSignOnce = true;
            lblBIII_AP.StyleFormat = MTXRLabel.StyleFormatCode.NumberNoDecimal_OneDollar;
            lblBIII_AP.StyleLevel = MTXRLabel.StyleLevelCode.LevelJ;
            lblBIII_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.StrikeIronCalc;
            lblBIII_AP.StyleOverrideColor = Color.Transparent;
            lblBIII_AP.StyleOverrideFontSize = 9.5F;
            (lblBIII_AP).StylePriority.UseForeColor = false;
            (lblBIII_AP).StylePriority.UseTextAlignment = false;
            lblBIII_AP.StyleShowZeroAsBlank = true;
            lblBIII_AP.Text = "$999,999,999";
            lblBIII_AP.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblBIII_BP
            // 
            lblBIII_BP.BackColor = Color.Transparent;
            lblBIII_BP.CanGrow = false;
            lblBIII_BP.Font = new Font("Times New Roman", 9.5F);
            lblBIII_BP.ForeColor = Color.Black;
            lblBIII_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 497F);
            lblBIII_BP.Name = "lblBIII_BP";
            lblBIII_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblBIII_BP.SizeF = new System.Drawing.SizeF(88F, 15F);
            lblBIII_BP.StyleCaptionPrefix = "";
            lblBIII_BP.StyleDollarSignOnce = true;
            lblBIII_BP.StyleFormat = MTXRLabel.StyleFormatCode.NumberNoDecimal_OneDollar;
            lblBIII_BP.StyleLevel = MTXRLabel.StyleLevelCode.LevelJ;
            lblBIII_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.StrikeIronCalc;
            lblBIII_BP.StyleOverrideColor = Color.Transparent;
            lblBIII_BP.StyleOverrideFontSize = 9.5F;
            (lblBIII_BP).StylePriority.UseForeColor = false;
            (lblBIII_BP).StylePriority.UseTextAlignment = false;
            lblBIII_BP.StyleShowZeroAsBlank = true;
            lblBIII_BP.Text = "$999,999,999";
            lblBIII_BP.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblFE2_AP
            // 
            lblFE2_AP.BackColor = Color.Transparent;
            lblFE2_AP.CanGrow = false;
            lblFE2_AP.Font = new Font("Times New Roman", 9.5F);
            lblFE2_AP.ForeColor = Color.Black;
            lblFE2_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 467F);
            lblFE2_AP.Name = "lblFE2_AP";
            lblFE2_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFE2_AP.SizeF = new System.Drawing.SizeF(88F, 15F);
            lblFE2_AP.StyleCaptionPrefix = "";
            lblFE2_AP.StyleDollarSignOnce = true;
            lblFE2_AP.StyleFormat = MTXRLabel.StyleFormatCode.NumberNoDecimal_OneDollar;
            lblFE2_AP.StyleLevel = MTXRLabel.StyleLevelCode.LevelJ;
            lblFE2_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.StrikeIronCalc;
            lblFE2_AP.StyleOverrideColor = Color.Transparent;
            lblFE2_AP.StyleOverrideFontSize = 9.5F;
            (lblFE2_AP).StylePriority.UseForeColor = false;
            (lblFE2_AP).StylePriority.UseTextAlignment = false;
            lblFE2_AP.StyleShowZeroAsBlank = true;
            lblFE2_AP.Text = "$999,999,999";
            lblFE2_AP.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblFE2_BP
            // 
            lblFE2_BP.BackColor = Color.Transparent;
            lblFE2_BP.CanGrow = false;
            lblFE2_BP.Font = new Font("Times New Roman", 9.5F);
            lblFE2_BP.ForeColor = Color.Black;
            lblFE2_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 467F);
            lblFE2_BP.Name = "lblFE2_BP";
            lblFE2_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFE2_BP.SizeF = new System.Drawing.SizeF(88F, 15F);
            lblFE2_BP.StyleCaptionPrefix = "";
            lblFE2_BP.StyleDollarSignOnce = true;
            lblFE2_BP.StyleFormat = MTXRLabel.StyleFormatCode.NumberNoDecimal_OneDollar;
            lblFE2_BP.StyleLevel = MTXRLabel.StyleLevelCode.LevelJ;
            lblFE2_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.StrikeIronCalc;
            lblFE2_BP.StyleOverrideColor = Color.Transparent;
            lblFE2_BP.StyleOverrideFontSize = 9.5F;
            (lblFE2_BP).StylePriority.UseForeColor = false;
            (lblFE2_BP).StylePriority.UseTextAlignment = false;
            lblFE2_BP.StyleShowZeroAsBlank = true;
            lblFE2_BP.Text = "$999,999,999";
            lblFE2_BP.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblTEEB_AP
            // 
            lblTEEB_AP.BackColor = Color.LightYellow;
            lblTEEB_AP.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblTEEB_AP.BorderWidth = 1F;
            lblTEEB_AP.CanGrow = false;
            lblTEEB_AP.Font = new Font("Times New Roman", 9.5F, FontStyle.Bold);
            lblTEEB_AP.ForeColor = Color.Black;
            lblTEEB_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 405F);
            lblTEEB_AP.Name = "lblTEEB_AP";
            lblTEEB_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblTEEB_AP.SizeF = new System.Drawing.SizeF(88F, 19F);
            lblTEEB_AP.StyleCaptionPrefix = "";
            lblTEEB_AP.StyleDollarSignOnce = true;
            lblTEEB_AP.StyleFormat = MTXRLabel.StyleFormatCode.NumberNoDecimal_Dollar;
            lblTEEB_AP.StyleLevel = MTXRLabel.StyleLevelCode.LevelX1;
            lblTEEB_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ItalicOnly;
            lblTEEB_AP.StyleOverrideColor = Color.LightYellow;
            lblTEEB_AP.StyleOverrideFontSize = 9.5F;
            (lblTEEB_AP).StylePriority.UseBackColor = false;
            (lblTEEB_AP).StylePriority.UseBorders = false;
            (lblTEEB_AP).StylePriority.UseBorderWidth = false;
            (lblTEEB_AP).StylePriority.UseForeColor = false;
            (lblTEEB_AP).StylePriority.UseTextAlignment = false;
            lblTEEB_AP.StyleShowZeroAsBlank = true;
            lblTEEB_AP.Text = "$999,999,999";
            lblTEEB_AP.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblTEEB_BP
            // 
            lblTEEB_BP.BackColor = Color.LightYellow;
            lblTEEB_BP.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblTEEB_BP.BorderWidth = 1F;
            lblTEEB_BP.CanGrow = false;
            lblTEEB_BP.Font = new Font("Times New Roman", 9.5F, FontStyle.Bold);
            lblTEEB_BP.ForeColor = Color.Black;
            lblTEEB_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 405F);
            lblTEEB_BP.Name = "lblTEEB_BP";
            lblTEEB_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblTEEB_BP.SizeF = new System.Drawing.SizeF(88F, 19F);
            lblTEEB_BP.StyleCaptionPrefix = "";
            lblTEEB_BP.StyleDollarSignOnce = true;
            lblTEEB_BP.StyleFormat = MTXRLabel.StyleFormatCode.NumberNoDecimal_Dollar;
            lblTEEB_BP.StyleLevel = MTXRLabel.StyleLevelCode.LevelX1;
            lblTEEB_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ItalicOnly;
            lblTEEB_BP.StyleOverrideColor = Color.LightYellow;
            lblTEEB_BP.StyleOverrideFontSize = 9.5F;
            (lblTEEB_BP).StylePriority.UseBackColor = false;
        }
    }
}
