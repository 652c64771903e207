namespace TalbeRel
{
    using System.Drawing;
    using DevExpress.XtraReports.UI;
    using CalcTPS;
    using DataModels;
    using System.Drawing.Printing;
    using DevExpress.XtraPrinting.Drawing;
    using DevExpress.XtraReports.Parameters;
    
    public partial class r301_GY_ClientInputPageOne : TalbeRel.GoldenYearsMasterPage
    {
        /// <summary>
        /// Cells abut exactly (386.95+86.69=473.64), so only the last row and column add bottom and
        /// right borders.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // lblDCEC5
            // 
            this.lblDCEC5.StylePriority.UseFont = false;
            this.lblDCEC5.StylePriority.UseTextAlignment = false;
            this.lblDCEC5.StyleShowZeroAsBlank = true;
            this.lblDCEC5.Text = "0";
            this.lblDCEC5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCEC4
            // 
            this.lblDCEC4.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCEC4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblDCEC4.CanGrow = false;
            this.lblDCEC4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDCEC4.ForeColor = System.Drawing.Color.Black;
            this.lblDCEC4.LocationFloat = new DevExpress.Utils.PointFloat(386.9521F, 322.4998F);
            this.lblDCEC4.Name = "lblDCEC4";
            this.lblDCEC4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCEC4.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
            this.lblDCEC4.StyleCaptionPrefix = "";
            this.lblDCEC4.StyleDollarSignOnce = true;
            this.lblDCEC4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDCEC4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.KeyInput;
            this.lblDCEC4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCEC4.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCEC4.StyleOverrideFontSize = 9F;
            this.lblDCEC4.StylePriority.UseBorders = false;
            this.lblDCEC4.StylePriority.UseFont = false;
            this.lblDCEC4.StylePriority.UseTextAlignment = false;
            this.lblDCEC4.StyleShowZeroAsBlank = true;
            this.lblDCEC4.Text = "0";
            this.lblDCEC4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCEC6
            // 
            this.lblDCEC6.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCEC6.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblDCEC6.CanGrow = false;
            this.lblDCEC6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDCEC6.ForeColor = System.Drawing.Color.Black;
            this.lblDCEC6.LocationFloat = new DevExpress.Utils.PointFloat(386.9521F, 352.4998F);
            this.lblDCEC6.Name = "lblDCEC6";
            this.lblDCEC6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCEC6.SizeF = new System.Drawing.SizeF(86.69244F, 15.00003F);
            this.lblDCEC6.StyleCaptionPrefix = "";
            this.lblDCEC6.StyleDollarSignOnce = true;
            this.lblDCEC6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDCEC6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.KeyInput;
            this.lblDCEC6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCEC6.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCEC6.StyleOverrideFontSize = 9F;
            this.lblDCEC6.StylePriority.UseBorders = false;
            this.lblDCEC6.StylePriority.UseFont = false;
            this.lblDCEC6.StylePriority.UseTextAlignment = false;
            this.lblDCEC6.StyleShowZeroAsBlank = true;
            this.lblDCEC6.Text = "0";
            this.lblDCEC6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCEC7
            // 
            this.lblDCEC7.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCEC7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblDCEC7.CanGrow = false;
            this.lblDCEC7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDCEC7.ForeColor = System.Drawing.Color.Black;
            this.lblDCEC7.LocationFloat = new DevExpress.Utils.PointFloat(386.9521F, 367.5001F);
            this.lblDCEC7.Name = "lblDCEC7";
            this.lblDCEC7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCEC7.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            this.lblDCEC7.StyleCaptionPrefix = "";
            this.lblDCEC7.StyleDollarSignOnce = true;
            this.lblDCEC7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDCEC7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.KeyInput;
            this.lblDCEC7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCEC7.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCEC7.StyleOverrideFontSize = 9F;
            this.lblDCEC7.StylePriority.UseBorders = false;
            this.lblDCEC7.StylePriority.UseFont = false;
            this.lblDCEC7.StylePriority.UseTextAlignment = false;
            this.lblDCEC7.StyleShowZeroAsBlank = true;
            this.lblDCEC7.Text = "0";
            this.lblDCEC7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCEC8
            // 
            this.lblDCEC8.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCEC8.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblDCEC8.CanGrow = false;
            this.lblDCEC8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDCEC8.ForeColor = System.Drawing.Color.Black;
            this.lblDCEC8.LocationFloat = new DevExpress.Utils.PointFloat(386.9521F, 382.5001F);
            this.lblDCEC8.Name = "lblDCEC8";
            this.lblDCEC8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCEC8.SizeF = new System.Drawing.SizeF(86.69241F, 15.00003F);
            this.lblDCEC8.StyleCaptionPrefix = "";
            this.lblDCEC8.StyleDollarSignOnce = true;
            this.lblDCEC8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDCEC8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.KeyInput;
            this.lblDCEC8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCEC8.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCEC8.StyleOverrideFontSize = 9F;
            this.lblDCEC8.StylePriority.UseBorders = false;
            this.lblDCEC8.StylePriority.UseFont = false;
            this.lblDCEC8.StylePriority.UseTextAlignment = false;
            this.lblDCEC8.StyleShowZeroAsBlank = true;
            this.lblDCEC8.Text = "0";
            this.lblDCEC8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel28
            // 
            this.mtxrLabel28.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.mtxrLabel28.CanGrow = false;
            this.mtxrLabel28.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel28.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(386.9521F, 262.5001F);
            this.mtxrLabel28.Name = "mtxrLabel28";
            this.mtxrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel28.SizeF = new System.Drawing.SizeF(86.69238F, 14.99997F);
            this.mtxrLabel28.StyleCaptionPrefix = "";
            this.mtxrLabel28.StyleDollarSignOnce = true;
            this.mtxrLabel28.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel28.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.KeyInput;
            this.mtxrLabel28.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel28.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel28.StyleOverrideFontSize = 9F;
            this.mtxrLabel28.StylePriority.UseBorders = false;
            this.mtxrLabel28.StylePriority.UseFont = false;
            this.mtxrLabel28.StylePriority.UseTextAlignment = false;
            this.mtxrLabel28.StyleShowZeroAsBlank = true;
            this.mtxrLabel28.Text = "Educ cost";
            this.mtxrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblDCEC1
            // 
            this.lblDCEC1.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCEC1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblDCEC1.CanGrow = false;
            this.lblDCEC1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDCEC1.ForeColor = System.Drawing.Color.Black;
            this.lblDCEC1.LocationFloat = new DevExpress.Utils.PointFloat(386.9521F, 277.5F);
            this.lblDCEC1.Name = "lblDCEC1";
            this.lblDCEC1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCEC1.SizeF = new System.Drawing.SizeF(86.69241F, 15F);
            this.lblDCEC1.StyleCaptionPrefix = "";
            this.lblDCEC1.StyleDollarSignOnce = true;
            this.lblDCEC1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDCEC1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.KeyInput;
            this.lblDCEC1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCEC1.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCEC1.StyleOverrideFontSize = 9F;
            this.lblDCEC1.StylePriority.UseBorders = false;
            this.lblDCEC1.StylePriority.UseFont = false;
            this.lblDCEC1.StylePriority.UseTextAlignment = false;
            this.lblDCEC1.StyleShowZeroAsBlank = true;
            this.lblDCEC1.Text = "0";
            this.lblDCEC1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCEC3
            // 
            this.lblDCEC3.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCEC3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblDCEC3.CanGrow = false;
            this.lblDCEC3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDCEC3.ForeColor = System.Drawing.Color.Black;
            this.lblDCEC3.LocationFloat = new DevExpress.Utils.PointFloat(386.9521F, 307.4998F);
            this.lblDCEC3.Name = "lblDCEC3";
            this.lblDCEC3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCEC3.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            this.lblDCEC3.StyleCaptionPrefix = "";
            this.lblDCEC3.StyleDollarSignOnce = true;
            this.lblDCEC3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDCEC3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.KeyInput;
            this.lblDCEC3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCEC3.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCEC3.StyleOverrideFontSize = 9F;
            this.lblDCEC3.StylePriority.UseBorders = false;
            this.lblDCEC3.StylePriority.UseFont = false;
            this.lblDCEC3.StylePriority.UseTextAlignment = false;
            this.lblDCEC3.StyleShowZeroAsBlank = true;
            this.lblDCEC3.Text = "0";
            this.lblDCEC3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCEC2
            // 
            this.lblDCEC2.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCEC2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblDCEC2.CanGrow = false;
            this.lblDCEC2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDCEC2.ForeColor = System.Drawing.Color.Black;
            this.lblDCEC2.LocationFloat = new DevExpress.Utils.PointFloat(386.9521F, 292.5F);
            this.lblDCEC2.Name = "lblDCEC2";
            this.lblDCEC2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCEC2.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
            this.lblDCEC2.StyleCaptionPrefix = "";
            this.lblDCEC2.StyleDollarSignOnce = true;
            this.lblDCEC2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDCEC2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.KeyInput;
            this.lblDCEC2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCEC2.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCEC2.StyleOverrideFontSize = 9F;
            this.lblDCEC2.StylePriority.UseBorders = false;
            this.lblDCEC2.StylePriority.UseFont = false;
            this.lblDCEC2.StylePriority.UseTextAlignment = false;
            this.lblDCEC2.StyleShowZeroAsBlank = true;
            this.lblDCEC2.Text = "0";
            this.lblDCEC2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCY6
            // 
            this.lblDCY6.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCY6.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblDCY6.CanGrow = false;
            this.lblDCY6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDCY6.ForeColor = System.Drawing.Color.Black;
            this.lblDCY6.LocationFloat = new DevExpress.Utils.PointFloat(473.6445F, 352.4998F);
            this.lblDCY6.Name = "lblDCY6";
            this.lblDCY6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCY6.SizeF = new System.Drawing.SizeF(86.69244F, 15.00003F);
            this.lblDCY6.StyleCaptionPrefix = "";
            this.lblDCY6.StyleDollarSignOnce = true;
            this.lblDCY6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDCY6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.KeyInput;
            this.lblDCY6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCY6.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCY6.StyleOverrideFontSize = 9F;
            this.lblDCY6.StylePriority.UseBorders = false;
            this.lblDCY6.StylePriority.UseFont = false;
            this.lblDCY6.StylePriority.UseTextAlignment = false;
            this.lblDCY6.StyleShowZeroAsBlank = true;
            this.lblDCY6.Text = "0";
            this.lblDCY6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCY7
            // 
            this.lblDCY7.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCY7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblDCY7.CanGrow = false;
            this.lblDCY7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDCY7.ForeColor = System.Drawing.Color.Black;
            this.lblDCY7.LocationFloat = new DevExpress.Utils.PointFloat(473.6445F, 367.5001F);
            this.lblDCY7.Name = "lblDCY7";
            this.lblDCY7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCY7.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            this.lblDCY7.StyleCaptionPrefix = "";
            this.lblDCY7.StyleDollarSignOnce = true;
            this.lblDCY7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDCY7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.KeyInput;
            this.lblDCY7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCY7.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCY7.StyleOverrideFontSize = 9F;
            this.lblDCY7.StylePriority.UseBorders = false;
            this.lblDCY7.StylePriority.UseFont = false;
            this.lblDCY7.StylePriority.UseTextAlignment = false;
            this.lblDCY7.StyleShowZeroAsBlank = true;
            this.lblDCY7.Text = "0";
            this.lblDCY7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCY5
            // 
            this.lblDCY5.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCY5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblDCY5.CanGrow = false;
            this.lblDCY5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDCY5.ForeColor = System.Drawing.Color.Black;
            this.lblDCY5.LocationFloat = new DevExpress.Utils.PointFloat(473.6445F, 337.4998F);
            this.lblDCY5.Name = "lblDCY5";
            this.lblDCY5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCY5.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            this.lblDCY5.StyleCaptionPrefix = "";
            this.lblDCY5.StyleDollarSignOnce = true;
            this.lblDCY5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDCY5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.KeyInput;
            this.lblDCY5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCY5.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCY5.StyleOverrideFontSize = 9F;
            this.lblDCY5.StylePriority.UseBorders = false;
            this.lblDCY5.StylePriority.UseFont = false;
            this.lblDCY5.StylePriority.UseTextAlignment = false;
            this.lblDCY5.StyleShowZeroAsBlank = true;
            this.lblDCY5.Text = "0";
            this.lblDCY5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCY4
            // 
            this.lblDCY4.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCY4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblDCY4.CanGrow = false;
            this.lblDCY4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDCY4.ForeColor = System.Drawing.Color.Black;
            this.lblDCY4.LocationFloat = new DevExpress.Utils.PointFloat(473.6445F, 322.4998F);
            this.lblDCY4.Name = "lblDCY4";
            this.lblDCY4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCY4.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
            this.lblDCY4.StyleCaptionPrefix = "";
            this.lblDCY4.StyleDollarSignOnce = true;
            this.lblDCY4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDCY4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.KeyInput;
            this.lblDCY4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCY4.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCY4.StyleOverrideFontSize = 9F;
            this.lblDCY4.StylePriority.UseBorders = false;
            this.lblDCY4.StylePriority.UseFont = false;
            this.lblDCY4.StylePriority.UseTextAlignment = false;
            this.lblDCY4.StyleShowZeroAsBlank = true;
            this.lblDCY4.Text = "0";
            this.lblDCY4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCY8
            // 
            this.lblDCY8.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCY8.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblDCY8.CanGrow = false;
            this.lblDCY8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDCY8.ForeColor = System.Drawing.Color.Black;
            this.lblDCY8.LocationFloat = new DevExpress.Utils.PointFloat(473.6445F, 382.5001F);
            this.lblDCY8.Name = "lblDCY8";
            this.lblDCY8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCY8.SizeF = new System.Drawing.SizeF(86.69241F, 15.00003F);
            this.lblDCY8.StyleCaptionPrefix = "";
            this.lblDCY8.StyleDollarSignOnce = true;
            this.lblDCY8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDCY8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.KeyInput;
            this.lblDCY8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCY8.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCY8.StyleOverrideFontSize = 9F;
            this.lblDCY8.StylePriority.UseBorders = false;
            this.lblDCY8.StylePriority.UseFont = false;
            this.lblDCY8.StylePriority.UseTextAlignment = false;
            this.lblDCY8.StyleShowZeroAsBlank = true;
            this.lblDCY8.Text = "0";
            this.lblDCY8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCY3
            // 
            this.lblDCY3.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCY3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblDCY3.CanGrow = false;
            this.lblDCY3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDCY3.ForeColor = System.Drawing.Color.Black;
            this.lblDCY3.LocationFloat = new DevExpress.Utils.PointFloat(473.6445F, 307.4998F);
            this.lblDCY3.Name = "lblDCY3";
            this.lblDCY3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCY3.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            this.lblDCY3.StyleCaptionPrefix = "";
            this.lblDCY3.StyleDollarSignOnce = true;
            this.lblDCY3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDCY3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.KeyInput;
            this.lblDCY3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCY3.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCY3.StyleOverrideFontSize = 9F;
            this.lblDCY3.StylePriority.UseBorders = false;
            this.lblDCY3.StylePriority.UseFont = false;
            this.lblDCY3.StylePriority.UseTextAlignment = false;
            this.lblDCY3.StyleShowZeroAsBlank = true;
            this.lblDCY3.Text = "0";
            this.lblDCY3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCY2
            // 
            this.lblDCY2.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCY2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblDCY2.CanGrow = false;
            this.lblDCY2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDCY2.ForeColor = System.Drawing.Color.Black;
            this.lblDCY2.LocationFloat = new DevExpress.Utils.PointFloat(473.6445F, 292.5F);
            this.lblDCY2.Name = "lblDCY2";
            this.lblDCY2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCY2.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
            this.lblDCY2.StyleCaptionPrefix = "";
            this.lblDCY2.StyleDollarSignOnce = true;
            this.lblDCY2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDCY2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.KeyInput;
            this.lblDCY2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCY2.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCY2.StyleOverrideFontSize = 9F;
            this.lblDCY2.StylePriority.UseBorders = false;
            this.lblDCY2.StylePriority.UseFont = false;
            this.lblDCY2.StylePriority.UseTextAlignment = false;
            this.lblDCY2.StyleShowZeroAsBlank = true;
            this.lblDCY2.Text = "0";
            this.lblDCY2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel39
            // 
            this.mtxrLabel39.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel39.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.mtxrLabel39.CanGrow = false;
            this.mtxrLabel39.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel39.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(473.6445F, 262.5001F);
            this.mtxrLabel39.Name = "mtxrLabel39";
            this.mtxrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel39.SizeF = new System.Drawing.SizeF(86.69238F, 14.99997F);
            this.mtxrLabel39.StyleCaptionPrefix = "";
            this.mtxrLabel39.StyleDollarSignOnce = true;
            this.mtxrLabel39.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel39.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.KeyInput;
            this.mtxrLabel39.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel39.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel39.StyleOverrideFontSize = 9F;
            this.mtxrLabel39.StylePriority.UseBorders = false;
            this.mtxrLabel39.StylePriority.UseFont = false;
            this.mtxrLabel39.StylePriority.UseTextAlignment = false;
            this.mtxrLabel39.StyleShowZeroAsBlank = true;
            this.mtxrLabel39.Text = "# Years";
            this.mtxrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblDCY1
            // 
            this.lblDCY1.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCY1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblDCY1.CanGrow = false;
            this.lblDCY1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDCY1.ForeColor = System.Drawing.Color.Black;
            this.lblDCY1.LocationFloat = new DevExpress.Utils.PointFloat(473.6445F, 277.5F);
            this.lblDCY1.Name = "lblDCY1";
            this.lblDCY1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCY1.SizeF = new System.Drawing.SizeF(86.69241F, 15F);
            this.lblDCY1.StyleCaptionPrefix = "";
            this.lblDCY1.StyleDollarSignOnce = true;
            this.lblDCY1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDCY1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.KeyInput;
            this.lblDCY1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCY1.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCY1.StyleOverrideFontSize = 9F;
            this.lblDCY1.StylePriority.UseBorders = false;
            this.lblDCY1.StylePriority.UseFont = false;
            this.lblDCY1.StylePriority.UseTextAlignment = false;
            this.lblDCY1.StyleShowZeroAsBlank = true;
            this.lblDCY1.Text = "0";
            this.lblDCY1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCSY6
            // 
            this.lblDCSY6.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCSY6.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblDCSY6.CanGrow = false;
            this.lblDCSY6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDCSY6.ForeColor = System.Drawing.Color.Black;
            this.lblDCSY6.LocationFloat = new DevExpress.Utils.PointFloat(560.3369F, 352.4998F);
            this.lblDCSY6.Name = "lblDCSY6";
            this.lblDCSY6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCSY6.SizeF = new System.Drawing.SizeF(86.69244F, 15.00003F);
            this.lblDCSY6.StyleCaptionPrefix = "";
            this.lblDCSY6.StyleDollarSignOnce = true;
            this.lblDCSY6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Whole;
            this.lblDCSY6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.KeyInput;
            this.lblDCSY6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCSY6.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCSY6.StyleOverrideFontSize = 9F;
            this.lblDCSY6.StylePriority.UseBorders = false;
            this.lblDCSY6.StylePriority.UseFont = false;
            this.lblDCSY6.StylePriority.UseTextAlignment = false;
            this.lblDCSY6.StyleShowZeroAsBlank = true;
            this.lblDCSY6.Text = "0";
            this.lblDCSY6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCSY7
            // 
            this.lblDCSY7.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCSY7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblDCSY7.CanGrow = false;
            this.lblDCSY7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDCSY7.ForeColor = System.Drawing.Color.Black;
            this.lblDCSY7.LocationFloat = new DevExpress.Utils.PointFloat(560.3369F, 367.5001F);
            this.lblDCSY7.Name = "lblDCSY7";
            this.lblDCSY7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCSY7.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            this.lblDCSY7.StyleCaptionPrefix = "";
            this.lblDCSY7.StyleDollarSignOnce = true;
            this.lblDCSY7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Whole;
            this.lblDCSY7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.KeyInput;
            this.lblDCSY7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCSY7.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCSY7.StyleOverrideFontSize = 9F;
            this.lblDCSY7.StylePriority.UseBorders = false;
            this.lblDCSY7.StylePriority.UseFont = false;
            this.lblDCSY7.StylePriority.UseTextAlignment = false;
            this.lblDCSY7.StyleShowZeroAsBlank = true;
            this.lblDCSY7.Text = "0";
            this.lblDCSY7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCSY5
            // 
            this.lblDCSY5.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCSY5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblDCSY5.CanGrow = false;
            this.lblDCSY5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDCSY5.ForeColor = System.Drawing.Color.Black;
            this.lblDCSY5.LocationFloat = new DevExpress.Utils.PointFloat(560.3369F, 337.4998F);
            this.lblDCSY5.Name = "lblDCSY5";
            this.lblDCSY5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCSY5.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            this.lblDCSY5.StyleCaptionPrefix = "";
            this.lblDCSY5.StyleDollarSignOnce = true;
            this.lblDCSY5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Whole;
            this.lblDCSY5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.KeyInput;
            this.lblDCSY5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCSY5.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCSY5.StyleOverrideFontSize = 9F;
            this.lblDCSY5.StylePriority.UseBorders = false;
            this.lblDCSY5.StylePriority.UseFont = false;
            this.lblDCSY5.StylePriority.UseTextAlignment = false;
            this.lblDCSY5.StyleShowZeroAsBlank = true;
            this.lblDCSY5.Text = "0";
            this.lblDCSY5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCSY4
            // 
            this.lblDCSY4.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCSY4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblDCSY4.CanGrow = false;
            this.lblDCSY4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDCSY4.ForeColor = System.Drawing.Color.Black;
            this.lblDCSY4.LocationFloat = new DevExpress.Utils.PointFloat(560.3369F, 322.4998F);
            this.lblDCSY4.Name = "lblDCSY4";
            this.lblDCSY4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCSY4.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
            this.lblDCSY4.StyleCaptionPrefix = "";
            this.lblDCSY4.StyleDollarSignOnce = true;
            this.lblDCSY4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Whole;
            this.lblDCSY4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.KeyInput;
            this.lblDCSY4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCSY4.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCSY4.StyleOverrideFontSize = 9F;
            this.lblDCSY4.StylePriority.UseBorders = false;
            this.lblDCSY4.StylePriority.UseFont = false;
            this.lblDCSY4.StylePriority.UseTextAlignment = false;
            this.lblDCSY4.StyleShowZeroAsBlank = true;
            this.lblDCSY4.Text = "0";
            this.lblDCSY4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCSY8
            // 
            this.lblDCSY8.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCSY8.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblDCSY8.CanGrow = false;
            this.lblDCSY8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDCSY8.ForeColor = System.Drawing.Color.Black;
            this.lblDCSY8.LocationFloat = new DevExpress.Utils.PointFloat(560.3369F, 382.5001F);
            this.lblDCSY8.Name = "lblDCSY8";
            this.lblDCSY8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCSY8.SizeF = new System.Drawing.SizeF(86.69241F, 15.00003F);
            this.lblDCSY8.StyleCaptionPrefix = "";
            this.lblDCSY8.StyleDollarSignOnce = true;
            this.lblDCSY8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Whole;
            this.lblDCSY8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.KeyInput;
            this.lblDCSY8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCSY8.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCSY8.StyleOverrideFontSize = 9F;
            this.lblDCSY8.StylePriority.UseBorders = false;
            this.lblDCSY8.StylePriority.UseFont = false;
            this.lblDCSY8.StylePriority.UseTextAlignment = false;
            this.lblDCSY8.StyleShowZeroAsBlank = true;
            this.lblDCSY8.Text = "0";
            this.lblDCSY8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCSY3
            // 
            this.lblDCSY3.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCSY3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblDCSY3.CanGrow = false;
            this.lblDCSY3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDCSY3.ForeColor = System.Drawing.Color.Black;
            this.lblDCSY3.LocationFloat = new DevExpress.Utils.PointFloat(560.3369F, 307.4998F);
            this.lblDCSY3.Name = "lblDCSY3";
            this.lblDCSY3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCSY3.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            this.lblDCSY3.StyleCaptionPrefix = "";
            this.lblDCSY3.StyleDollarSignOnce = true;
            this.lblDCSY3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Whole;
            this.lblDCSY3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.KeyInput;
            this.lblDCSY3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCSY3.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCSY3.StyleOverrideFontSize = 9F;
            this.lblDCSY3.StylePriority.UseBorders = false;
            this.lblDCSY3.StylePriority.UseFont = false;
            this.lblDCSY3.StylePriority.UseTextAlignment = false;
            this.lblDCSY3.StyleShowZeroAsBlank = true;
            this.lblDCSY3.Text = "0";
            this.lblDCSY3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCSY2
            // 
            this.lblDCSY2.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCSY2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblDCSY2.CanGrow = false;
            this.lblDCSY2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDCSY2.ForeColor = System.Drawing.Color.Black;
            this.lblDCSY2.LocationFloat = new DevExpress.Utils.PointFloat(560.3369F, 292.5F);
            this.lblDCSY2.Name = "lblDCSY2";
            this.lblDCSY2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCSY2.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
            this.lblDCSY2.StyleCaptionPrefix = "";
            this.lblDCSY2.StyleDollarSignOnce = true;
            this.lblDCSY2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Whole;
            this.lblDCSY2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.KeyInput;
            this.lblDCSY2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCSY2.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCSY2.StyleOverrideFontSize = 9F;
            this.lblDCSY2.StylePriority.UseBorders = false;
            this.lblDCSY2.StylePriority.UseFont = false;
            this.lblDCSY2.StylePriority.UseTextAlignment = false;
            this.lblDCSY2.StyleShowZeroAsBlank = true;
            this.lblDCSY2.Text = "0";
            this.lblDCSY2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel48
            // 
            this.mtxrLabel48.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel48.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.mtxrLabel48.CanGrow = false;
            this.mtxrLabel48.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel48.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(560.3369F, 262.5001F);
            this.mtxrLabel48.Name = "mtxrLabel48";
            this.mtxrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel48.SizeF = new System.Drawing.SizeF(86.69238F, 14.99997F);
            this.mtxrLabel48.StyleCaptionPrefix = "";
            this.mtxrLabel48.StyleDollarSignOnce = true;
            this.mtxrLabel48.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel48.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.KeyInput;
            this.mtxrLabel48.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel48.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel48.StyleOverrideFontSize = 9F;
            this.mtxrLabel48.StylePriority.UseBorders = false;
            this.mtxrLabel48.StylePriority.UseFont = false;
            this.mtxrLabel48.StylePriority.UseTextAlignment = false;
            this.mtxrLabel48.StyleShowZeroAsBlank = true;
            this.mtxrLabel48.Text = "Start year";
            this.mtxrLabel48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblDCSY1
            // 
            this.lblDCSY1.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCSY1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblDCSY1.CanGrow = false;
            this.lblDCSY1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDCSY1.ForeColor = System.Drawing.Color.Black;
            this.lblDCSY1.LocationFloat = new DevExpress.Utils.PointFloat(560.3369F, 277.5F);
            this.lblDCSY1.Name = "lblDCSY1";
            this.lblDCSY1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCSY1.SizeF = new System.Drawing.SizeF(86.69241F, 15F);
            this.lblDCSY1.StyleCaptionPrefix = "";
            this.lblDCSY1.StyleDollarSignOnce = true;
            this.lblDCSY1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Whole;
            this.lblDCSY1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.KeyInput;
            this.lblDCSY1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCSY1.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCSY1.StyleOverrideFontSize = 9F;
            this.lblDCSY1.StylePriority.UseBorders = false;
            this.lblDCSY1.StylePriority.UseFont = false;
            this.lblDCSY1.StylePriority.UseTextAlignment = false;
            this.lblDCSY1.StyleShowZeroAsBlank = true;
            this.lblDCSY1.Text = "0";
            this.lblDCSY1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblEducSumm1
            // 
            this.lblEducSumm1.BackColor = System.Drawing.Color.Transparent;
            this.lblEducSumm1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblEducSumm1.CanGrow = false;
            this.lblEducSumm1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblEducSumm1.ForeColor = System.Drawing.Color.Black;
            this.lblEducSumm1.LocationFloat = new DevExpress.Utils.PointFloat(6.374981F, 397.4999F);
            this.lblEducSumm1.Name = "lblEducSumm1";
            this.lblEducSumm1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEducSumm1.SizeF = new System.Drawing.SizeF(207.5001F, 15F);
            this.lblEducSumm1.StyleCaptionPrefix = "";
            this.lblEducSumm1.StyleDollarSignOnce = true;
            this.lblEducSumm1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblEducSumm1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.KeyInput;
            this.lblEducSumm1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblEducSumm1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEducSumm1.StyleOverrideFontSize = 9F;
            this.lblEducSumm1.StylePriority.UseBorders = false;
            this.lblEducSumm1.StylePriority.UseFont = false;
            this.lblEducSumm1.StylePriority.UseTextAlignment = false;
            this.lblEducSumm1.StyleShowZeroAsBlank = true;
        }
    }
}
