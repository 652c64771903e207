using System.Drawing;
using System.Windows.Forms;
using DataModels;
using DevExpress.XtraReports.UI;


namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class r605_EstateOption : MasterReportPage
    {
        /// <summary>
        /// Paired labels share each row's Y, with columns at X 473.6 and 595.
        /// </summary>
        void InitializeComponentPart2()
        {
            // 
            // lblARP_BP
            // 
            this.lblARP_BP.BackColor = System.Drawing.Color.Transparent;
            this.lblARP_BP.CanGrow = false;
            this.lblARP_BP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            this.lblARP_BP.ForeColor = System.Drawing.Color.Black;
            this.lblARP_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 122F);
            this.lblARP_BP.Name = "lblARP_BP";
            this.lblARP_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblARP_BP.SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblARP_BP.StyleCaptionPrefix = "";
            this.lblARP_BP.StyleDollarSignOnce = true;
            this.lblARP_BP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblARP_BP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblARP_BP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblARP_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblARP_BP.StyleOverrideFontSize = 9.5F;
            this.lblARP_BP.StylePriority.UseForeColor = false;
            this.lblARP_BP.StylePriority.UseTextAlignment = false;
            this.lblARP_BP.StyleShowZeroAsBlank = true;
            this.lblARP_BP.Text = "$999,999,999";
            this.lblARP_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAPR_AP
            // 
            this.lblAPR_AP.BackColor = System.Drawing.Color.Transparent;
            this.lblAPR_AP.CanGrow = false;
            this.lblAPR_AP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            this.lblAPR_AP.ForeColor = System.Drawing.Color.Black;
            this.lblAPR_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 122F);
            this.lblAPR_AP.Name = "lblAPR_AP";
            this.lblAPR_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAPR_AP.SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblAPR_AP.StyleCaptionPrefix = "";
            this.lblAPR_AP.StyleDollarSignOnce = true;
            this.lblAPR_AP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblAPR_AP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblAPR_AP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAPR_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAPR_AP.StyleOverrideFontSize = 9.5F;
            this.lblAPR_AP.StylePriority.UseTextAlignment = false;
            this.lblAPR_AP.StyleShowZeroAsBlank = true;
            this.lblAPR_AP.Text = "$999,999,999";
            this.lblAPR_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAINO_BP
            // 
            this.lblAINO_BP.BackColor = System.Drawing.Color.Transparent;
            this.lblAINO_BP.CanGrow = false;
            this.lblAINO_BP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            this.lblAINO_BP.ForeColor = System.Drawing.Color.Black;
            this.lblAINO_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 137F);
            this.lblAINO_BP.Name = "lblAINO_BP";
            this.lblAINO_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAINO_BP.SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblAINO_BP.StyleCaptionPrefix = "";
            this.lblAINO_BP.StyleDollarSignOnce = true;
            this.lblAINO_BP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblAINO_BP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblAINO_BP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAINO_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAINO_BP.StyleOverrideFontSize = 9.5F;
            this.lblAINO_BP.StylePriority.UseForeColor = false;
            this.lblAINO_BP.StylePriority.UseTextAlignment = false;
            this.lblAINO_BP.StyleShowZeroAsBlank = true;
            this.lblAINO_BP.Text = "$999,999,999";
            this.lblAINO_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAINO_AP
            // 
            this.lblAINO_AP.BackColor = System.Drawing.Color.Transparent;
            this.lblAINO_AP.CanGrow = false;
            this.lblAINO_AP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            this.lblAINO_AP.ForeColor = System.Drawing.Color.Black;
            this.lblAINO_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 137F);
            this.lblAINO_AP.Name = "lblAINO_AP";
            this.lblAINO_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAINO_AP.SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblAINO_AP.StyleCaptionPrefix = "";
            this.lblAINO_AP.StyleDollarSignOnce = true;
            this.lblAINO_AP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblAINO_AP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblAINO_AP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAINO_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAINO_AP.StyleOverrideFontSize = 9.5F;
            this.lblAINO_AP.StylePriority.UseTextAlignment = false;
            this.lblAINO_AP.StyleShowZeroAsBlank = true;
            this.lblAINO_AP.Text = "$999,999,999";
            this.lblAINO_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTEEA_BP
            // 
            this.lblTEEA_BP.BackColor = System.Drawing.Color.LightYellow;
            this.lblTEEA_BP.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblTEEA_BP.BorderWidth = 1F;
            this.lblTEEA_BP.CanGrow = false;
            this.lblTEEA_BP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTEEA_BP.ForeColor = System.Drawing.Color.Black;
            this.lblTEEA_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 152F);
            this.lblTEEA_BP.Name = "lblTEEA_BP";
            this.lblTEEA_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTEEA_BP.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.lblTEEA_BP.StyleCaptionPrefix = "";
            this.lblTEEA_BP.StyleDollarSignOnce = true;
            this.lblTEEA_BP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblTEEA_BP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblTEEA_BP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblTEEA_BP.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblTEEA_BP.StyleOverrideFontSize = 9.5F;
            this.lblTEEA_BP.StylePriority.UseBackColor = false;
            this.lblTEEA_BP.StylePriority.UseBorders = false;
            this.lblTEEA_BP.StylePriority.UseBorderWidth = false;
            this.lblTEEA_BP.StylePriority.UseForeColor = false;
            this.lblTEEA_BP.StylePriority.UseTextAlignment = false;
            this.lblTEEA_BP.StyleShowZeroAsBlank = true;
            this.lblTEEA_BP.Text = "$999,999,999";
            this.lblTEEA_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTEEA_AP
            // 
            this.lblTEEA_AP.BackColor = System.Drawing.Color.LightYellow;
            this.lblTEEA_AP.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblTEEA_AP.BorderWidth = 1F;
            this.lblTEEA_AP.CanGrow = false;
            this.lblTEEA_AP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTEEA_AP.ForeColor = System.Drawing.Color.Black;
            this.lblTEEA_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 152F);
            this.lblTEEA_AP.Name = "lblTEEA_AP";
            this.lblTEEA_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTEEA_AP.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.lblTEEA_AP.StyleCaptionPrefix = "";
            this.lblTEEA_AP.StyleDollarSignOnce = true;
            this.lblTEEA_AP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblTEEA_AP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblTEEA_AP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblTEEA_AP.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblTEEA_AP.StyleOverrideFontSize = 9.5F;
            this.lblTEEA_AP.StylePriority.UseBackColor = false;
            this.lblTEEA_AP.StylePriority.UseBorders = false;
            this.lblTEEA_AP.StylePriority.UseBorderWidth = false;
            this.lblTEEA_AP.StylePriority.UseTextAlignment = false;
            this.lblTEEA_AP.StyleShowZeroAsBlank = true;
            this.lblTEEA_AP.Text = "$999,999,999";
            this.lblTEEA_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFE_BP
            // 
            this.lblFE_BP.BackColor = System.Drawing.Color.Transparent;
            this.lblFE_BP.CanGrow = false;
            this.lblFE_BP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            this.lblFE_BP.ForeColor = System.Drawing.Color.Black;
            this.lblFE_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 210F);
            this.lblFE_BP.Name = "lblFE_BP";
            this.lblFE_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFE_BP.SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblFE_BP.StyleCaptionPrefix = "";
            this.lblFE_BP.StyleDollarSignOnce = true;
            this.lblFE_BP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblFE_BP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblFE_BP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFE_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFE_BP.StyleOverrideFontSize = 9.5F;
            this.lblFE_BP.StylePriority.UseForeColor = false;
            this.lblFE_BP.StylePriority.UseTextAlignment = false;
            this.lblFE_BP.StyleShowZeroAsBlank = true;
            this.lblFE_BP.Text = "$999,999,999";
            this.lblFE_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFE_AP
            // 
            this.lblFE_AP.BackColor = System.Drawing.Color.Transparent;
            this.lblFE_AP.CanGrow = false;
            this.lblFE_AP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            this.lblFE_AP.ForeColor = System.Drawing.Color.Black;
            this.lblFE_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 210F);
            this.lblFE_AP.Name = "lblFE_AP";
            this.lblFE_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFE_AP.SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblFE_AP.StyleCaptionPrefix = "";
            this.lblFE_AP.StyleDollarSignOnce = true;
            this.lblFE_AP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblFE_AP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblFE_AP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFE_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFE_AP.StyleOverrideFontSize = 9.5F;
            this.lblFE_AP.StylePriority.UseForeColor = false;
            this.lblFE_AP.StylePriority.UseTextAlignment = false;
            this.lblFE_AP.StyleShowZeroAsBlank = true;
            this.lblFE_AP.Text = "$999,999,999";
            this.lblFE_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAAP30_BP
            // 
            this.lblAAP30_BP.BackColor = System.Drawing.Color.Transparent;
            this.lblAAP30_BP.CanGrow = false;
            this.lblAAP30_BP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            this.lblAAP30_BP.ForeColor = System.Drawing.Color.Black;
            this.lblAAP30_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 240F);
            this.lblAAP30_BP.Name = "lblAAP30_BP";
            this.lblAAP30_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAAP30_BP.SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblAAP30_BP.StyleCaptionPrefix = "";
            this.lblAAP30_BP.StyleDollarSignOnce = true;
            this.lblAAP30_BP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblAAP30_BP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblAAP30_BP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAAP30_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAAP30_BP.StyleOverrideFontSize = 9.5F;
            this.lblAAP30_BP.StylePriority.UseForeColor = false;
            this.lblAAP30_BP.StylePriority.UseTextAlignment = false;
            this.lblAAP30_BP.StyleShowZeroAsBlank = true;
            this.lblAAP30_BP.Text = "$999,999,999";
            this.lblAAP30_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAAP30_AP
            // 
            this.lblAAP30_AP.BackColor = System.Drawing.Color.Transparent;
            this.lblAAP30_AP.CanGrow = false;
            this.lblAAP30_AP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            this.lblAAP30_AP.ForeColor = System.Drawing.Color.Black;
            this.lblAAP30_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 240F);
            this.lblAAP30_AP.Name = "lblAAP30_AP";
            this.lblAAP30_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAAP30_AP.SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblAAP30_AP.StyleCaptionPrefix = "";
            this.lblAAP30_AP.StyleDollarSignOnce = true;
            this.lblAAP30_AP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblAAP30_AP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblAAP30_AP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAAP30_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAAP30_AP.StyleOverrideFontSize = 9.5F;
            this.lblAAP30_AP.StylePriority.UseForeColor = false;
            this.lblAAP30_AP.StylePriority.UseTextAlignment = false;
            this.lblAAP30_AP.StyleShowZeroAsBlank = true;
            this.lblAAP30_AP.Text = "$999,999,999";
            this.lblAAP30_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAIIT_AP
            // 
            this.lblAIIT_AP.BackColor = System.Drawing.Color.Transparent;
            this.lblAIIT_AP.CanGrow = false;
            this.lblAIIT_AP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            this.lblAIIT_AP.ForeColor = System.Drawing.Color.Black;
            this.lblAIIT_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 255F);
            this.lblAIIT_AP.Name = "lblAIIT_AP";
            this.lblAIIT_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAIIT_AP.SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblAIIT_AP.StyleCaptionPrefix = "";
            this.lblAIIT_AP.StyleDollarSignOnce = true;
            this.lblAIIT_AP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblAIIT_AP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblAIIT_AP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAIIT_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAIIT_AP.StyleOverrideFontSize = 9.5F;
            this.lblAIIT_AP.StylePriority.UseForeColor = false;
            this.lblAIIT_AP.StylePriority.UseTextAlignment = false;
            this.lblAIIT_AP.StyleShowZeroAsBlank = true;
            this.lblAIIT_AP.Text = "$999,999,999";
            this.lblAIIT_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTR_BP
            // 
            this.lblTR_BP.BackColor = System.Drawing.Color.LightYellow;
            this.lblTR_BP.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblTR_BP.BorderWidth = 1F;
            this.lblTR_BP.CanGrow = false;
            this.lblTR_BP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            this.lblTR_BP.ForeColor = System.Drawing.Color.Black;
            this.lblTR_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 270F);
            this.lblTR_BP.Name = "lblTR_BP";
            this.lblTR_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTR_BP.SizeF = new System.Drawing.SizeF(88F, 16F);
            this.lblTR_BP.StyleCaptionPrefix = "";
            this.lblTR_BP.StyleDollarSignOnce = true;
            this.lblTR_BP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblTR_BP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblTR_BP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTR_BP.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblTR_BP.StyleOverrideFontSize = 9.5F;
            this.lblTR_BP.StylePriority.UseBackColor = false;
            this.lblTR_BP.StylePriority.UseBorders = false;
            this.lblTR_BP.StylePriority.UseBorderWidth = false;
            this.lblTR_BP.StylePriority.UseForeColor = false;
            this.lblTR_BP.StylePriority.UseTextAlignment = false;
            this.lblTR_BP.StyleShowZeroAsBlank = true;
            this.lblTR_BP.Text = "$999,999,999";
            this.lblTR_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTR_AP
            // 
            this.lblTR_AP.BackColor = System.Drawing.Color.LightYellow;
            this.lblTR_AP.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblTR_AP.BorderWidth = 1F;
            this.lblTR_AP.CanGrow = false;
            this.lblTR_AP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            this.lblTR_AP.ForeColor = System.Drawing.Color.Black;
            this.lblTR_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 270F);
            this.lblTR_AP.Name = "lblTR_AP";
            this.lblTR_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTR_AP.SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblTR_AP.StyleCaptionPrefix = "";
            this.lblTR_AP.StyleDollarSignOnce = true;
            this.lblTR_AP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblTR_AP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblTR_AP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTR_AP.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblTR_AP.StyleOverrideFontSize = 9.5F;
            this.lblTR_AP.StylePriority.UseBackColor = false;
            this.lblTR_AP.StylePriority.UseBorders = false;
            this.lblTR_AP.StylePriority.UseBorderWidth = false;
            this.lblTR_AP.StylePriority.UseForeColor = false;
            this.lblTR_AP.StylePriority.UseTextAlignment = false;
            this.lblTR_AP.StyleShowZeroAsBlank = true;
            this.lblTR_AP.Text = "$999,999,999";
            this.lblTR_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblNEI_BP
            // 
            this.lblNEI_BP.BackColor = System.Drawing.Color.LightYellow;
            this.lblNEI_BP.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblNEI_BP.BorderWidth = 1F;
            this.lblNEI_BP.CanGrow = false;
            this.lblNEI_BP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblNEI_BP.ForeColor = System.Drawing.Color.Black;
            this.lblNEI_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 286F);
            this.lblNEI_BP.Name = "lblNEI_BP";
            this.lblNEI_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNEI_BP.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.lblNEI_BP.StyleCaptionPrefix = "";
            this.lblNEI_BP.StyleDollarSignOnce = true;
            this.lblNEI_BP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblNEI_BP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblNEI_BP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblNEI_BP.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblNEI_BP.StyleOverrideFontSize = 9.5F;
            this.lblNEI_BP.StylePriority.UseBackColor = false;
            this.lblNEI_BP.StylePriority.UseBorders = false;
            this.lblNEI_BP.StylePriority.UseBorderWidth = false;
            this.lblNEI_BP.StylePriority.UseFont = false;
            this.lblNEI_BP.StylePriority.UseForeColor = false;
            this.lblNEI_BP.StylePriority.UseTextAlignment = false;
            this.lblNEI_BP.StyleShowZeroAsBlank = true;
            this.lblNEI_BP.Text = "$999,999,999";
            this.lblNEI_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblNEI_AP
            // 
            this.lblNEI_AP.BackColor = System.Drawing.Color.LightYellow;
            this.lblNEI_AP.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblNEI_AP.BorderWidth = 1F;
            this.lblNEI_AP.CanGrow = false;
            this.lblNEI_AP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblNEI_AP.ForeColor = System.Drawing.Color.Black;
            this.lblNEI_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 285F);
            this.lblNEI_AP.Name = "lblNEI_AP";
            this.lblNEI_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNEI_AP.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.lblNEI_AP.StyleCaptionPrefix = "";
            this.lblNEI_AP.StyleDollarSignOnce = true;
            this.lblNEI_AP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblNEI_AP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblNEI_AP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblNEI_AP.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblNEI_AP.StyleOverrideFontSize = 9.5F;
            this.lblNEI_AP.StylePriority.UseBackColor = false;
            this.lblNEI_AP.StylePriority.UseBorders = false;
            this.lblNEI_AP.StylePriority.UseBorderWidth = false;
            this.lblNEI_AP.StylePriority.UseFont = false;
            this.lblNEI_AP.StylePriority.UseForeColor = false;
            this.lblNEI_AP.StylePriority.UseTextAlignment = false;
            this.lblNEI_AP.StyleShowZeroAsBlank = true;
            this.lblNEI_AP.Text = "$999,999,999";
            this.lblNEI_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblExampleEstate_2ndDeath
            // 
            this.lblExampleEstate_2ndDeath.BackColor = System.Drawing.Color.Transparent;
            this.lblExampleEstate_2ndDeath.CanGrow = false;
            this.lblExampleEstate_2ndDeath.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblExampleEstate_2ndDeath.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblExampleEstate_2ndDeath.LocationFloat = new DevExpress.Utils.PointFloat(0F, 307F);
            this.lblExampleEstate_2ndDeath.Name = "lblExampleEstate_2ndDeath";
            this.lblExampleEstate_2ndDeath.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblExampleEstate_2ndDeath.SizeF = new System.Drawing.SizeF(347F, 19F);
            this.lblExampleEstate_2ndDeath.StylePriority.UseForeColor = false;
            this.lblExampleEstate_2ndDeath.StylePriority.UseTextAlignment = false;
            this.lblExampleEstate_2ndDeath.StyleCaptionPrefix = "";
            this.lblExampleEstate_2ndDeath.StyleDollarSignOnce = true;
            this.lblExampleEstate_2ndDeath.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblExampleEstate_2ndDeath.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblExampleEstate_2ndDeath.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblExampleEstate_2ndDeath.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblExampleEstate_2ndDeath.StyleOverrideFontSize = 0F;
            this.lblExampleEstate_2ndDeath.StyleShowZeroAsBlank = true;
            this.lblExampleEstate_2ndDeath.Text = "Example Estate Estimates upon Second Death:";
            this.lblExampleEstate_2ndDeath.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblNTE_BP
            // 
            this.lblNTE_BP.BackColor = System.Drawing.Color.LightYellow;
            this.lblNTE_BP.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblNTE_BP.BorderWidth = 1F;
            this.lblNTE_BP.CanGrow = false;
            this.lblNTE_BP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblNTE_BP.ForeColor = System.Drawing.Color.Black;
            this.lblNTE_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 542F);
            this.lblNTE_BP.Name = "lblNTE_BP";
            this.lblNTE_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNTE_BP.SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblNTE_BP.StyleCaptionPrefix = "";
            this.lblNTE_BP.StyleDollarSignOnce = true;
            this.lblNTE_BP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblNTE_BP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblNTE_BP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblNTE_BP.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblNTE_BP.StyleOverrideFontSize = 9.5F;
            this.lblNTE_BP.StylePriority.UseBackColor = false;
            this.lblNTE_BP.StylePriority.UseBorders = false;
            this.lblNTE_BP.StylePriority.UseBorderWidth = false;
            this.lblNTE_BP.StylePriority.UseFont = false;
            this.lblNTE_BP.StylePriority.UseForeColor = false;
            this.lblNTE_BP.StylePriority.UseTextAlignment = false;
            this.lblNTE_BP.StyleShowZeroAsBlank = true;
            this.lblNTE_BP.Text = "$999,999,999";
            this.lblNTE_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTR2_AP
            // 
            this.lblTR2_AP.BackColor = System.Drawing.Color.LightYellow;
            this.lblTR2_AP.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblTR2_AP.BorderWidth = 1F;
            this.lblTR2_AP.CanGrow = false;
            this.lblTR2_AP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            this.lblTR2_AP.ForeColor = System.Drawing.Color.Black;
            this.lblTR2_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 527F);
            this.lblTR2_AP.Name = "lblTR2_AP";
            this.lblTR2_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTR2_AP.SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblTR2_AP.StyleCaptionPrefix = "";
            this.lblTR2_AP.StyleDollarSignOnce = true;
            this.lblTR2_AP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblTR2_AP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblTR2_AP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTR2_AP.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblTR2_AP.StyleOverrideFontSize = 9.5F;
            this.lblTR2_AP.StylePriority.UseBackColor = false;
            this.lblTR2_AP.StylePriority.UseBorders = false;
            this.lblTR2_AP.StylePriority.UseBorderWidth = false;
            this.lblTR2_AP.StylePriority.UseForeColor = false;
            this.lblTR2_AP.StylePriority.UseTextAlignment = false;
            this.lblTR2_AP.StyleShowZeroAsBlank = true;
            this.lblTR2_AP.Text = "$999,999,999";
            this.lblTR2_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTR2_BP
            // 
            this.lblTR2_BP.BackColor = System.Drawing.Color.LightYellow;
            this.lblTR2_BP.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblTR2_BP.BorderWidth = 1F;
            this.lblTR2_BP.CanGrow = false;
            this.lblTR2_BP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            this.lblTR2_BP.ForeColor = System.Drawing.Color.Black;
            this.lblTR2_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 527F);
            this.lblTR2_BP.Name = "lblTR2_BP";
            this.lblTR2_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTR2_BP.SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblTR2_BP.StyleCaptionPrefix = "";
            this.lblTR2_BP.StyleDollarSignOnce = true;
            this.lblTR2_BP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblTR2_BP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblTR2_BP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTR2_BP.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblTR2_BP.StyleOverrideFontSize = 9.5F;
            this.lblTR2_BP.StylePriority.UseBackColor = false;
            this.lblTR2_BP.StylePriority.UseBorders = false;
            this.lblTR2_BP.StylePriority.UseBorderWidth = false;
            this.lblTR2_BP.StylePriority.UseForeColor = false;
            this.lblTR2_BP.StylePriority.UseTextAlignment = false;
            this.lblTR2_BP.StyleShowZeroAsBlank = true;
            this.lblTR2_BP.Text = "$999,999,999";
            this.lblTR2_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblBIII_AP
            // 
            this.lblBIII_AP.BackColor = System.Drawing.Color.Transparent;
            this.lblBIII_AP.CanGrow = false;
            this.lblBIII_AP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            this.lblBIII_AP.ForeColor = System.Drawing.Color.Black;
            this.lblBIII_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 497F);
            this.lblBIII_AP.Name = "lblBIII_AP";
            this.lblBIII_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBIII_AP.SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblBIII_AP.StyleCaptionPrefix = "";
            this.lblBIII_AP.StyleDollarSignOnce = true;
            this.lblBIII_AP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblBIII_AP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblBIII_AP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblBIII_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBIII_AP.StyleOverrideFontSize = 9.5F;
            this.lblBIII_AP.StylePriority.UseForeColor = false;
            this.lblBIII_AP.StylePriority.UseTextAlignment = false;
            this.lblBIII_AP.StyleShowZeroAsBlank = true;
            this.lblBIII_AP.Text = "$999,999,999";
            this.lblBIII_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblBIII_BP
            // 
            this.lblBIII_BP.BackColor = System.Drawing.Color.Transparent;
            this.lblBIII_BP.CanGrow = false;
            this.lblBIII_BP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            this.lblBIII_BP.ForeColor = System.Drawing.Color.Black;
            this.lblBIII_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 497F);
            this.lblBIII_BP.Name = "lblBIII_BP";
            this.lblBIII_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBIII_BP.SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblBIII_BP.StyleCaptionPrefix = "";
            this.lblBIII_BP.StyleDollarSignOnce = true;
            this.lblBIII_BP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblBIII_BP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblBIII_BP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblBIII_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBIII_BP.StyleOverrideFontSize = 9.5F;
            this.lblBIII_BP.StylePriority.UseForeColor = false;
            this.lblBIII_BP.StylePriority.UseTextAlignment = false;
            this.lblBIII_BP.StyleShowZeroAsBlank = true;
            this.lblBIII_BP.Text = "$999,999,999";
            this.lblBIII_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFE2_AP
            // 
            this.lblFE2_AP.BackColor = System.Drawing.Color.Transparent;
            this.lblFE2_AP.CanGrow = false;
            this.lblFE2_AP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            this.lblFE2_AP.ForeColor = System.Drawing.Color.Black;
            this.lblFE2_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 467F);
            this.lblFE2_AP.Name = "lblFE2_AP";
            this.lblFE2_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFE2_AP.SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblFE2_AP.StyleCaptionPrefix = "";
            this.lblFE2_AP.StyleDollarSignOnce = true;
            this.lblFE2_AP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblFE2_AP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblFE2_AP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFE2_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFE2_AP.StyleOverrideFontSize = 9.5F;
            this.lblFE2_AP.StylePriority.UseForeColor = false;
            this.lblFE2_AP.StylePriority.UseTextAlignment = false;
            this.lblFE2_AP.StyleShowZeroAsBlank = true;
            this.lblFE2_AP.Text = "$999,999,999";
            this.lblFE2_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFE2_BP
            // 
            this.lblFE2_BP.BackColor = System.Drawing.Color.Transparent;
            this.lblFE2_BP.CanGrow = false;
            this.lblFE2_BP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            this.lblFE2_BP.ForeColor = System.Drawing.Color.Black;
            this.lblFE2_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 467F);
            this.lblFE2_BP.Name = "lblFE2_BP";
            this.lblFE2_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFE2_BP.SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblFE2_BP.StyleCaptionPrefix = "";
            this.lblFE2_BP.StyleDollarSignOnce = true;
            this.lblFE2_BP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblFE2_BP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblFE2_BP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFE2_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFE2_BP.StyleOverrideFontSize = 9.5F;
            this.lblFE2_BP.StylePriority.UseForeColor = false;
            this.lblFE2_BP.StylePriority.UseTextAlignment = false;
            this.lblFE2_BP.StyleShowZeroAsBlank = true;
            this.lblFE2_BP.Text = "$999,999,999";
            this.lblFE2_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTEEB_AP
            // 
            this.lblTEEB_AP.BackColor = System.Drawing.Color.LightYellow;
            this.lblTEEB_AP.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblTEEB_AP.BorderWidth = 1F;
            this.lblTEEB_AP.CanGrow = false;
            this.lblTEEB_AP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTEEB_AP.ForeColor = System.Drawing.Color.Black;
            this.lblTEEB_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 405F);
            this.lblTEEB_AP.Name = "lblTEEB_AP";
            this.lblTEEB_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTEEB_AP.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.lblTEEB_AP.StyleCaptionPrefix = "";
            this.lblTEEB_AP.StyleDollarSignOnce = true;
            this.lblTEEB_AP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblTEEB_AP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblTEEB_AP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblTEEB_AP.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblTEEB_AP.StyleOverrideFontSize = 9.5F;
            this.lblTEEB_AP.StylePriority.UseBackColor = false;
            this.lblTEEB_AP.StylePriority.UseBorders = false;
            this.lblTEEB_AP.StylePriority.UseBorderWidth = false;
            this.lblTEEB_AP.StylePriority.UseForeColor = false;
            this.lblTEEB_AP.StylePriority.UseTextAlignment = false;
            this.lblTEEB_AP.StyleShowZeroAsBlank = true;
            this.lblTEEB_AP.Text = "$999,999,999";
            this.lblTEEB_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTEEB_BP
            // 
            this.lblTEEB_BP.BackColor = System.Drawing.Color.LightYellow;
            this.lblTEEB_BP.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblTEEB_BP.BorderWidth = 1F;
            this.lblTEEB_BP.CanGrow = false;
            this.lblTEEB_BP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTEEB_BP.ForeColor = System.Drawing.Color.Black;
            this.lblTEEB_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 405F);
            this.lblTEEB_BP.Name = "lblTEEB_BP";
            this.lblTEEB_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTEEB_BP.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.lblTEEB_BP.StyleCaptionPrefix = "";
            this.lblTEEB_BP.StyleDollarSignOnce = true;
            this.lblTEEB_BP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblTEEB_BP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblTEEB_BP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblTEEB_BP.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblTEEB_BP.StyleOverrideFontSize = 9.5F;
            this.lblTEEB_BP.StylePriority.UseBackColor = false;
            this.lblTEEB_BP.StylePriority.UseBorders = false;
            this.lblTEEB_BP.StylePriority.UseBorderWidth = false;
            this.lblTEEB_BP.StylePriority.UseForeColor = false;
            this.lblTEEB_BP.StylePriority.UseTextAlignment = false;
            this.lblTEEB_BP.StyleShowZeroAsBlank = true;
            this.lblTEEB_BP.Text = "$999,999,999";
            this.lblTEEB_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblBIOB_AP
            // 
            this.lblBIOB_AP.BackColor = System.Drawing.Color.Transparent;
            this.lblBIOB_AP.CanGrow = false;
            this.lblBIOB_AP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            this.lblBIOB_AP.ForeColor = System.Drawing.Color.Black;
            this.lblBIOB_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 390F);
            this.lblBIOB_AP.Name = "lblBIOB_AP";
            this.lblBIOB_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBIOB_AP.SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblBIOB_AP.StyleCaptionPrefix = "";
            this.lblBIOB_AP.StyleDollarSignOnce = true;
            this.lblBIOB_AP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblBIOB_AP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblBIOB_AP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblBIOB_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBIOB_AP.StyleOverrideFontSize = 9.5F;
            this.lblBIOB_AP.StylePriority.UseForeColor = false;
            this.lblBIOB_AP.StylePriority.UseTextAlignment = false;
            this.lblBIOB_AP.StyleShowZeroAsBlank = true;
            this.lblBIOB_AP.Text = "$999,999,999";
            this.lblBIOB_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblBIOB_BP
            // 
            this.lblBIOB_BP.BackColor = System.Drawing.Color.Transparent;
            this.lblBIOB_BP.CanGrow = false;
            this.lblBIOB_BP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            this.lblBIOB_BP.ForeColor = System.Drawing.Color.Black;
            this.lblBIOB_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 390F);
            this.lblBIOB_BP.Name = "lblBIOB_BP";
            this.lblBIOB_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBIOB_BP.SizeF = new System.Drawing.SizeF(88F, 15F);
        }
    }
}
