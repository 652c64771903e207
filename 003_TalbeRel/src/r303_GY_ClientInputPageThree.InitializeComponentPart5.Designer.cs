#pragma warning disable 1591

namespace TalbeRel {
    partial class r303_GY_ClientInputPageThree {
        private void InitializeComponentPart5() {
            lblIndiv2AgeHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIndiv2AgeHeader.StyleOverrideFontSize = ((float)(9F));
            lblIndiv2AgeHeader.StyleOverrideForeColor = default(System.Nullable<System.Drawing.Color>);
            lblIndiv2AgeHeader.StylePriority.UseBorders = false;
            lblIndiv2AgeHeader.StylePriority.UseFont = false;
            lblIndiv2AgeHeader.StylePriority.UseTextAlignment = false;
            lblIndiv2AgeHeader.StyleShowZeroAsBlank = true;
            this.lblIndiv2AgeHeader.Text = "Age";
            this.lblIndiv2AgeHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv2Amt1Header2
            // 
            this.lblIndiv2Amt1Header2.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Amt1Header2.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblIndiv2Amt1Header2.CanGrow = false;
            this.lblIndiv2Amt1Header2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2Amt1Header2.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Amt1Header2.LocationFloat = new DevExpress.Utils.PointFloat(86.69241F, 400.6249F);
            this.lblIndiv2Amt1Header2.Name = "lblIndiv2Amt1Header2";
            this.lblIndiv2Amt1Header2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Amt1Header2.SizeF = new System.Drawing.SizeF(87.5537F, 15F);
            this.lblIndiv2Amt1Header2.StyleCaptionPrefix = "";
            this.lblIndiv2Amt1Header2.StyleDollarSignOnce = true;
            this.lblIndiv2Amt1Header2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2Amt1Header2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            this.lblIndiv2Amt1Header2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2Amt1Header2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Amt1Header2.StyleOverrideFontSize = ((float)(9F));
            this.lblIndiv2Amt1Header2.StyleOverrideForeColor = default(System.Nullable<System.Drawing.Color>);
            this.lblIndiv2Amt1Header2.StylePriority.UseBorders = false;
            this.lblIndiv2Amt1Header2.StylePriority.UseFont = false;
            this.lblIndiv2Amt1Header2.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Amt1Header2.StyleShowZeroAsBlank = true;
            this.lblIndiv2Amt1Header2.Text = "amount";
            this.lblIndiv2Amt1Header2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv2Amt1Header1
            // 
            this.lblIndiv2Amt1Header1.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Amt1Header1.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top);
            this.lblIndiv2Amt1Header1.CanGrow = false;
            this.lblIndiv2Amt1Header1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2Amt1Header1.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Amt1Header1.LocationFloat = new DevExpress.Utils.PointFloat(86.69244F, 385.6249F);
            this.lblIndiv2Amt1Header1.Name = "lblIndiv2Amt1Header1";
            this.lblIndiv2Amt1Header1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Amt1Header1.SizeF = new System.Drawing.SizeF(87.55363F, 15F);
            this.lblIndiv2Amt1Header1.StyleCaptionPrefix = "";
            this.lblIndiv2Amt1Header1.StyleDollarSignOnce = true;
            this.lblIndiv2Amt1Header1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2Amt1Header1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            this.lblIndiv2Amt1Header1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2Amt1Header1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Amt1Header1.StyleOverrideFontSize = ((float)(9F));
            this.lblIndiv2Amt1Header1.StyleOverrideForeColor = default(System.Nullable<System.Drawing.Color>);
            this.lblIndiv2Amt1Header1.StylePriority.UseBorders = false;
            this.lblIndiv2Amt1Header1.StylePriority.UseFont = false;
            this.lblIndiv2Amt1Header1.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Amt1Header1.StyleShowZeroAsBlank = true;
            this.lblIndiv2Amt1Header1.Text = "Per year";
            this.lblIndiv2Amt1Header1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv2Rate1Header2
            // 
            this.lblIndiv2Rate1Header2.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Rate1Header2.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right);
            this.lblIndiv2Rate1Header2.CanGrow = false;
            this.lblIndiv2Rate1Header2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2Rate1Header2.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Rate1Header2.LocationFloat = new DevExpress.Utils.PointFloat(174.2461F, 400.6249F);
            this.lblIndiv2Rate1Header2.Name = "lblIndiv2Rate1Header2";
            this.lblIndiv2Rate1Header2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Rate1Header2.SizeF = new System.Drawing.SizeF(86.69241F, 15F);
            this.lblIndiv2Rate1Header2.StyleCaptionPrefix = "";
            this.lblIndiv2Rate1Header2.StyleDollarSignOnce = true;
            this.lblIndiv2Rate1Header2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2Rate1Header2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            this.lblIndiv2Rate1Header2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2Rate1Header2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Rate1Header2.StyleOverrideFontSize = ((float)(9F));
            this.lblIndiv2Rate1Header2.StyleOverrideForeColor = default(System.Nullable<System.Drawing.Color>);
            this.lblIndiv2Rate1Header2.StylePriority.UseBorders = false;
            this.lblIndiv2Rate1Header2.StylePriority.UseFont = false;
            this.lblIndiv2Rate1Header2.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Rate1Header2.StyleShowZeroAsBlank = true;
            this.lblIndiv2Rate1Header2.Text = "rate";
            this.lblIndiv2Rate1Header2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv2Rate1Header1
            // 
            this.lblIndiv2Rate1Header1.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Rate1Header1.Borders = ((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right);
            this.lblIndiv2Rate1Header1.CanGrow = false;
            this.lblIndiv2Rate1Header1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2Rate1Header1.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Rate1Header1.LocationFloat = new DevExpress.Utils.PointFloat(174.2462F, 385.6249F);
            this.lblIndiv2Rate1Header1.Name = "lblIndiv2Rate1Header1";
            this.lblIndiv2Rate1Header1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Rate1Header1.SizeF = new System.Drawing.SizeF(86.69235F, 15.00002F);
            this.lblIndiv2Rate1Header1.StyleCaptionPrefix = "";
            this.lblIndiv2Rate1Header1.StyleDollarSignOnce = true;
            this.lblIndiv2Rate1Header1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2Rate1Header1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            this.lblIndiv2Rate1Header1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2Rate1Header1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Rate1Header1.StyleOverrideFontSize = ((float)(9F));
            this.lblIndiv2Rate1Header1.StyleOverrideForeColor = default(System.Nullable<System.Drawing.Color>);
            this.lblIndiv2Rate1Header1.StylePriority.UseBorders = false;
            this.lblIndiv2Rate1Header1.StylePriority.UseFont = false;
            this.lblIndiv2Rate1Header1.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Rate1Header1.StyleShowZeroAsBlank = true;
            this.lblIndiv2Rate1Header1.Text = "Increase";
            this.lblIndiv2Rate1Header1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv2SalaryText
            // 
            this.lblIndiv2SalaryText.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2SalaryText.Borders = ((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right);
            this.lblIndiv2SalaryText.CanGrow = false;
            this.lblIndiv2SalaryText.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2SalaryText.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2SalaryText.LocationFloat = new DevExpress.Utils.PointFloat(86.69244F, 370.6249F);
            this.lblIndiv2SalaryText.Name = "lblIndiv2SalaryText";
            this.lblIndiv2SalaryText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2SalaryText.SizeF = new System.Drawing.SizeF(174.2461F, 14.99997F);
            this.lblIndiv2SalaryText.StyleCaptionPrefix = "";
            this.lblIndiv2SalaryText.StyleDollarSignOnce = true;
            this.lblIndiv2SalaryText.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2SalaryText.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            this.lblIndiv2SalaryText.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2SalaryText.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2SalaryText.StyleOverrideFontSize = ((float)(9F));
            this.lblIndiv2SalaryText.StyleOverrideForeColor = default(System.Nullable<System.Drawing.Color>);
            this.lblIndiv2SalaryText.StylePriority.UseBorders = false;
            this.lblIndiv2SalaryText.StylePriority.UseFont = false;
            this.lblIndiv2SalaryText.StylePriority.UseTextAlignment = false;
            this.lblIndiv2SalaryText.StyleShowZeroAsBlank = true;
            this.lblIndiv2SalaryText.Text = "Indiv2 Name";
            this.lblIndiv2SalaryText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv2Age2RateSE
            // 
            this.lblIndiv2Age2RateSE.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2Age2RateSE.Borders = (DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right);
            this.lblIndiv2Age2RateSE.CanGrow = false;
            this.lblIndiv2Age2RateSE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2Age2RateSE.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age2RateSE.LocationFloat = new DevExpress.Utils.PointFloat(524.5517F, 430.6249F);
            this.lblIndiv2Age2RateSE.Name = "lblIndiv2Age2RateSE";
            this.lblIndiv2Age2RateSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Age2RateSE.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
            this.lblIndiv2Age2RateSE.StyleCaptionPrefix = "";
            this.lblIndiv2Age2RateSE.StyleDollarSignOnce = true;
            this.lblIndiv2Age2RateSE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentDollarOnce;
            this.lblIndiv2Age2RateSE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            this.lblIndiv2Age2RateSE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2Age2RateSE.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2Age2RateSE.StyleOverrideFontSize = ((float)(9F));
            this.lblIndiv2Age2RateSE.StyleOverrideForeColor = default(System.Nullable<System.Drawing.Color>);
            this.lblIndiv2Age2RateSE.StylePriority.UseBorders = false;
            this.lblIndiv2Age2RateSE.StylePriority.UseFont = false;
            this.lblIndiv2Age2RateSE.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Age2RateSE.StyleShowZeroAsBlank = true;
            this.lblIndiv2Age2RateSE.Text = "0";
            this.lblIndiv2Age2RateSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2Age5RateSE
            // 
            this.lblIndiv2Age5RateSE.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2Age5RateSE.Borders = (DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right);
            this.lblIndiv2Age5RateSE.CanGrow = false;
            this.lblIndiv2Age5RateSE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2Age5RateSE.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age5RateSE.LocationFloat = new DevExpress.Utils.PointFloat(524.5517F, 475.6247F);
            this.lblIndiv2Age5RateSE.Name = "lblIndiv2Age5RateSE";
            this.lblIndiv2Age5RateSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Age5RateSE.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            this.lblIndiv2Age5RateSE.StyleCaptionPrefix = "";
            this.lblIndiv2Age5RateSE.StyleDollarSignOnce = true;
            this.lblIndiv2Age5RateSE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentDollarOnce;
            this.lblIndiv2Age5RateSE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            this.lblIndiv2Age5RateSE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2Age5RateSE.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2Age5RateSE.StyleOverrideFontSize = ((float)(9F));
            this.lblIndiv2Age5RateSE.StyleOverrideForeColor = default(System.Nullable<System.Drawing.Color>);
            this.lblIndiv2Age5RateSE.StylePriority.UseBorders = false;
            this.lblIndiv2Age5RateSE.StylePriority.UseFont = false;
            this.lblIndiv2Age5RateSE.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Age5RateSE.StyleShowZeroAsBlank = true;
            this.lblIndiv2Age5RateSE.Text = "0";
            this.lblIndiv2Age5RateSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2Age4RateSE
            // 
            this.lblIndiv2Age4RateSE.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2Age4RateSE.Borders = (DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right);
            this.lblIndiv2Age4RateSE.CanGrow = false;
            this.lblIndiv2Age4RateSE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2Age4RateSE.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age4RateSE.LocationFloat = new DevExpress.Utils.PointFloat(524.5517F, 460.6248F);
            this.lblIndiv2Age4RateSE.Name = "lblIndiv2Age4RateSE";
            this.lblIndiv2Age4RateSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Age4RateSE.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
            this.lblIndiv2Age4RateSE.StyleCaptionPrefix = "";
            this.lblIndiv2Age4RateSE.StyleDollarSignOnce = true;
            this.lblIndiv2Age4RateSE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentDollarOnce;
            this.lblIndiv2Age4RateSE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            this.lblIndiv2Age4RateSE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2Age4RateSE.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2Age4RateSE.StyleOverrideFontSize = ((float)(9F));
            this.lblIndiv2Age4RateSE.StyleOverrideForeColor = default(System.Nullable<System.Drawing.Color>);
            this.lblIndiv2Age4RateSE.StylePriority.UseBorders = false;
            this.lblIndiv2Age4RateSE.StylePriority.UseFont = false;
            this.lblIndiv2Age4RateSE.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Age4RateSE.StyleShowZeroAsBlank = true;
            this.lblIndiv2Age4RateSE.Text = "0";
            this.lblIndiv2Age4RateSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2Age3SE
            // 
            this.lblIndiv2Age3SE.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2Age3SE.Borders = ((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right);
            this.lblIndiv2Age3SE.CanGrow = false;
            this.lblIndiv2Age3SE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2Age3SE.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age3SE.LocationFloat = new DevExpress.Utils.PointFloat(351.1667F, 445.6248F);
            this.lblIndiv2Age3SE.Name = "lblIndiv2Age3SE";
            this.lblIndiv2Age3SE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Age3SE.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            this.lblIndiv2Age3SE.StyleCaptionPrefix = "";
            this.lblIndiv2Age3SE.StyleDollarSignOnce = true;
            this.lblIndiv2Age3SE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric1;
            this.lblIndiv2Age3SE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            this.lblIndiv2Age3SE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2Age3SE.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2Age3SE.StyleOverrideFontSize = ((float)(9F));
            this.lblIndiv2Age3SE.StyleOverrideForeColor = default(System.Nullable<System.Drawing.Color>);
            this.lblIndiv2Age3SE.StylePriority.UseBorders = false;
            this.lblIndiv2Age3SE.StylePriority.UseFont = false;
            this.lblIndiv2Age3SE.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Age3SE.StyleShowZeroAsBlank = true;
            this.lblIndiv2Age3SE.Text = "0";
            this.lblIndiv2Age3SE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv2Age1SE
            // 
            this.lblIndiv2Age1SE.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2Age1SE.Borders = ((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right);
            this.lblIndiv2Age1SE.CanGrow = false;
            this.lblIndiv2Age1SE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2Age1SE.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age1SE.LocationFloat = new DevExpress.Utils.PointFloat(351.1667F, 415.6249F);
            this.lblIndiv2Age1SE.Name = "lblIndiv2Age1SE";
            this.lblIndiv2Age1SE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Age1SE.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            this.lblIndiv2Age1SE.StyleCaptionPrefix = "";
            this.lblIndiv2Age1SE.StyleDollarSignOnce = true;
            this.lblIndiv2Age1SE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric1;
            this.lblIndiv2Age1SE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            this.lblIndiv2Age1SE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2Age1SE.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2Age1SE.StyleOverrideFontSize = ((float)(9F));
            this.lblIndiv2Age1SE.StyleOverrideForeColor = default(System.Nullable<System.Drawing.Color>);
            this.lblIndiv2Age1SE.StylePriority.UseBorders = false;
            this.lblIndiv2Age1SE.StylePriority.UseFont = false;
            this.lblIndiv2Age1SE.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Age1SE.StyleShowZeroAsBlank = true;
            this.lblIndiv2Age1SE.Text = "0";
            this.lblIndiv2Age1SE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv2Age5AmtSE
            // 
            this.lblIndiv2Age5AmtSE.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2Age5AmtSE.Borders = (DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right);
            this.lblIndiv2Age5AmtSE.CanGrow = false;
            this.lblIndiv2Age5AmtSE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2Age5AmtSE.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age5AmtSE.LocationFloat = new DevExpress.Utils.PointFloat(437.8593F, 475.6246F);
            this.lblIndiv2Age5AmtSE.Name = "lblIndiv2Age5AmtSE";
            this.lblIndiv2Age5AmtSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Age5AmtSE.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            this.lblIndiv2Age5AmtSE.StyleCaptionPrefix = "";
            this.lblIndiv2Age5AmtSE.StyleDollarSignOnce = true;
            this.lblIndiv2Age5AmtSE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric1;
            this.lblIndiv2Age5AmtSE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            this.lblIndiv2Age5AmtSE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2Age5AmtSE.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2Age5AmtSE.StyleOverrideFontSize = ((float)(9F));
            this.lblIndiv2Age5AmtSE.StyleOverrideForeColor = default(System.Nullable<System.Drawing.Color>);
            this.lblIndiv2Age5AmtSE.StylePriority.UseBorders = false;
            this.lblIndiv2Age5AmtSE.StylePriority.UseFont = false;
            this.lblIndiv2Age5AmtSE.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Age5AmtSE.StyleShowZeroAsBlank = true;
            this.lblIndiv2Age5AmtSE.Text = "0";
            this.lblIndiv2Age5AmtSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2Age4AmtSE
            // 
            this.lblIndiv2Age4AmtSE.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2Age4AmtSE.Borders = (DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right);
            this.lblIndiv2Age4AmtSE.CanGrow = false;
            this.lblIndiv2Age4AmtSE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2Age4AmtSE.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age4AmtSE.LocationFloat = new DevExpress.Utils.PointFloat(437.8593F, 460.6246F);
            this.lblIndiv2Age4AmtSE.Name = "lblIndiv2Age4AmtSE";
            this.lblIndiv2Age4AmtSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Age4AmtSE.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
            this.lblIndiv2Age4AmtSE.StyleCaptionPrefix = "";
            this.lblIndiv2Age4AmtSE.StyleDollarSignOnce = true;
            this.lblIndiv2Age4AmtSE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric1;
            this.lblIndiv2Age4AmtSE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            this.lblIndiv2Age4AmtSE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2Age4AmtSE.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2Age4AmtSE.StyleOverrideFontSize = ((float)(9F));
            this.lblIndiv2Age4AmtSE.StyleOverrideForeColor = default(System.Nullable<System.Drawing.Color>);
            this.lblIndiv2Age4AmtSE.StylePriority.UseBorders = false;
            this.lblIndiv2Age4AmtSE.StylePriority.UseFont = false;
            this.lblIndiv2Age4AmtSE.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Age4AmtSE.StyleShowZeroAsBlank = true;
            this.lblIndiv2Age4AmtSE.Text = "0";
            this.lblIndiv2Age4AmtSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2Age1AmtSE
            // 
            this.lblIndiv2Age1AmtSE.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2Age1AmtSE.Borders = (DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right);
            this.lblIndiv2Age1AmtSE.CanGrow = false;
            this.lblIndiv2Age1AmtSE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2Age1AmtSE.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age1AmtSE.LocationFloat = new DevExpress.Utils.PointFloat(437.8593F, 415.6247F);
            this.lblIndiv2Age1AmtSE.Name = "lblIndiv2Age1AmtSE";
            this.lblIndiv2Age1AmtSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Age1AmtSE.SizeF = new System.Drawing.SizeF(86.69241F, 15F);
            this.lblIndiv2Age1AmtSE.StyleCaptionPrefix = "";
            this.lblIndiv2Age1AmtSE.StyleDollarSignOnce = true;
            this.lblIndiv2Age1AmtSE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric1;
            this.lblIndiv2Age1AmtSE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            this.lblIndiv2Age1AmtSE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2Age1AmtSE.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2Age1AmtSE.StyleOverrideFontSize = ((float)(9F));
            this.lblIndiv2Age1AmtSE.StyleOverrideForeColor = default(System.Nullable<System.Drawing.Color>);
            this.lblIndiv2Age1AmtSE.StylePriority.UseBorders = false;
            this.lblIndiv2Age1AmtSE.StylePriority.UseFont = false;
            this.lblIndiv2Age1AmtSE.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Age1AmtSE.StyleShowZeroAsBlank = true;
            this.lblIndiv2Age1AmtSE.Text = "0";
            this.lblIndiv2Age1AmtSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2Age3AmtSE
            // 
            this.lblIndiv2Age3AmtSE.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2Age3AmtSE.Borders = (DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right);
            this.lblIndiv2Age3AmtSE.CanGrow = false;
            this.lblIndiv2Age3AmtSE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2Age3AmtSE.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age3AmtSE.LocationFloat = new DevExpress.Utils.PointFloat(437.8593F, 445.6247F);
            this.lblIndiv2Age3AmtSE.Name = "lblIndiv2Age3AmtSE";
            this.lblIndiv2Age3AmtSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Age3AmtSE.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            this.lblIndiv2Age3AmtSE.StyleCaptionPrefix = "";
            this.lblIndiv2Age3AmtSE.StyleDollarSignOnce = true;
            this.lblIndiv2Age3AmtSE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric1;
            this.lblIndiv2Age3AmtSE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            this.lblIndiv2Age3AmtSE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2Age3AmtSE.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2Age3AmtSE.StyleOverrideFontSize = ((float)(9F));
            this.lblIndiv2Age3AmtSE.StyleOverrideForeColor = default(System.Nullable<System.Drawing.Color>);
            this.lblIndiv2Age3AmtSE.StylePriority.UseBorders = false;
            this.lblIndiv2Age3AmtSE.StylePriority.UseFont = false;
            this.lblIndiv2Age3AmtSE.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Age3AmtSE.StyleShowZeroAsBlank = true;
            this.lblIndiv2Age3AmtSE.Text = "0";
            this.lblIndiv2Age3AmtSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2Age3RateSE
            // 
            this.lblIndiv2Age3RateSE.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2Age3RateSE.Borders = (DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right);
            this.lblIndiv2Age3RateSE.CanGrow = false;
            this.lblIndiv2Age3RateSE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2Age3RateSE.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age3RateSE.LocationFloat = new DevExpress.Utils.PointFloat(524.5517F, 445.6248F);
            this.lblIndiv2Age3RateSE.Name = "lblIndiv2Age3RateSE";
            this.lblIndiv2Age3RateSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Age3RateSE.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            this.lblIndiv2Age3RateSE.StyleCaptionPrefix = "";
            this.lblIndiv2Age3RateSE.StyleDollarSignOnce = true;
            this.lblIndiv2Age3RateSE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentDollarOnce;
            this.lblIndiv2Age3RateSE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            this.lblIndiv2Age3RateSE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2Age3RateSE.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2Age3RateSE.StyleOverrideFontSize = ((float)(9F));
            this.lblIndiv2Age3RateSE.StyleOverrideForeColor = default(System.Nullable<System.Drawing.Color>);
            this.lblIndiv2Age3RateSE.StylePriority.UseBorders = false;
            this.lblIndiv2Age3RateSE.StylePriority.UseFont = false;
            this.lblIndiv2Age3RateSE.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Age3RateSE.StyleShowZeroAsBlank = true;
            this.lblIndiv2Age3RateSE.Text = "0";
            this.lblIndiv2Age3RateSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2Age2AmtSE
            // 
            this.lblIndiv2Age2AmtSE.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2Age2AmtSE.Borders = (DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right);
            this.lblIndiv2Age2AmtSE.CanGrow = false;
            this.lblIndiv2Age2AmtSE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2Age2AmtSE.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age2AmtSE.LocationFloat = new DevExpress.Utils.PointFloat(437.8593F, 430.6247F);
            this.lblIndiv2Age2AmtSE.Name = "lblIndiv2Age2AmtSE";
            this.lblIndiv2Age2AmtSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Age2AmtSE.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
            this.lblIndiv2Age2AmtSE.StyleCaptionPrefix = "";
            this.lblIndiv2Age2AmtSE.StyleDollarSignOnce = true;
            this.lblIndiv2Age2AmtSE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric1;
            this.lblIndiv2Age2AmtSE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            this.lblIndiv2Age2AmtSE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2Age2AmtSE.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2Age2AmtSE.StyleOverrideFontSize = ((float)(9F));
            this.lblIndiv2Age2AmtSE.StyleOverrideForeColor = default(System.Nullable<System.Drawing.Color>);
            this.lblIndiv2Age2AmtSE.StylePriority.UseBorders = false;
            this.lblIndiv2Age2AmtSE.StylePriority.UseFont = false;
            this.lblIndiv2Age2AmtSE.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Age2AmtSE.StyleShowZeroAsBlank = true;
            this.lblIndiv2Age2AmtSE.Text = "0";
            this.lblIndiv2Age2AmtSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2Age1RateSE
            // 
            this.lblIndiv2Age1RateSE.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2Age1RateSE.Borders = (DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right);
            this.lblIndiv2Age1RateSE.CanGrow = false;
            this.lblIndiv2Age1RateSE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2Age1RateSE.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age1RateSE.LocationFloat = new DevExpress.Utils.PointFloat(524.5517F, 415.6249F);
            this.lblIndiv2Age1RateSE.Name = "lblIndiv2Age1RateSE";
            this.lblIndiv2Age1RateSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Age1RateSE.SizeF = new System.Drawing.SizeF(86.69241F, 15F);
            this.lblIndiv2Age1RateSE.StyleCaptionPrefix = "";
            this.lblIndiv2Age1RateSE.StyleDollarSignOnce = true;
            this.lblIndiv2Age1RateSE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentDollarOnce;
            this.lblIndiv2Age1RateSE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            this.lblIndiv2Age1RateSE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2Age1RateSE.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2Age1RateSE.StyleOverrideFontSize = ((float)(9F));
            this.lblIndiv2Age1RateSE.StyleOverrideForeColor = default(System.Nullable<System.Drawing.Color>);
            this.lblIndiv2Age1RateSE.StylePriority.UseBorders = false;
            this.lblIndiv2Age1RateSE.StylePriority.UseFont = false;
            this.lblIndiv2Age1RateSE.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Age1RateSE.StyleShowZeroAsBlank = true;
            this.lblIndiv2Age1RateSE.Text = "0";
            this.lblIndiv2Age1RateSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2Amt2Header1
            // 
            this.lblIndiv2Amt2Header1.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Amt2Header1.Borders = ((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right);
            this.lblIndiv2Amt2Header1.CanGrow = false;
            this.lblIndiv2Amt2Header1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2Amt2Header1.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Amt2Header1.LocationFloat = new DevExpress.Utils.PointFloat(436.8593F, 385.6248F);
            this.lblIndiv2Amt2Header1.Name = "lblIndiv2Amt2Header1";
            this.lblIndiv2Amt2Header1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Amt2Header1.SizeF = new System.Drawing.SizeF(87.69238F, 15.00002F);
            this.lblIndiv2Amt2Header1.StyleCaptionPrefix = "";
            this.lblIndiv2Amt2Header1.StyleDollarSignOnce = true;
            this.lblIndiv2Amt2Header1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2Amt2Header1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            this.lblIndiv2Amt2Header1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2Amt2Header1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Amt2Header1.StyleOverrideFontSize = ((float)(9F));
            this.lblIndiv2Amt2Header1.StyleOverrideForeColor = default(System.Nullable<System.Drawing.Color>);
            this.lblIndiv2Amt2Header1.StylePriority.UseBorders = false;
            this.lblIndiv2Amt2Header1.StylePriority.UseFont = false;
            this.lblIndiv2Amt2Header1.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Amt2Header1.StyleShowZeroAsBlank = true;
            this.lblIndiv2Amt2Header1.Text = "Per year";
            this.lblIndiv2Amt2Header1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv2Amt2Header2
            // 
            this.lblIndiv2Amt2Header2.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Amt2Header2.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lblIndiv2Amt2Header2.CanGrow = false;
            this.lblIndiv2Amt2Header2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2Amt2Header2.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Amt2Header2.LocationFloat = new DevExpress.Utils.PointFloat(437.8593F, 400.6247F);
            this.lblIndiv2Amt2Header2.Name = "lblIndiv2Amt2Header2";
            this.lblIndiv2Amt2Header2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Amt2Header2.SizeF = new System.Drawing.SizeF(86.69241F, 15F);
            this.lblIndiv2Amt2Header2.StyleCaptionPrefix = "";
            this.lblIndiv2Amt2Header2.StyleDollarSignOnce = true;
            this.lblIndiv2Amt2Header2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2Amt2Header2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            this.lblIndiv2Amt2Header2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2Amt2Header2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Amt2Header2.StyleOverrideFontSize = ((float)(9F));
            this.lblIndiv2Amt2Header2.StyleOverrideForeColor = default(System.Nullable<System.Drawing.Color>);
            this.lblIndiv2Amt2Header2.StylePriority.UseBorders = false;
            this.lblIndiv2Amt2Header2.StylePriority.UseFont = false;
            this.lblIndiv2Amt2Header2.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Amt2Header2.StyleShowZeroAsBlank = true;
            this.lblIndiv2Amt2Header2.Text = "amount";
            this.lblIndiv2Amt2Header2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv2AgeHeader2
            // 
            this.lblIndiv2AgeHeader2.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2AgeHeader2.Borders = ((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right);
            this.lblIndiv2AgeHeader2.CanGrow = false;
            this.lblIndiv2AgeHeader2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2AgeHeader2.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2AgeHeader2.LocationFloat = new DevExpress.Utils.PointFloat(351.1667F, 400.6247F);
            this.lblIndiv2AgeHeader2.Name = "lblIndiv2AgeHeader2";
            this.lblIndiv2AgeHeader2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2AgeHeader2.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            this.lblIndiv2AgeHeader2.StyleCaptionPrefix = "";
            this.lblIndiv2AgeHeader2.StyleDollarSignOnce = true;
            this.lblIndiv2AgeHeader2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2AgeHeader2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            this.lblIndiv2AgeHeader2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2AgeHeader2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2AgeHeader2.StyleOverrideFontSize = ((float)(9F));
            this.lblIndiv2AgeHeader2.StyleOverrideForeColor = default(System.Nullable<System.Drawing.Color>);
            this.lblIndiv2AgeHeader2.StylePriority.UseBorders = false;
            this.lblIndiv2AgeHeader2.StylePriority.UseFont = false;
            this.lblIndiv2AgeHeader2.StylePriority.UseTextAlignment = false;
            this.lblIndiv2AgeHeader2.StyleShowZeroAsBlank = true;
            this.lblIndiv2AgeHeader2.Text = "Age";
            this.lblIndiv2AgeHeader2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv2SEText
            // 
            this.lblIndiv2SEText.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2SEText.Borders = ((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right);
            this.lblIndiv2SEText.CanGrow = false;
            this.lblIndiv2SEText.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2SEText.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2SEText.LocationFloat = new DevExpress.Utils.PointFloat(436.8593F, 370.6247F);
            this.lblIndiv2SEText.Name = "lblIndiv2SEText";
            this.lblIndiv2SEText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2SEText.SizeF = new System.Drawing.SizeF(174.3848F, 15F);
            this.lblIndiv2SEText.StyleCaptionPrefix = "";
            this.lblIndiv2SEText.StyleDollarSignOnce = true;
            this.lblIndiv2SEText.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2SEText.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            this.lblIndiv2SEText.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2SEText.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2SEText.StyleOverrideFontSize = ((float)(9F));
            this.lblIndiv2SEText.StyleOverrideForeColor = default(System.Nullable<System.Drawing.Color>);
            this.lblIndiv2SEText.StylePriority.UseBorders = false;
            this.lblIndiv2SEText.StylePriority.UseFont = false;
            this.lblIndiv2SEText.StylePriority.UseTextAlignment = false;
            this.lblIndiv2SEText.StyleShowZeroAsBlank = true;
            this.lblIndiv2SEText.Text = "Indiv2 Name";
            this.lblIndiv2SEText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv2Rate2Header1
            // 
            this.lblIndiv2Rate2Header1.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Rate2Header1.Borders = (DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right);
            this.lblIndiv2Rate2Header1.CanGrow = false;
            this.lblIndiv2Rate2Header1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2Rate2Header1.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Rate2Header1.LocationFloat = new DevExpress.Utils.PointFloat(524.5517F, 385.6248F);
            this.lblIndiv2Rate2Header1.Name = "lblIndiv2Rate2Header1";
            this.lblIndiv2Rate2Header1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Rate2Header1.SizeF = new System.Drawing.SizeF(86.69235F, 15.00002F);
            this.lblIndiv2Rate2Header1.StyleCaptionPrefix = "";
            this.lblIndiv2Rate2Header1.StyleDollarSignOnce = true;
            this.lblIndiv2Rate2Header1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2Rate2Header1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            this.lblIndiv2Rate2Header1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2Rate2Header1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Rate2Header1.StyleOverrideFontSize = ((float)(9F));
            this.lblIndiv2Rate2Header1.StyleOverrideForeColor = default(System.Nullable<System.Drawing.Color>);
            this.lblIndiv2Rate2Header1.StylePriority.UseBorders = false;
            this.lblIndiv2Rate2Header1.StylePriority.UseFont = false;
            this.lblIndiv2Rate2Header1.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Rate2Header1.StyleShowZeroAsBlank = true;
            this.lblIndiv2Rate2Header1.Text = "Increase";
            this.lblIndiv2Rate2Header1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv2Rate2Header2
            // 
            this.lblIndiv2Rate2Header2.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Rate2Header2.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lblIndiv2Rate2Header2.CanGrow = false;
            this.lblIndiv2Rate2Header2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2Rate2Header2.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Rate2Header2.LocationFloat = new DevExpress.Utils.PointFloat(524.5517F, 400.6247F);
            this.lblIndiv2Rate2Header2.Name = "lblIndiv2Rate2Header2";
        }
    }
}

#pragma warning restore 1591
