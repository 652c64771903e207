namespace TalbeRel {
    public partial class r064_GY_StockOptWksht : TalbeRel.ReportTemplates.MultiGoldenYearsMasterPage {

        #region Designer generated code

        private void InitializeComponentPart3() {
            // 
            // lblISO_CPAR_4
            // 
            this.lblISO_CPAR_4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.none;
            this.lblISO_CPAR_4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblISO_CPAR_4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_CPAR_4.StyleOverrideFontSize = 8F;
            this.lblISO_CPAR_4.StylePriority.UseTextAlignment = false;
            this.lblISO_CPAR_4.StyleShowZeroAsBlank = true;
            this.lblISO_CPAR_4.Text = "$999.99";
            this.lblISO_CPAR_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_CPAR_4.Visible = false;
            // 
            // lblISO_LPFG_2
            // 
            this.lblISO_LPFG_2.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_LPFG_2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblISO_LPFG_2.BorderWidth = 1F;
            this.lblISO_LPFG_2.CanGrow = false;
            this.lblISO_LPFG_2.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblISO_LPFG_2.ForeColor = System.Drawing.Color.Black;
            this.lblISO_LPFG_2.LocationFloat = new DevExpress.Utils.PointFloat(305.4789F, 301.6458F);
            this.lblISO_LPFG_2.Name = "lblISO_LPFG_2";
            this.lblISO_LPFG_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_LPFG_2.SizeF = new System.Drawing.SizeF(76.99991F, 14.93799F);
            this.lblISO_LPFG_2.StyleCaptionPrefix = "";
            this.lblISO_LPFG_2.StyleDollarSignOnce = true;
            this.lblISO_LPFG_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money_dollar0;
            this.lblISO_LPFG_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.none;
            this.lblISO_LPFG_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblISO_LPFG_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_LPFG_2.StyleOverrideFontSize = 8F;
            this.lblISO_LPFG_2.StylePriority.UseBorders = false;
            this.lblISO_LPFG_2.StylePriority.UseBorderWidth = false;
            this.lblISO_LPFG_2.StylePriority.UseTextAlignment = false;
            this.lblISO_LPFG_2.StyleShowZeroAsBlank = true;
            this.lblISO_LPFG_2.Text = "$99,999,999";
            this.lblISO_LPFG_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_LPFG_2.Visible = false;
            // 
            // lblISO_NCRE_1
            // 
            this.lblISO_NCRE_1.BackColor = System.Drawing.Color.LightYellow;
            this.lblISO_NCRE_1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblISO_NCRE_1.BorderWidth = 1F;
            this.lblISO_NCRE_1.CanGrow = false;
            this.lblISO_NCRE_1.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.lblISO_NCRE_1.ForeColor = System.Drawing.Color.Black;
            this.lblISO_NCRE_1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 316.6458F);
            this.lblISO_NCRE_1.Name = "lblISO_NCRE_1";
            this.lblISO_NCRE_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_NCRE_1.SizeF = new System.Drawing.SizeF(76.99983F, 14.93799F);
            this.lblISO_NCRE_1.StyleCaptionPrefix = "";
            this.lblISO_NCRE_1.StyleDollarSignOnce = true;
            this.lblISO_NCRE_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money_dollar0;
            this.lblISO_NCRE_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.subReportXtraLayoutVisibility;
            this.lblISO_NCRE_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblISO_NCRE_1.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblISO_NCRE_1.StyleOverrideFontSize = 8F;
            this.lblISO_NCRE_1.StylePriority.UseBackColor = false;
            this.lblISO_NCRE_1.StylePriority.UseBorders = false;
            this.lblISO_NCRE_1.StylePriority.UseBorderWidth = false;
            this.lblISO_NCRE_1.StylePriority.UseTextAlignment = false;
            this.lblISO_NCRE_1.StyleShowZeroAsBlank = true;
            this.lblISO_NCRE_1.Text = "$99,999,999";
            this.lblISO_NCRE_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblISO_NCRE_1.Visible = false;
            // 
            // lblISO_LPFG_1
            // 
            this.lblISO_LPFG_1.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_LPFG_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblISO_LPFG_1.BorderWidth = 1F;
            this.lblISO_LPFG_1.CanGrow = false;
            this.lblISO_LPFG_1.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblISO_LPFG_1.ForeColor = System.Drawing.Color.Black;
            this.lblISO_LPFG_1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 301.6458F);
            this.lblISO_LPFG_1.Name = "lblISO_LPFG_1";
            this.lblISO_LPFG_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_LPFG_1.SizeF = new System.Drawing.SizeF(76.99983F, 14.93799F);
            this.lblISO_LPFG_1.StyleCaptionPrefix = "";
            this.lblISO_LPFG_1.StyleDollarSignOnce = true;
            this.lblISO_LPFG_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money_dollar0;
            this.lblISO_LPFG_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.none;
            this.lblISO_LPFG_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblISO_LPFG_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_LPFG_1.StyleOverrideFontSize = 8F;
            this.lblISO_LPFG_1.StylePriority.UseBorders = false;
            this.lblISO_LPFG_1.StylePriority.UseBorderWidth = false;
            this.lblISO_LPFG_1.StylePriority.UseTextAlignment = false;
            this.lblISO_LPFG_1.StyleShowZeroAsBlank = true;
            this.lblISO_LPFG_1.Text = "$99,999,999";
            this.lblISO_LPFG_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_LPFG_1.Visible = false;
            // 
            // lblISO_DPSa_2
            // 
            this.lblISO_DPSa_2.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_DPSa_2.CanGrow = false;
            this.lblISO_DPSa_2.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblISO_DPSa_2.ForeColor = System.Drawing.Color.Black;
            this.lblISO_DPSa_2.LocationFloat = new DevExpress.Utils.PointFloat(305.4789F, 211.6458F);
            this.lblISO_DPSa_2.Name = "lblISO_DPSa_2";
            this.lblISO_DPSa_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_DPSa_2.SizeF = new System.Drawing.SizeF(76.99991F, 14.938F);
            this.lblISO_DPSa_2.StyleCaptionPrefix = "";
            this.lblISO_DPSa_2.StyleDollarSignOnce = true;
            this.lblISO_DPSa_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money_dollar0;
            this.lblISO_DPSa_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.none;
            this.lblISO_DPSa_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblISO_DPSa_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_DPSa_2.StyleOverrideFontSize = 8F;
            this.lblISO_DPSa_2.StylePriority.UseTextAlignment = false;
            this.lblISO_DPSa_2.StyleShowZeroAsBlank = true;
            this.lblISO_DPSa_2.Text = "$99,999,999";
            this.lblISO_DPSa_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_DPSa_2.Visible = false;
            // 
            // lblISO_DPSa_1
            // 
            this.lblISO_DPSa_1.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_DPSa_1.CanGrow = false;
            this.lblISO_DPSa_1.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblISO_DPSa_1.ForeColor = System.Drawing.Color.Black;
            this.lblISO_DPSa_1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 211.6458F);
            this.lblISO_DPSa_1.Name = "lblISO_DPSa_1";
            this.lblISO_DPSa_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_DPSa_1.SizeF = new System.Drawing.SizeF(76.99983F, 14.938F);
            this.lblISO_DPSa_1.StyleCaptionPrefix = "";
            this.lblISO_DPSa_1.StyleDollarSignOnce = true;
            this.lblISO_DPSa_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money_dollar0;
            this.lblISO_DPSa_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.none;
            this.lblISO_DPSa_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblISO_DPSa_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_DPSa_1.StyleOverrideFontSize = 8F;
            this.lblISO_DPSa_1.StylePriority.UseTextAlignment = false;
            this.lblISO_DPSa_1.StyleShowZeroAsBlank = true;
            this.lblISO_DPSa_1.Text = "$99,999,999";
            this.lblISO_DPSa_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_DPSa_1.Visible = false;
            // 
            // lblISO_NCRE_4
            // 
            this.lblISO_NCRE_4.BackColor = System.Drawing.Color.LightYellow;
            this.lblISO_NCRE_4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblISO_NCRE_4.BorderWidth = 1F;
            this.lblISO_NCRE_4.CanGrow = false;
            this.lblISO_NCRE_4.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.lblISO_NCRE_4.ForeColor = System.Drawing.Color.Black;
            this.lblISO_NCRE_4.LocationFloat = new DevExpress.Utils.PointFloat(479.5623F, 316.6458F);
            this.lblISO_NCRE_4.Name = "lblISO_NCRE_4";
            this.lblISO_NCRE_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_NCRE_4.SizeF = new System.Drawing.SizeF(76.99988F, 14.93799F);
            this.lblISO_NCRE_4.StyleCaptionPrefix = "";
            this.lblISO_NCRE_4.StyleDollarSignOnce = true;
            this.lblISO_NCRE_4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money_dollar0;
            this.lblISO_NCRE_4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.subReportXtraLayoutVisibility;
            this.lblISO_NCRE_4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblISO_NCRE_4.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblISO_NCRE_4.StyleOverrideFontSize = 8F;
            this.lblISO_NCRE_4.StylePriority.UseBackColor = false;
            this.lblISO_NCRE_4.StylePriority.UseBorders = false;
            this.lblISO_NCRE_4.StylePriority.UseBorderWidth = false;
            this.lblISO_NCRE_4.StylePriority.UseTextAlignment = false;
            this.lblISO_NCRE_4.StyleShowZeroAsBlank = true;
            this.lblISO_NCRE_4.Text = "$99,999,999";
            this.lblISO_NCRE_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblISO_NCRE_4.Visible = false;
            // 
            // lblISO_NCRE_2
            // 
            this.lblISO_NCRE_2.BackColor = System.Drawing.Color.LightYellow;
            this.lblISO_NCRE_2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblISO_NCRE_2.BorderWidth = 1F;
            this.lblISO_NCRE_2.CanGrow = false;
            this.lblISO_NCRE_2.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.lblISO_NCRE_2.ForeColor = System.Drawing.Color.Black;
            this.lblISO_NCRE_2.LocationFloat = new DevExpress.Utils.PointFloat(305.4789F, 316.6458F);
            this.lblISO_NCRE_2.Name = "lblISO_NCRE_2";
            this.lblISO_NCRE_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_NCRE_2.SizeF = new System.Drawing.SizeF(76.99991F, 14.93799F);
            this.lblISO_NCRE_2.StyleCaptionPrefix = "";
            this.lblISO_NCRE_2.StyleDollarSignOnce = true;
            this.lblISO_NCRE_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money_dollar0;
            this.lblISO_NCRE_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.subReportXtraLayoutVisibility;
            this.lblISO_NCRE_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblISO_NCRE_2.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblISO_NCRE_2.StyleOverrideFontSize = 8F;
            this.lblISO_NCRE_2.StylePriority.UseBackColor = false;
            this.lblISO_NCRE_2.StylePriority.UseBorders = false;
            this.lblISO_NCRE_2.StylePriority.UseBorderWidth = false;
            this.lblISO_NCRE_2.StylePriority.UseTextAlignment = false;
            this.lblISO_NCRE_2.StyleShowZeroAsBlank = true;
            this.lblISO_NCRE_2.Text = "$99,999,999";
            this.lblISO_NCRE_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblISO_NCRE_2.Visible = false;
            // 
            // lblISO_LPFG_3
            // 
            this.lblISO_LPFG_3.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_LPFG_3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblISO_LPFG_3.BorderWidth = 1F;
            this.lblISO_LPFG_3.CanGrow = false;
            this.lblISO_LPFG_3.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblISO_LPFG_3.ForeColor = System.Drawing.Color.Black;
            this.lblISO_LPFG_3.LocationFloat = new DevExpress.Utils.PointFloat(390.3961F, 301.6458F);
            this.lblISO_LPFG_3.Name = "lblISO_LPFG_3";
            this.lblISO_LPFG_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_LPFG_3.SizeF = new System.Drawing.SizeF(76.99985F, 14.93799F);
            this.lblISO_LPFG_3.StyleCaptionPrefix = "";
            this.lblISO_LPFG_3.StyleDollarSignOnce = true;
            this.lblISO_LPFG_3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money_dollar0;
            this.lblISO_LPFG_3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.none;
            this.lblISO_LPFG_3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblISO_LPFG_3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_LPFG_3.StyleOverrideFontSize = 8F;
            this.lblISO_LPFG_3.StylePriority.UseBorders = false;
            this.lblISO_LPFG_3.StylePriority.UseBorderWidth = false;
            this.lblISO_LPFG_3.StylePriority.UseTextAlignment = false;
            this.lblISO_LPFG_3.StyleShowZeroAsBlank = true;
            this.lblISO_LPFG_3.Text = "$99,999,999";
            this.lblISO_LPFG_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_LPFG_3.Visible = false;
            // 
            // lblISO_DPSa_3
            // 
            this.lblISO_DPSa_3.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_DPSa_3.CanGrow = false;
            this.lblISO_DPSa_3.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblISO_DPSa_3.ForeColor = System.Drawing.Color.Black;
            this.lblISO_DPSa_3.LocationFloat = new DevExpress.Utils.PointFloat(390.3961F, 211.6458F);
            this.lblISO_DPSa_3.Name = "lblISO_DPSa_3";
            this.lblISO_DPSa_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_DPSa_3.SizeF = new System.Drawing.SizeF(76.99985F, 14.938F);
            this.lblISO_DPSa_3.StyleCaptionPrefix = "";
            this.lblISO_DPSa_3.StyleDollarSignOnce = true;
            this.lblISO_DPSa_3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money_dollar0;
            this.lblISO_DPSa_3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.none;
            this.lblISO_DPSa_3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblISO_DPSa_3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_DPSa_3.StyleOverrideFontSize = 8F;
            this.lblISO_DPSa_3.StylePriority.UseTextAlignment = false;
            this.lblISO_DPSa_3.StyleShowZeroAsBlank = true;
            this.lblISO_DPSa_3.Text = "$99,999,999";
            this.lblISO_DPSa_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_DPSa_3.Visible = false;
            // 
            // lblISO_NCRE_3
            // 
            this.lblISO_NCRE_3.BackColor = System.Drawing.Color.LightYellow;
            this.lblISO_NCRE_3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblISO_NCRE_3.BorderWidth = 1F;
            this.lblISO_NCRE_3.CanGrow = false;
            this.lblISO_NCRE_3.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.lblISO_NCRE_3.ForeColor = System.Drawing.Color.Black;
            this.lblISO_NCRE_3.LocationFloat = new DevExpress.Utils.PointFloat(390.3961F, 316.6458F);
            this.lblISO_NCRE_3.Name = "lblISO_NCRE_3";
            this.lblISO_NCRE_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_NCRE_3.SizeF = new System.Drawing.SizeF(76.99985F, 14.93799F);
            this.lblISO_NCRE_3.StyleCaptionPrefix = "";
            this.lblISO_NCRE_3.StyleDollarSignOnce = true;
            this.lblISO_NCRE_3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money_dollar0;
            this.lblISO_NCRE_3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.subReportXtraLayoutVisibility;
            this.lblISO_NCRE_3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblISO_NCRE_3.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblISO_NCRE_3.StyleOverrideFontSize = 8F;
            this.lblISO_NCRE_3.StylePriority.UseBackColor = false;
            this.lblISO_NCRE_3.StylePriority.UseBorders = false;
            this.lblISO_NCRE_3.StylePriority.UseBorderWidth = false;
            this.lblISO_NCRE_3.StylePriority.UseTextAlignment = false;
            this.lblISO_NCRE_3.StyleShowZeroAsBlank = true;
            this.lblISO_NCRE_3.Text = "$99,999,999";
            this.lblISO_NCRE_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblISO_NCRE_3.Visible = false;
            // 
            // lblISO_AED
            // 
            this.lblISO_AED.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_AED.CanGrow = false;
            this.lblISO_AED.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblISO_AED.ForeColor = System.Drawing.Color.Black;
            this.lblISO_AED.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 196.6458F);
            this.lblISO_AED.Name = "lblISO_AED";
            this.lblISO_AED.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_AED.SizeF = new System.Drawing.SizeF(208F, 15F);
            this.lblISO_AED.StyleCaptionPrefix = "";
            this.lblISO_AED.StyleDollarSignOnce = true;
            this.lblISO_AED.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblISO_AED.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.none;
            this.lblISO_AED.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblISO_AED.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_AED.StyleOverrideFontSize = 9F;
            this.lblISO_AED.StylePriority.UseTextAlignment = false;
            this.lblISO_AED.StyleShowZeroAsBlank = true;
            this.lblISO_AED.Text = "Anticipated Exercise date";
            this.lblISO_AED.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblISO_DPSa
            // 
            this.lblISO_DPSa.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_DPSa.CanGrow = false;
            this.lblISO_DPSa.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblISO_DPSa.ForeColor = System.Drawing.Color.Black;
            this.lblISO_DPSa.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 211.6458F);
            this.lblISO_DPSa.Name = "lblISO_DPSa";
            this.lblISO_DPSa.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_DPSa.SizeF = new System.Drawing.SizeF(208F, 15F);
            this.lblISO_DPSa.StyleCaptionPrefix = "";
            this.lblISO_DPSa.StyleDollarSignOnce = true;
            this.lblISO_DPSa.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblISO_DPSa.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.none;
            this.lblISO_DPSa.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblISO_DPSa.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_DPSa.StyleOverrideFontSize = 9F;
            this.lblISO_DPSa.StylePriority.UseTextAlignment = false;
            this.lblISO_DPSa.StyleShowZeroAsBlank = true;
            this.lblISO_DPSa.Text = "$ per share";
            this.lblISO_DPSa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblISO_LPFG
            // 
            this.lblISO_LPFG.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_LPFG.CanGrow = false;
            this.lblISO_LPFG.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblISO_LPFG.ForeColor = System.Drawing.Color.Black;
            this.lblISO_LPFG.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 301.6458F);
            this.lblISO_LPFG.Name = "lblISO_LPFG";
            this.lblISO_LPFG.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_LPFG.SizeF = new System.Drawing.SizeF(208F, 15F);
            this.lblISO_LPFG.StyleCaptionPrefix = "";
            this.lblISO_LPFG.StyleDollarSignOnce = true;
            this.lblISO_LPFG.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblISO_LPFG.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.none;
            this.lblISO_LPFG.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblISO_LPFG.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_LPFG.StyleOverrideFontSize = 9F;
            this.lblISO_LPFG.StylePriority.UseTextAlignment = false;
            this.lblISO_LPFG.StyleShowZeroAsBlank = true;
            this.lblISO_LPFG.Text = "Less payment for grant";
            this.lblISO_LPFG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblISO_NCRE
            // 
            this.lblISO_NCRE.BackColor = System.Drawing.Color.LightYellow;
            this.lblISO_NCRE.CanGrow = false;
            this.lblISO_NCRE.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lblISO_NCRE.ForeColor = System.Drawing.Color.Black;
            this.lblISO_NCRE.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 316.6458F);
            this.lblISO_NCRE.Name = "lblISO_NCRE";
            this.lblISO_NCRE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_NCRE.SizeF = new System.Drawing.SizeF(208F, 15F);
            this.lblISO_NCRE.StyleCaptionPrefix = "";
            this.lblISO_NCRE.StyleDollarSignOnce = true;
            this.lblISO_NCRE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money_dollar0;
            this.lblISO_NCRE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.none;
            this.lblISO_NCRE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.yes;
            this.lblISO_NCRE.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblISO_NCRE.StyleOverrideFontSize = 9F;
            this.lblISO_NCRE.StylePriority.UseBackColor = false;
            this.lblISO_NCRE.StylePriority.UseFont = false;
            this.lblISO_NCRE.StylePriority.UseTextAlignment = false;
            this.lblISO_NCRE.StyleShowZeroAsBlank = true;
            this.lblISO_NCRE.Text = "Net cash results at exercise";
            this.lblISO_NCRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblISO_EV_2
            // 
            this.lblISO_EV_2.BackColor = System.Drawing.Color.LightYellow;
            this.lblISO_EV_2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblISO_EV_2.BorderWidth = 1F;
            this.lblISO_EV_2.CanGrow = false;
            this.lblISO_EV_2.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.lblISO_EV_2.ForeColor = System.Drawing.Color.Black;
            this.lblISO_EV_2.LocationFloat = new DevExpress.Utils.PointFloat(305.4789F, 226.6458F);
            this.lblISO_EV_2.Name = "lblISO_EV_2";
            this.lblISO_EV_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_EV_2.SizeF = new System.Drawing.SizeF(76.99991F, 14.93799F);
            this.lblISO_EV_2.StyleCaptionPrefix = "";
            this.lblISO_EV_2.StyleDollarSignOnce = true;
            this.lblISO_EV_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money_dollar0;
            this.lblISO_EV_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.subReportXtraLayoutVisibility;
            this.lblISO_EV_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblISO_EV_2.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblISO_EV_2.StyleOverrideFontSize = 8F;
            this.lblISO_EV_2.StylePriority.UseBackColor = false;
            this.lblISO_EV_2.StylePriority.UseBorderWidth = false;
            this.lblISO_EV_2.StylePriority.UseTextAlignment = false;
            this.lblISO_EV_2.StyleShowZeroAsBlank = true;
            this.lblISO_EV_2.Text = "$99,999,999";
            this.lblISO_EV_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblISO_EV_2.Visible = false;
            // 
            // lblISO_BE_3
            // 
            this.lblISO_BE_3.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_BE_3.CanGrow = false;
            this.lblISO_BE_3.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblISO_BE_3.ForeColor = System.Drawing.Color.Black;
            this.lblISO_BE_3.LocationFloat = new DevExpress.Utils.PointFloat(390.3961F, 241.6458F);
            this.lblISO_BE_3.Name = "lblISO_BE_3";
            this.lblISO_BE_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_BE_3.SizeF = new System.Drawing.SizeF(76.99985F, 14.93797F);
            this.lblISO_BE_3.StyleCaptionPrefix = "";
            this.lblISO_BE_3.StyleDollarSignOnce = true;
            this.lblISO_BE_3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money_dollar0;
            this.lblISO_BE_3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.none;
            this.lblISO_BE_3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblISO_BE_3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_BE_3.StyleOverrideFontSize = 8F;
            this.lblISO_BE_3.StylePriority.UseTextAlignment = false;
            this.lblISO_BE_3.StyleShowZeroAsBlank = true;
            this.lblISO_BE_3.Text = "$99,999,999";
            this.lblISO_BE_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_BE_3.Visible = false;
            // 
            // lblISO_EV_4
            // 
            this.lblISO_EV_4.BackColor = System.Drawing.Color.LightYellow;
            this.lblISO_EV_4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblISO_EV_4.BorderWidth = 1F;
            this.lblISO_EV_4.CanGrow = false;
            this.lblISO_EV_4.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.lblISO_EV_4.ForeColor = System.Drawing.Color.Black;
            this.lblISO_EV_4.LocationFloat = new DevExpress.Utils.PointFloat(479.5623F, 226.6458F);
            this.lblISO_EV_4.Name = "lblISO_EV_4";
            this.lblISO_EV_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_EV_4.SizeF = new System.Drawing.SizeF(76.99988F, 14.93799F);
            this.lblISO_EV_4.StyleCaptionPrefix = "";
            this.lblISO_EV_4.StyleDollarSignOnce = true;
            this.lblISO_EV_4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money_dollar0;
            this.lblISO_EV_4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.subReportXtraLayoutVisibility;
            this.lblISO_EV_4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblISO_EV_4.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblISO_EV_4.StyleOverrideFontSize = 8F;
            this.lblISO_EV_4.StylePriority.UseBackColor = false;
            this.lblISO_EV_4.StylePriority.UseBorderWidth = false;
            this.lblISO_EV_4.StylePriority.UseTextAlignment = false;
            this.lblISO_EV_4.StyleShowZeroAsBlank = true;
            this.lblISO_EV_4.Text = "$99,999,999";
            this.lblISO_EV_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblISO_EV_4.Visible = false;
            // 
            // lblISO_BE_2
            // 
            this.lblISO_BE_2.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_BE_2.CanGrow = false;
            this.lblISO_BE_2.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblISO_BE_2.ForeColor = System.Drawing.Color.Black;
            this.lblISO_BE_2.LocationFloat = new DevExpress.Utils.PointFloat(305.4789F, 241.6458F);
            this.lblISO_BE_2.Name = "lblISO_BE_2";
            this.lblISO_BE_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_BE_2.SizeF = new System.Drawing.SizeF(76.99991F, 14.93797F);
            this.lblISO_BE_2.StyleCaptionPrefix = "";
            this.lblISO_BE_2.StyleDollarSignOnce = true;
            this.lblISO_BE_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money_dollar0;
            this.lblISO_BE_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.none;
            this.lblISO_BE_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblISO_BE_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_BE_2.StyleOverrideFontSize = 8F;
            this.lblISO_BE_2.StylePriority.UseTextAlignment = false;
            this.lblISO_BE_2.StyleShowZeroAsBlank = true;
            this.lblISO_BE_2.Text = "$99,999,999";
            this.lblISO_BE_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_BE_2.Visible = false;
            // 
            // lblISO_BE_1
            // 
            this.lblISO_BE_1.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_BE_1.CanGrow = false;
            this.lblISO_BE_1.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblISO_BE_1.ForeColor = System.Drawing.Color.Black;
            this.lblISO_BE_1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 241.6458F);
            this.lblISO_BE_1.Name = "lblISO_BE_1";
            this.lblISO_BE_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_BE_1.SizeF = new System.Drawing.SizeF(76.99983F, 14.93797F);
            this.lblISO_BE_1.StyleCaptionPrefix = "";
            this.lblISO_BE_1.StyleDollarSignOnce = true;
            this.lblISO_BE_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money_dollar0;
            this.lblISO_BE_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.none;
            this.lblISO_BE_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblISO_BE_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_BE_1.StyleOverrideFontSize = 8F;
            this.lblISO_BE_1.StylePriority.UseTextAlignment = false;
            this.lblISO_BE_1.StyleShowZeroAsBlank = true;
            this.lblISO_BE_1.Text = "$99,999,999";
            this.lblISO_BE_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_BE_1.Visible = false;
            // 
            // lblISO_EI
            // 
            this.lblISO_EI.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_EI.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblISO_EI.BorderWidth = 1F;
            this.lblISO_EI.CanGrow = false;
            this.lblISO_EI.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblISO_EI.ForeColor = System.Drawing.Color.Black;
            this.lblISO_EI.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 179.9375F);
            this.lblISO_EI.Name = "lblISO_EI";
            this.lblISO_EI.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_EI.SizeF = new System.Drawing.SizeF(208F, 16F);
            this.lblISO_EI.StyleCaptionPrefix = "";
            this.lblISO_EI.StyleDollarSignOnce = true;
            this.lblISO_EI.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblISO_EI.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.none;
            this.lblISO_EI.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.underline;
            this.lblISO_EI.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_EI.StyleOverrideFontSize = 9F;
            this.lblISO_EI.StylePriority.UseBorders = false;
            this.lblISO_EI.StylePriority.UseBorderWidth = false;
            this.lblISO_EI.StylePriority.UseFont = false;
            this.lblISO_EI.StylePriority.UseForeColor = false;
            this.lblISO_EI.StylePriority.UseTextAlignment = false;
            this.lblISO_EI.StyleShowZeroAsBlank = true;
            this.lblISO_EI.Text = "Exercise information:";
            this.lblISO_EI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblISO_LPFG_4
            // 
            this.lblISO_LPFG_4.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_LPFG_4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblISO_LPFG_4.BorderWidth = 1F;
            this.lblISO_LPFG_4.CanGrow = false;
            this.lblISO_LPFG_4.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblISO_LPFG_4.ForeColor = System.Drawing.Color.Black;
            this.lblISO_LPFG_4.LocationFloat = new DevExpress.Utils.PointFloat(479.5623F, 301.6458F);
            this.lblISO_LPFG_4.Name = "lblISO_LPFG_4";
            this.lblISO_LPFG_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_LPFG_4.SizeF = new System.Drawing.SizeF(76.99988F, 14.93799F);
            this.lblISO_LPFG_4.StyleCaptionPrefix = "";
            this.lblISO_LPFG_4.StyleDollarSignOnce = true;
            this.lblISO_LPFG_4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money_dollar0;
            this.lblISO_LPFG_4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.none;
            this.lblISO_LPFG_4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblISO_LPFG_4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_LPFG_4.StyleOverrideFontSize = 8F;
            this.lblISO_LPFG_4.StylePriority.UseBorders = false;
            this.lblISO_LPFG_4.StylePriority.UseBorderWidth = false;
            this.lblISO_LPFG_4.StylePriority.UseTextAlignment = false;
            this.lblISO_LPFG_4.StyleShowZeroAsBlank = true;
            this.lblISO_LPFG_4.Text = "$99,999,999";
            this.lblISO_LPFG_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_LPFG_4.Visible = false;
            // 
            // lblISO_DPSa_4
            // 
            this.lblISO_DPSa_4.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_DPSa_4.CanGrow = false;
            this.lblISO_DPSa_4.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblISO_DPSa_4.ForeColor = System.Drawing.Color.Black;
            this.lblISO_DPSa_4.LocationFloat = new DevExpress.Utils.PointFloat(479.5623F, 211.6458F);
            this.lblISO_DPSa_4.Name = "lblISO_DPSa_4";
            this.lblISO_DPSa_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_DPSa_4.SizeF = new System.Drawing.SizeF(76.99988F, 14.938F);
            this.lblISO_DPSa_4.StyleCaptionPrefix = "";
            this.lblISO_DPSa_4.StyleDollarSignOnce = true;
            this.lblISO_DPSa_4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money_dollar0;
            this.lblISO_DPSa_4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.none;
            this.lblISO_DPSa_4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblISO_DPSa_4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_DPSa_4.StyleOverrideFontSize = 8F;
            this.lblISO_DPSa_4.StylePriority.UseTextAlignment = false;
            this.lblISO_DPSa_4.StyleShowZeroAsBlank = true;
            this.lblISO_DPSa_4.Text = "$99,999,999";
            this.lblISO_DPSa_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_DPSa_4.Visible = false;
            // 
            // lblISO_EV_3
            // 
            this.lblISO_EV_3.BackColor = System.Drawing.Color.LightYellow;
            this.lblISO_EV_3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblISO_EV_3.BorderWidth = 1F;
            this.lblISO_EV_3.CanGrow = false;
            this.lblISO_EV_3.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.lblISO_EV_3.ForeColor = System.Drawing.Color.Black;
            this.lblISO_EV_3.LocationFloat = new DevExpress.Utils.PointFloat(390.3961F, 226.6458F);
            this.lblISO_EV_3.Name = "lblISO_EV_3";
            this.lblISO_EV_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_EV_3.SizeF = new System.Drawing.SizeF(76.99985F, 14.93799F);
            this.lblISO_EV_3.StyleCaptionPrefix = "";
            this.lblISO_EV_3.StyleDollarSignOnce = true;
            this.lblISO_EV_3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money_dollar0;
            this.lblISO_EV_3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.subReportXtraLayoutVisibility;
            this.lblISO_EV_3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblISO_EV_3.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblISO_EV_3.StyleOverrideFontSize = 8F;
            this.lblISO_EV_3.StylePriority.UseBackColor = false;
            this.lblISO_EV_3.StylePriority.UseBorderWidth = false;
            this.lblISO_EV_3.StylePriority.UseTextAlignment = false;
            this.lblISO_EV_3.StyleShowZeroAsBlank = true;
            this.lblISO_EV_3.Text = "$99,999,999";
            this.lblISO_EV_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblISO_EV_3.Visible = false;
            // 
            // lblISO_BE_4
            // 
            this.lblISO_BE_4.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_BE_4.CanGrow = false;
            this.lblISO_BE_4.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblISO_BE_4.ForeColor = System.Drawing.Color.Black;
            this.lblISO_BE_4.LocationFloat = new DevExpress.Utils.PointFloat(479.5623F, 241.6458F);
            this.lblISO_BE_4.Name = "lblISO_BE_4";
            this.lblISO_BE_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_BE_4.SizeF = new System.Drawing.SizeF(76.99988F, 14.93797F);
            this.lblISO_BE_4.StyleCaptionPrefix = "";
            this.lblISO_BE_4.StyleDollarSignOnce = true;
            this.lblISO_BE_4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money_dollar0;
            this.lblISO_BE_4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.none;
            this.lblISO_BE_4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblISO_BE_4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_BE_4.StyleOverrideFontSize = 8F;
            this.lblISO_BE_4.StylePriority.UseTextAlignment = false;
            this.lblISO_BE_4.StyleShowZeroAsBlank = true;
            this.lblISO_BE_4.Text = "$99,999,999";
            this.lblISO_BE_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_BE_4.Visible = false;
            // 
            // lblISO_EV
            // 
            this.lblISO_EV.BackColor = System.Drawing.Color.LightYellow;
            this.lblISO_EV.CanGrow = false;
            this.lblISO_EV.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lblISO_EV.ForeColor = System.Drawing.Color.Black;
            this.lblISO_EV.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 226.6458F);
            this.lblISO_EV.Name = "lblISO_EV";
        }

        #endregion
    }
}
