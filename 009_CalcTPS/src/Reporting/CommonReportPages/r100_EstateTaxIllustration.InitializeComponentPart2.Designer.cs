namespace CalcTPS.Reporting.CommonReportPages {
    partial class r100_EstateTaxIllustration {
        private void InitializeComponentPart2() {
            this.lblFirstDeath_SPB_BDF.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_SPB_BDF.LocationFloat = new DevExpress.Utils.PointFloat(501.7914F, 135.125F);
            this.lblFirstDeath_SPB_BDF.Name = "lblFirstDeath_SPB_BDF";
            this.lblFirstDeath_SPB_BDF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstDeath_SPB_BDF.SizeF = new System.Drawing.SizeF(77F, 15F);
            this.lblFirstDeath_SPB_BDF.StyleCaptionPrefix = "";
            this.lblFirstDeath_SPB_BDF.StyleDollarSignOnce = true;
            this.lblFirstDeath_SPB_BDF.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblFirstDeath_SPB_BDF.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblFirstDeath_SPB_BDF.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFirstDeath_SPB_BDF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_SPB_BDF.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_SPB_BDF.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_SPB_BDF.StylePriority.UseTextAlignment = false;
            this.lblFirstDeath_SPB_BDF.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_SPB_BDF.Text = "$99,999,999";
            this.lblFirstDeath_SPB_BDF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFirstDeath_SPA_ADF
            // 
            this.lblFirstDeath_SPA_ADF.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_SPA_ADF.BorderWidth = 1F;
            this.lblFirstDeath_SPA_ADF.CanGrow = false;
            this.lblFirstDeath_SPA_ADF.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblFirstDeath_SPA_ADF.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_SPA_ADF.LocationFloat = new DevExpress.Utils.PointFloat(308.7916F, 121.125F);
            this.lblFirstDeath_SPA_ADF.Name = "lblFirstDeath_SPA_ADF";
            this.lblFirstDeath_SPA_ADF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstDeath_SPA_ADF.SizeF = new System.Drawing.SizeF(77F, 15F);
            this.lblFirstDeath_SPA_ADF.StyleCaptionPrefix = "";
            this.lblFirstDeath_SPA_ADF.StyleDollarSignOnce = true;
            this.lblFirstDeath_SPA_ADF.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFirstDeath_SPA_ADF.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblFirstDeath_SPA_ADF.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFirstDeath_SPA_ADF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_SPA_ADF.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_SPA_ADF.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_SPA_ADF.StylePriority.UseTextAlignment = false;
            this.lblFirstDeath_SPA_ADF.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_SPA_ADF.Text = "$99,999,999";
            this.lblFirstDeath_SPA_ADF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFirstDeath_SPA_BDF
            // 
            this.lblFirstDeath_SPA_BDF.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_SPA_BDF.BorderWidth = 1F;
            this.lblFirstDeath_SPA_BDF.CanGrow = false;
            this.lblFirstDeath_SPA_BDF.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblFirstDeath_SPA_BDF.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_SPA_BDF.LocationFloat = new DevExpress.Utils.PointFloat(501.7914F, 120.125F);
            this.lblFirstDeath_SPA_BDF.Name = "lblFirstDeath_SPA_BDF";
            this.lblFirstDeath_SPA_BDF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstDeath_SPA_BDF.SizeF = new System.Drawing.SizeF(77F, 15F);
            this.lblFirstDeath_SPA_BDF.StyleCaptionPrefix = "";
            this.lblFirstDeath_SPA_BDF.StyleDollarSignOnce = true;
            this.lblFirstDeath_SPA_BDF.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFirstDeath_SPA_BDF.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblFirstDeath_SPA_BDF.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFirstDeath_SPA_BDF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_SPA_BDF.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_SPA_BDF.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_SPA_BDF.StylePriority.UseTextAlignment = false;
            this.lblFirstDeath_SPA_BDF.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_SPA_BDF.Text = "$99,999,999";
            this.lblFirstDeath_SPA_BDF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFirstDeath_RP_ADF
            // 
            this.lblFirstDeath_RP_ADF.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_RP_ADF.BorderWidth = 1F;
            this.lblFirstDeath_RP_ADF.CanGrow = false;
            this.lblFirstDeath_RP_ADF.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblFirstDeath_RP_ADF.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_RP_ADF.LocationFloat = new DevExpress.Utils.PointFloat(308.7916F, 181.125F);
            this.lblFirstDeath_RP_ADF.Name = "lblFirstDeath_RP_ADF";
            this.lblFirstDeath_RP_ADF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstDeath_RP_ADF.SizeF = new System.Drawing.SizeF(77F, 15F);
            this.lblFirstDeath_RP_ADF.StyleCaptionPrefix = "";
            this.lblFirstDeath_RP_ADF.StyleDollarSignOnce = true;
            this.lblFirstDeath_RP_ADF.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblFirstDeath_RP_ADF.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblFirstDeath_RP_ADF.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFirstDeath_RP_ADF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_RP_ADF.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_RP_ADF.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_RP_ADF.StylePriority.UseTextAlignment = false;
            this.lblFirstDeath_RP_ADF.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_RP_ADF.Text = "$99,999,999";
            this.lblFirstDeath_RP_ADF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFirstDeath_RP_BDF
            // 
            this.lblFirstDeath_RP_BDF.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_RP_BDF.BorderWidth = 1F;
            this.lblFirstDeath_RP_BDF.CanGrow = false;
            this.lblFirstDeath_RP_BDF.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblFirstDeath_RP_BDF.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_RP_BDF.LocationFloat = new DevExpress.Utils.PointFloat(501.7914F, 181.125F);
            this.lblFirstDeath_RP_BDF.Name = "lblFirstDeath_RP_BDF";
            this.lblFirstDeath_RP_BDF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstDeath_RP_BDF.SizeF = new System.Drawing.SizeF(77F, 15F);
            this.lblFirstDeath_RP_BDF.StyleCaptionPrefix = "";
            this.lblFirstDeath_RP_BDF.StyleDollarSignOnce = true;
            this.lblFirstDeath_RP_BDF.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblFirstDeath_RP_BDF.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblFirstDeath_RP_BDF.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFirstDeath_RP_BDF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_RP_BDF.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_RP_BDF.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_RP_BDF.StylePriority.UseTextAlignment = false;
            this.lblFirstDeath_RP_BDF.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_RP_BDF.Text = "$99,999,999";
            this.lblFirstDeath_RP_BDF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblWithAndWithout
            // 
            this.lblWithAndWithout.BackColor = System.Drawing.Color.Transparent;
            this.lblWithAndWithout.CanGrow = false;
            this.lblWithAndWithout.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblWithAndWithout.ForeColor = System.Drawing.Color.Black;
            this.lblWithAndWithout.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
            this.lblWithAndWithout.Name = "lblWithAndWithout";
            this.lblWithAndWithout.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblWithAndWithout.SizeF = new System.Drawing.SizeF(651F, 19F);
            this.lblWithAndWithout.StyleCaptionPrefix = "";
            this.lblWithAndWithout.StyleDollarSignOnce = true;
            this.lblWithAndWithout.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblWithAndWithout.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblWithAndWithout.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblWithAndWithout.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblWithAndWithout.StyleOverrideFontSize = 9F;
            this.lblWithAndWithout.StyleShowZeroAsBlank = true;
            this.lblWithAndWithout.Text = "(With and without trust planning)";
            // 
            // lblFirstDeath_RP
            // 
            this.lblFirstDeath_RP.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_RP.BorderWidth = 1F;
            this.lblFirstDeath_RP.CanGrow = false;
            this.lblFirstDeath_RP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblFirstDeath_RP.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_RP.LocationFloat = new DevExpress.Utils.PointFloat(4.99999F, 181.125F);
            this.lblFirstDeath_RP.Name = "lblFirstDeath_RP";
            this.lblFirstDeath_RP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstDeath_RP.SizeF = new System.Drawing.SizeF(200F, 15F);
            this.lblFirstDeath_RP.StyleCaptionPrefix = "";
            this.lblFirstDeath_RP.StyleDollarSignOnce = true;
            this.lblFirstDeath_RP.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFirstDeath_RP.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblFirstDeath_RP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFirstDeath_RP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_RP.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_RP.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_RP.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_RP.Text = "Retirement plans (2)";
            // 
            // lblFirstDeath_GE_BDF
            // 
            this.lblFirstDeath_GE_BDF.BackColor = System.Drawing.Color.LightYellow;
            this.lblFirstDeath_GE_BDF.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFirstDeath_GE_BDF.BorderWidth = 1F;
            this.lblFirstDeath_GE_BDF.CanGrow = false;
            this.lblFirstDeath_GE_BDF.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblFirstDeath_GE_BDF.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_GE_BDF.LocationFloat = new DevExpress.Utils.PointFloat(500.7913F, 196.125F);
            this.lblFirstDeath_GE_BDF.Name = "lblFirstDeath_GE_BDF";
            this.lblFirstDeath_GE_BDF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstDeath_GE_BDF.SizeF = new System.Drawing.SizeF(78.00006F, 19F);
            this.lblFirstDeath_GE_BDF.StyleCaptionPrefix = "";
            this.lblFirstDeath_GE_BDF.StyleDollarSignOnce = true;
            this.lblFirstDeath_GE_BDF.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFirstDeath_GE_BDF.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblFirstDeath_GE_BDF.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFirstDeath_GE_BDF.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblFirstDeath_GE_BDF.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_GE_BDF.StylePriority.UseBackColor = false;
            this.lblFirstDeath_GE_BDF.StylePriority.UseBorders = false;
            this.lblFirstDeath_GE_BDF.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_GE_BDF.StylePriority.UseTextAlignment = false;
            this.lblFirstDeath_GE_BDF.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_GE_BDF.Text = "$99,999,999";
            this.lblFirstDeath_GE_BDF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblFirstDeath_GE_ADF
            // 
            this.lblFirstDeath_GE_ADF.BackColor = System.Drawing.Color.LightYellow;
            this.lblFirstDeath_GE_ADF.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFirstDeath_GE_ADF.BorderWidth = 1F;
            this.lblFirstDeath_GE_ADF.CanGrow = false;
            this.lblFirstDeath_GE_ADF.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblFirstDeath_GE_ADF.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_GE_ADF.LocationFloat = new DevExpress.Utils.PointFloat(308.7916F, 196.125F);
            this.lblFirstDeath_GE_ADF.Name = "lblFirstDeath_GE_ADF";
            this.lblFirstDeath_GE_ADF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstDeath_GE_ADF.SizeF = new System.Drawing.SizeF(77F, 19F);
            this.lblFirstDeath_GE_ADF.StyleCaptionPrefix = "";
            this.lblFirstDeath_GE_ADF.StyleDollarSignOnce = true;
            this.lblFirstDeath_GE_ADF.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFirstDeath_GE_ADF.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblFirstDeath_GE_ADF.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFirstDeath_GE_ADF.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblFirstDeath_GE_ADF.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_GE_ADF.StylePriority.UseBackColor = false;
            this.lblFirstDeath_GE_ADF.StylePriority.UseBorders = false;
            this.lblFirstDeath_GE_ADF.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_GE_ADF.StylePriority.UseTextAlignment = false;
            this.lblFirstDeath_GE_ADF.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_GE_ADF.Text = "$99,999,999";
            this.lblFirstDeath_GE_ADF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblFirstDeath_TE_ADF
            // 
            this.lblFirstDeath_TE_ADF.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_TE_ADF.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFirstDeath_TE_ADF.BorderWidth = 1F;
            this.lblFirstDeath_TE_ADF.CanGrow = false;
            this.lblFirstDeath_TE_ADF.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblFirstDeath_TE_ADF.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_TE_ADF.LocationFloat = new DevExpress.Utils.PointFloat(308.7916F, 302.1249F);
            this.lblFirstDeath_TE_ADF.Name = "lblFirstDeath_TE_ADF";
            this.lblFirstDeath_TE_ADF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstDeath_TE_ADF.SizeF = new System.Drawing.SizeF(77F, 15F);
            this.lblFirstDeath_TE_ADF.StyleCaptionPrefix = "";
            this.lblFirstDeath_TE_ADF.StyleDollarSignOnce = true;
            this.lblFirstDeath_TE_ADF.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFirstDeath_TE_ADF.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblFirstDeath_TE_ADF.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFirstDeath_TE_ADF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_TE_ADF.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_TE_ADF.StylePriority.UseBorders = false;
            this.lblFirstDeath_TE_ADF.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_TE_ADF.StylePriority.UseFont = false;
            this.lblFirstDeath_TE_ADF.StylePriority.UseTextAlignment = false;
            this.lblFirstDeath_TE_ADF.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_TE_ADF.Text = "$99,999,999";
            this.lblFirstDeath_TE_ADF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblFirstDeath_D_BDF
            // 
            this.lblFirstDeath_D_BDF.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_D_BDF.BorderWidth = 1F;
            this.lblFirstDeath_D_BDF.CanGrow = false;
            this.lblFirstDeath_D_BDF.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblFirstDeath_D_BDF.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_D_BDF.LocationFloat = new DevExpress.Utils.PointFloat(501.7914F, 242.1249F);
            this.lblFirstDeath_D_BDF.Name = "lblFirstDeath_D_BDF";
            this.lblFirstDeath_D_BDF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstDeath_D_BDF.SizeF = new System.Drawing.SizeF(77F, 15F);
            this.lblFirstDeath_D_BDF.StyleCaptionPrefix = "";
            this.lblFirstDeath_D_BDF.StyleDollarSignOnce = true;
            this.lblFirstDeath_D_BDF.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblFirstDeath_D_BDF.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblFirstDeath_D_BDF.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFirstDeath_D_BDF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_D_BDF.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_D_BDF.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_D_BDF.StylePriority.UseTextAlignment = false;
            this.lblFirstDeath_D_BDF.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_D_BDF.Text = "$99,999,999";
            this.lblFirstDeath_D_BDF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFirstDeath_D_ADF
            // 
            this.lblFirstDeath_D_ADF.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_D_ADF.BorderWidth = 1F;
            this.lblFirstDeath_D_ADF.CanGrow = false;
            this.lblFirstDeath_D_ADF.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblFirstDeath_D_ADF.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_D_ADF.LocationFloat = new DevExpress.Utils.PointFloat(308.7916F, 242.1249F);
            this.lblFirstDeath_D_ADF.Name = "lblFirstDeath_D_ADF";
            this.lblFirstDeath_D_ADF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstDeath_D_ADF.SizeF = new System.Drawing.SizeF(77F, 15F);
            this.lblFirstDeath_D_ADF.StyleCaptionPrefix = "";
            this.lblFirstDeath_D_ADF.StyleDollarSignOnce = true;
            this.lblFirstDeath_D_ADF.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblFirstDeath_D_ADF.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblFirstDeath_D_ADF.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFirstDeath_D_ADF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_D_ADF.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_D_ADF.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_D_ADF.StylePriority.UseTextAlignment = false;
            this.lblFirstDeath_D_ADF.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_D_ADF.Text = "$99,999,999";
            this.lblFirstDeath_D_ADF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFirstDeath_FE_BDF
            // 
            this.lblFirstDeath_FE_BDF.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_FE_BDF.BorderWidth = 1F;
            this.lblFirstDeath_FE_BDF.CanGrow = false;
            this.lblFirstDeath_FE_BDF.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblFirstDeath_FE_BDF.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_FE_BDF.LocationFloat = new DevExpress.Utils.PointFloat(501.7914F, 257.1249F);
            this.lblFirstDeath_FE_BDF.Name = "lblFirstDeath_FE_BDF";
            this.lblFirstDeath_FE_BDF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstDeath_FE_BDF.SizeF = new System.Drawing.SizeF(77F, 15F);
            this.lblFirstDeath_FE_BDF.StyleCaptionPrefix = "";
            this.lblFirstDeath_FE_BDF.StyleDollarSignOnce = true;
            this.lblFirstDeath_FE_BDF.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblFirstDeath_FE_BDF.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblFirstDeath_FE_BDF.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFirstDeath_FE_BDF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_FE_BDF.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_FE_BDF.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_FE_BDF.StylePriority.UseTextAlignment = false;
            this.lblFirstDeath_FE_BDF.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_FE_BDF.Text = "$99,999,999";
            this.lblFirstDeath_FE_BDF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFirstDeath_A30_BDF
            // 
            this.lblFirstDeath_A30_BDF.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_A30_BDF.BorderWidth = 1F;
            this.lblFirstDeath_A30_BDF.CanGrow = false;
            this.lblFirstDeath_A30_BDF.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblFirstDeath_A30_BDF.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_A30_BDF.LocationFloat = new DevExpress.Utils.PointFloat(501.7914F, 272.1249F);
            this.lblFirstDeath_A30_BDF.Name = "lblFirstDeath_A30_BDF";
            this.lblFirstDeath_A30_BDF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstDeath_A30_BDF.SizeF = new System.Drawing.SizeF(77F, 15F);
            this.lblFirstDeath_A30_BDF.StyleCaptionPrefix = "";
            this.lblFirstDeath_A30_BDF.StyleDollarSignOnce = true;
            this.lblFirstDeath_A30_BDF.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblFirstDeath_A30_BDF.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblFirstDeath_A30_BDF.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFirstDeath_A30_BDF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_A30_BDF.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_A30_BDF.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_A30_BDF.StylePriority.UseTextAlignment = false;
            this.lblFirstDeath_A30_BDF.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_A30_BDF.Text = "$99,999,999";
            this.lblFirstDeath_A30_BDF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFirstDeath_OEG_BDF
            // 
            this.lblFirstDeath_OEG_BDF.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_OEG_BDF.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFirstDeath_OEG_BDF.BorderWidth = 1F;
            this.lblFirstDeath_OEG_BDF.CanGrow = false;
            this.lblFirstDeath_OEG_BDF.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblFirstDeath_OEG_BDF.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_OEG_BDF.LocationFloat = new DevExpress.Utils.PointFloat(501.7914F, 287.1249F);
            this.lblFirstDeath_OEG_BDF.Name = "lblFirstDeath_OEG_BDF";
            this.lblFirstDeath_OEG_BDF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstDeath_OEG_BDF.SizeF = new System.Drawing.SizeF(77F, 15F);
            this.lblFirstDeath_OEG_BDF.StyleCaptionPrefix = "";
            this.lblFirstDeath_OEG_BDF.StyleDollarSignOnce = true;
            this.lblFirstDeath_OEG_BDF.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblFirstDeath_OEG_BDF.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblFirstDeath_OEG_BDF.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFirstDeath_OEG_BDF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_OEG_BDF.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_OEG_BDF.StylePriority.UseBackColor = false;
            this.lblFirstDeath_OEG_BDF.StylePriority.UseBorders = false;
            this.lblFirstDeath_OEG_BDF.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_OEG_BDF.StylePriority.UseTextAlignment = false;
            this.lblFirstDeath_OEG_BDF.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_OEG_BDF.Text = "$99,999,999";
            this.lblFirstDeath_OEG_BDF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFirstDeath_EBT
            // 
            this.lblFirstDeath_EBT.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_EBT.BorderWidth = 1F;
            this.lblFirstDeath_EBT.CanGrow = false;
            this.lblFirstDeath_EBT.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFirstDeath_EBT.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_EBT.LocationFloat = new DevExpress.Utils.PointFloat(2.9999F, 340.4999F);
            this.lblFirstDeath_EBT.Name = "lblFirstDeath_EBT";
            this.lblFirstDeath_EBT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstDeath_EBT.SizeF = new System.Drawing.SizeF(141F, 19F);
            this.lblFirstDeath_EBT.StyleCaptionPrefix = "";
            this.lblFirstDeath_EBT.StyleDollarSignOnce = true;
            this.lblFirstDeath_EBT.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFirstDeath_EBT.StyleLevel = MTXRLabel.StyleLevelCode.TableLineHeader;
            this.lblFirstDeath_EBT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFirstDeath_EBT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_EBT.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_EBT.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_EBT.StylePriority.UseFont = false;
            this.lblFirstDeath_EBT.StylePriority.UseTextAlignment = false;
            this.lblFirstDeath_EBT.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_EBT.Text = "Estate (before trusts)";
            this.lblFirstDeath_EBT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblFirstDeath_OEG_ADF
            // 
            this.lblFirstDeath_OEG_ADF.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_OEG_ADF.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFirstDeath_OEG_ADF.BorderWidth = 1F;
            this.lblFirstDeath_OEG_ADF.CanGrow = false;
            this.lblFirstDeath_OEG_ADF.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblFirstDeath_OEG_ADF.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_OEG_ADF.LocationFloat = new DevExpress.Utils.PointFloat(308.7916F, 287.1249F);
            this.lblFirstDeath_OEG_ADF.Name = "lblFirstDeath_OEG_ADF";
            this.lblFirstDeath_OEG_ADF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstDeath_OEG_ADF.SizeF = new System.Drawing.SizeF(77F, 15F);
            this.lblFirstDeath_OEG_ADF.StyleCaptionPrefix = "";
            this.lblFirstDeath_OEG_ADF.StyleDollarSignOnce = true;
            this.lblFirstDeath_OEG_ADF.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblFirstDeath_OEG_ADF.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblFirstDeath_OEG_ADF.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFirstDeath_OEG_ADF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_OEG_ADF.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_OEG_ADF.StylePriority.UseBackColor = false;
            this.lblFirstDeath_OEG_ADF.StylePriority.UseBorders = false;
            this.lblFirstDeath_OEG_ADF.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_OEG_ADF.StylePriority.UseTextAlignment = false;
            this.lblFirstDeath_OEG_ADF.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_OEG_ADF.Text = "$99,999,999";
            this.lblFirstDeath_OEG_ADF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFirstDeath_A30_ADF
            // 
            this.lblFirstDeath_A30_ADF.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_A30_ADF.BorderWidth = 1F;
            this.lblFirstDeath_A30_ADF.CanGrow = false;
            this.lblFirstDeath_A30_ADF.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblFirstDeath_A30_ADF.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_A30_ADF.LocationFloat = new DevExpress.Utils.PointFloat(308.7916F, 272.1249F);
            this.lblFirstDeath_A30_ADF.Name = "lblFirstDeath_A30_ADF";
            this.lblFirstDeath_A30_ADF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstDeath_A30_ADF.SizeF = new System.Drawing.SizeF(77F, 15F);
            this.lblFirstDeath_A30_ADF.StyleCaptionPrefix = "";
            this.lblFirstDeath_A30_ADF.StyleDollarSignOnce = true;
            this.lblFirstDeath_A30_ADF.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblFirstDeath_A30_ADF.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblFirstDeath_A30_ADF.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFirstDeath_A30_ADF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_A30_ADF.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_A30_ADF.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_A30_ADF.StylePriority.UseTextAlignment = false;
            this.lblFirstDeath_A30_ADF.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_A30_ADF.Text = "$99,999,999";
            this.lblFirstDeath_A30_ADF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFirstDeath_FE_ADF
            // 
            this.lblFirstDeath_FE_ADF.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_FE_ADF.BorderWidth = 1F;
            this.lblFirstDeath_FE_ADF.CanGrow = false;
            this.lblFirstDeath_FE_ADF.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblFirstDeath_FE_ADF.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_FE_ADF.LocationFloat = new DevExpress.Utils.PointFloat(308.7916F, 257.1249F);
            this.lblFirstDeath_FE_ADF.Name = "lblFirstDeath_FE_ADF";
            this.lblFirstDeath_FE_ADF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstDeath_FE_ADF.SizeF = new System.Drawing.SizeF(77F, 15F);
            this.lblFirstDeath_FE_ADF.StyleCaptionPrefix = "";
            this.lblFirstDeath_FE_ADF.StyleDollarSignOnce = true;
            this.lblFirstDeath_FE_ADF.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblFirstDeath_FE_ADF.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblFirstDeath_FE_ADF.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFirstDeath_FE_ADF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_FE_ADF.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_FE_ADF.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_FE_ADF.StylePriority.UseTextAlignment = false;
            this.lblFirstDeath_FE_ADF.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_FE_ADF.Text = "$99,999,999";
            this.lblFirstDeath_FE_ADF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFirstDeath_TE_BDF
            // 
            this.lblFirstDeath_TE_BDF.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_TE_BDF.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFirstDeath_TE_BDF.BorderWidth = 1F;
            this.lblFirstDeath_TE_BDF.CanGrow = false;
            this.lblFirstDeath_TE_BDF.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblFirstDeath_TE_BDF.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_TE_BDF.LocationFloat = new DevExpress.Utils.PointFloat(501.7914F, 302.1249F);
            this.lblFirstDeath_TE_BDF.Name = "lblFirstDeath_TE_BDF";
            this.lblFirstDeath_TE_BDF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstDeath_TE_BDF.SizeF = new System.Drawing.SizeF(77F, 15F);
            this.lblFirstDeath_TE_BDF.StyleCaptionPrefix = "";
            this.lblFirstDeath_TE_BDF.StyleDollarSignOnce = true;
            this.lblFirstDeath_TE_BDF.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFirstDeath_TE_BDF.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblFirstDeath_TE_BDF.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFirstDeath_TE_BDF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_TE_BDF.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_TE_BDF.StylePriority.UseBorders = false;
            this.lblFirstDeath_TE_BDF.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_TE_BDF.StylePriority.UseFont = false;
            this.lblFirstDeath_TE_BDF.StylePriority.UseTextAlignment = false;
            this.lblFirstDeath_TE_BDF.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_TE_BDF.Text = "$99,999,999";
            this.lblFirstDeath_TE_BDF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblFirstDeath_OEG
            // 
            this.lblFirstDeath_OEG.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_OEG.BorderWidth = 1F;
            this.lblFirstDeath_OEG.CanGrow = false;
            this.lblFirstDeath_OEG.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblFirstDeath_OEG.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_OEG.LocationFloat = new DevExpress.Utils.PointFloat(4.99999F, 287.1249F);
            this.lblFirstDeath_OEG.Name = "lblFirstDeath_OEG";
            this.lblFirstDeath_OEG.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstDeath_OEG.SizeF = new System.Drawing.SizeF(200F, 15F);
            this.lblFirstDeath_OEG.StyleCaptionPrefix = "";
            this.lblFirstDeath_OEG.StyleDollarSignOnce = true;
            this.lblFirstDeath_OEG.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFirstDeath_OEG.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblFirstDeath_OEG.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFirstDeath_OEG.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_OEG.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_OEG.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_OEG.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_OEG.Text = "Other expenses/gifts";
            // 
            // lblFirstDeath_A30
            // 
            this.lblFirstDeath_A30.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_A30.BorderWidth = 1F;
            this.lblFirstDeath_A30.CanGrow = false;
            this.lblFirstDeath_A30.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblFirstDeath_A30.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_A30.LocationFloat = new DevExpress.Utils.PointFloat(4.99999F, 272.1249F);
            this.lblFirstDeath_A30.Name = "lblFirstDeath_A30";
            this.lblFirstDeath_A30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstDeath_A30.SizeF = new System.Drawing.SizeF(200F, 15F);
            this.lblFirstDeath_A30.StyleCaptionPrefix = "";
            this.lblFirstDeath_A30.StyleDollarSignOnce = true;
            this.lblFirstDeath_A30.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFirstDeath_A30.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblFirstDeath_A30.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFirstDeath_A30.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_A30.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_A30.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_A30.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_A30.Text = "Administration @ 3.00%";
            // 
            // lblFirstDeath_FE
            // 
            this.lblFirstDeath_FE.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_FE.BorderWidth = 1F;
            this.lblFirstDeath_FE.CanGrow = false;
            this.lblFirstDeath_FE.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblFirstDeath_FE.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_FE.LocationFloat = new DevExpress.Utils.PointFloat(4.99999F, 257.1249F);
            this.lblFirstDeath_FE.Name = "lblFirstDeath_FE";
            this.lblFirstDeath_FE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstDeath_FE.SizeF = new System.Drawing.SizeF(200F, 15F);
            this.lblFirstDeath_FE.StyleCaptionPrefix = "";
            this.lblFirstDeath_FE.StyleDollarSignOnce = true;
            this.lblFirstDeath_FE.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFirstDeath_FE.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblFirstDeath_FE.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFirstDeath_FE.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_FE.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_FE.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_FE.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_FE.Text = "Final expenses";
            // 
            // lblFirstDeath_D
            // 
            this.lblFirstDeath_D.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_D.BorderWidth = 1F;
            this.lblFirstDeath_D.CanGrow = false;
            this.lblFirstDeath_D.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblFirstDeath_D.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath_D.LocationFloat = new DevExpress.Utils.PointFloat(4.99999F, 242.1249F);
            this.lblFirstDeath_D.Name = "lblFirstDeath_D";
            this.lblFirstDeath_D.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstDeath_D.SizeF = new System.Drawing.SizeF(200F, 14.99998F);
            this.lblFirstDeath_D.StyleCaptionPrefix = "";
            this.lblFirstDeath_D.StyleDollarSignOnce = true;
            this.lblFirstDeath_D.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFirstDeath_D.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblFirstDeath_D.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFirstDeath_D.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath_D.StyleOverrideFontSize = 9F;
            this.lblFirstDeath_D.StylePriority.UseBorderWidth = false;
            this.lblFirstDeath_D.StyleShowZeroAsBlank = true;
            this.lblFirstDeath_D.Text = "Debts";
            // 
            // lblLessExp_1
            // 
            this.lblLessExp_1.BackColor = System.Drawing.Color.Transparent;
            this.lblLessExp_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblLessExp_1.BorderWidth = 1F;
            this.lblLessExp_1.CanGrow = false;
            this.lblLessExp_1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Underline);
            this.lblLessExp_1.ForeColor = System.Drawing.Color.Black;
            this.lblLessExp_1.LocationFloat = new DevExpress.Utils.PointFloat(4.99999F, 221.125F);
            this.lblLessExp_1.Name = "lblLessExp_1";
            this.lblLessExp_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLessExp_1.SizeF = new System.Drawing.SizeF(208F, 19F);
            this.lblLessExp_1.StyleCaptionPrefix = "";
            this.lblLessExp_1.StyleDollarSignOnce = true;
            this.lblLessExp_1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblLessExp_1.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblLessExp_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Underline;
            this.lblLessExp_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLessExp_1.StyleOverrideFontSize = 9F;
        }
    }
}
