namespace TalbeRel
{
    public partial class r301_GY_ClientInputPageOne : GoldenYearsMasterPage
    {
        #region Methods

        private void InitializeComponentPart7()
        {
            this.lblIIRAT1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblIIRAT1.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIIRAT1.StyleOverrideFontSize = 9F;
            this.lblIIRAT1.StylePriority.UseBorders = false;
            this.lblIIRAT1.StylePriority.UseFont = false;
            this.lblIIRAT1.StylePriority.UseTextAlignment = false;
            this.lblIIRAT1.StyleShowZeroAsBlank = true;
            this.lblIIRAT1.Text = "97";
            this.lblIIRAT1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIIRAT2
            // 
            this.lblIIRAT2.BackColor = System.Drawing.Color.LightYellow;
            this.lblIIRAT2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblIIRAT2.CanGrow = false;
            this.lblIIRAT2.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblIIRAT2.ForeColor = System.Drawing.Color.Black;
            this.lblIIRAT2.LocationFloat = new DevExpress.Utils.PointFloat(298.7598F, 691.0555F);
            this.lblIIRAT2.Name = "lblIIRAT2";
            this.lblIIRAT2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIIRAT2.SizeF = new System.Drawing.SizeF(87.19229F, 15F);
            this.lblIIRAT2.StyleCaptionPrefix = "";
            this.lblIIRAT2.StyleDollarSignOnce = true;
            this.lblIIRAT2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IntegerRange;
            this.lblIIRAT2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.lblIIRAT2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblIIRAT2.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIIRAT2.StyleOverrideFontSize = 9F;
            this.lblIIRAT2.StylePriority.UseBorders = false;
            this.lblIIRAT2.StylePriority.UseFont = false;
            this.lblIIRAT2.StylePriority.UseTextAlignment = false;
            this.lblIIRAT2.StyleShowZeroAsBlank = true;
            this.lblIIRAT2.Text = "97";
            this.lblIIRAT2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIIRAT3
            // 
            this.lblIIRAT3.BackColor = System.Drawing.Color.LightYellow;
            this.lblIIRAT3.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblIIRAT3.CanGrow = false;
            this.lblIIRAT3.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblIIRAT3.ForeColor = System.Drawing.Color.Black;
            this.lblIIRAT3.LocationFloat = new DevExpress.Utils.PointFloat(386.1444F, 691.0555F);
            this.lblIIRAT3.Name = "lblIIRAT3";
            this.lblIIRAT3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIIRAT3.SizeF = new System.Drawing.SizeF(87.00009F, 15F);
            this.lblIIRAT3.StyleCaptionPrefix = "";
            this.lblIIRAT3.StyleDollarSignOnce = true;
            this.lblIIRAT3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IntegerRange;
            this.lblIIRAT3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.lblIIRAT3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblIIRAT3.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIIRAT3.StyleOverrideFontSize = 9F;
            this.lblIIRAT3.StylePriority.UseBorders = false;
            this.lblIIRAT3.StylePriority.UseFont = false;
            this.lblIIRAT3.StylePriority.UseTextAlignment = false;
            this.lblIIRAT3.StyleShowZeroAsBlank = true;
            this.lblIIRAT3.Text = "97";
            this.lblIIRAT3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIIRAT4
            // 
            this.lblIIRAT4.BackColor = System.Drawing.Color.LightYellow;
            this.lblIIRAT4.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblIIRAT4.CanGrow = false;
            this.lblIIRAT4.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblIIRAT4.ForeColor = System.Drawing.Color.Black;
            this.lblIIRAT4.LocationFloat = new DevExpress.Utils.PointFloat(473.1447F, 691.0555F);
            this.lblIIRAT4.Name = "lblIIRAT4";
            this.lblIIRAT4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIIRAT4.SizeF = new System.Drawing.SizeF(86.69241F, 15.00003F);
            this.lblIIRAT4.StyleCaptionPrefix = "";
            this.lblIIRAT4.StyleDollarSignOnce = true;
            this.lblIIRAT4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.IntegerRange;
            this.lblIIRAT4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.lblIIRAT4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblIIRAT4.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIIRAT4.StyleOverrideFontSize = 9F;
            this.lblIIRAT4.StylePriority.UseBorders = false;
            this.lblIIRAT4.StylePriority.UseFont = false;
            this.lblIIRAT4.StylePriority.UseTextAlignment = false;
            this.lblIIRAT4.StyleShowZeroAsBlank = true;
            this.lblIIRAT4.Text = "97";
            this.lblIIRAT4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel32
            // 
            this.mtxrLabel32.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel32.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.mtxrLabel32.CanGrow = false;
            this.mtxrLabel32.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel32.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(208.2596F, 661.0555F);
            this.mtxrLabel32.Name = "mtxrLabel32";
            this.mtxrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel32.SizeF = new System.Drawing.SizeF(91.50006F, 15.00006F);
            this.mtxrLabel32.StyleCaptionPrefix = "";
            this.mtxrLabel32.StyleDollarSignOnce = true;
            this.mtxrLabel32.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel32.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.mtxrLabel32.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.mtxrLabel32.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel32.StyleOverrideFontSize = 9F;
            this.mtxrLabel32.StylePriority.UseBorders = false;
            this.mtxrLabel32.StylePriority.UseFont = false;
            this.mtxrLabel32.StylePriority.UseTextAlignment = false;
            this.mtxrLabel32.StyleShowZeroAsBlank = true;
            this.mtxrLabel32.Text = "taxable*";
            this.mtxrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel35
            // 
            this.mtxrLabel35.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel35.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left)));
            this.mtxrLabel35.CanGrow = false;
            this.mtxrLabel35.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel35.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(208.2596F, 646.0555F);
            this.mtxrLabel35.Name = "mtxrLabel35";
            this.mtxrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel35.SizeF = new System.Drawing.SizeF(91.50006F, 15.00006F);
            this.mtxrLabel35.StyleCaptionPrefix = "";
            this.mtxrLabel35.StyleDollarSignOnce = true;
            this.mtxrLabel35.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel35.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.mtxrLabel35.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.mtxrLabel35.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel35.StyleOverrideFontSize = 9F;
            this.mtxrLabel35.StylePriority.UseBorders = false;
            this.mtxrLabel35.StylePriority.UseFont = false;
            this.mtxrLabel35.StylePriority.UseTextAlignment = false;
            this.mtxrLabel35.StyleShowZeroAsBlank = true;
            this.mtxrLabel35.Text = "Fully";
            this.mtxrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel37
            // 
            this.mtxrLabel37.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel37.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel37.CanGrow = false;
            this.mtxrLabel37.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel37.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(298.952F, 661.0555F);
            this.mtxrLabel37.Name = "mtxrLabel37";
            this.mtxrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel37.SizeF = new System.Drawing.SizeF(88.00021F, 15.00006F);
            this.mtxrLabel37.StyleCaptionPrefix = "";
            this.mtxrLabel37.StyleDollarSignOnce = true;
            this.mtxrLabel37.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel37.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.mtxrLabel37.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.mtxrLabel37.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel37.StyleOverrideFontSize = 9F;
            this.mtxrLabel37.StylePriority.UseBorders = false;
            this.mtxrLabel37.StylePriority.UseFont = false;
            this.mtxrLabel37.StylePriority.UseTextAlignment = false;
            this.mtxrLabel37.StyleShowZeroAsBlank = true;
            this.mtxrLabel37.Text = "deferred*";
            this.mtxrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel38
            // 
            this.mtxrLabel38.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel38.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.mtxrLabel38.CanGrow = false;
            this.mtxrLabel38.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel38.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(298.9519F, 646.0555F);
            this.mtxrLabel38.Name = "mtxrLabel38";
            this.mtxrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel38.SizeF = new System.Drawing.SizeF(88.00024F, 15.00006F);
            this.mtxrLabel38.StyleCaptionPrefix = "";
            this.mtxrLabel38.StyleDollarSignOnce = true;
            this.mtxrLabel38.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel38.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.mtxrLabel38.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.mtxrLabel38.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel38.StyleOverrideFontSize = 9F;
            this.mtxrLabel38.StylePriority.UseBorders = false;
            this.mtxrLabel38.StylePriority.UseFont = false;
            this.mtxrLabel38.StylePriority.UseTextAlignment = false;
            this.mtxrLabel38.StyleShowZeroAsBlank = true;
            this.mtxrLabel38.Text = "Tax";
            this.mtxrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel40
            // 
            this.mtxrLabel40.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel40.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.mtxrLabel40.CanGrow = false;
            this.mtxrLabel40.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel40.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(386.6443F, 646.0555F);
            this.mtxrLabel40.Name = "mtxrLabel40";
            this.mtxrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel40.SizeF = new System.Drawing.SizeF(86.30801F, 15.00006F);
            this.mtxrLabel40.StyleCaptionPrefix = "";
            this.mtxrLabel40.StyleDollarSignOnce = true;
            this.mtxrLabel40.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel40.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.mtxrLabel40.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.mtxrLabel40.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel40.StyleOverrideFontSize = 9F;
            this.mtxrLabel40.StylePriority.UseBorders = false;
            this.mtxrLabel40.StylePriority.UseFont = false;
            this.mtxrLabel40.StylePriority.UseTextAlignment = false;
            this.mtxrLabel40.StyleShowZeroAsBlank = true;
            this.mtxrLabel40.Text = "Tax";
            this.mtxrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel41
            // 
            this.mtxrLabel41.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel41.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel41.CanGrow = false;
            this.mtxrLabel41.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel41.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(386.6444F, 661.0555F);
            this.mtxrLabel41.Name = "mtxrLabel41";
            this.mtxrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel41.SizeF = new System.Drawing.SizeF(86.30798F, 15.00006F);
            this.mtxrLabel41.StyleCaptionPrefix = "";
            this.mtxrLabel41.StyleDollarSignOnce = true;
            this.mtxrLabel41.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel41.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.mtxrLabel41.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.mtxrLabel41.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel41.StyleOverrideFontSize = 9F;
            this.mtxrLabel41.StylePriority.UseBorders = false;
            this.mtxrLabel41.StylePriority.UseFont = false;
            this.mtxrLabel41.StylePriority.UseTextAlignment = false;
            this.mtxrLabel41.StyleShowZeroAsBlank = true;
            this.mtxrLabel41.Text = "free*";
            this.mtxrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel42
            // 
            this.mtxrLabel42.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel42.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.mtxrLabel42.CanGrow = false;
            this.mtxrLabel42.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel42.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(472.3369F, 646.0555F);
            this.mtxrLabel42.Name = "mtxrLabel42";
            this.mtxrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel42.SizeF = new System.Drawing.SizeF(87.50024F, 15.00006F);
            this.mtxrLabel42.StyleCaptionPrefix = "";
            this.mtxrLabel42.StyleDollarSignOnce = true;
            this.mtxrLabel42.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel42.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.mtxrLabel42.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.mtxrLabel42.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel42.StyleOverrideFontSize = 9F;
            this.mtxrLabel42.StylePriority.UseBorders = false;
            this.mtxrLabel42.StylePriority.UseFont = false;
            this.mtxrLabel42.StylePriority.UseTextAlignment = false;
            this.mtxrLabel42.StyleShowZeroAsBlank = true;
            this.mtxrLabel42.Text = "Equity";
            this.mtxrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel43
            // 
            this.mtxrLabel43.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel43.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.mtxrLabel43.CanGrow = false;
            this.mtxrLabel43.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel43.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(472.3369F, 661.0555F);
            this.mtxrLabel43.Name = "mtxrLabel43";
            this.mtxrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel43.SizeF = new System.Drawing.SizeF(87.50024F, 15.00006F);
            this.mtxrLabel43.StyleCaptionPrefix = "";
            this.mtxrLabel43.StyleDollarSignOnce = true;
            this.mtxrLabel43.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel43.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.mtxrLabel43.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.mtxrLabel43.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel43.StyleOverrideFontSize = 9F;
            this.mtxrLabel43.StylePriority.UseBorders = false;
            this.mtxrLabel43.StylePriority.UseFont = false;
            this.mtxrLabel43.StylePriority.UseTextAlignment = false;
            this.mtxrLabel43.StyleShowZeroAsBlank = true;
            this.mtxrLabel43.Text = "& other";
            this.mtxrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblCMAAT2
            // 
            this.lblCMAAT2.BackColor = System.Drawing.Color.LightYellow;
            this.lblCMAAT2.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblCMAAT2.CanGrow = false;
            this.lblCMAAT2.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblCMAAT2.ForeColor = System.Drawing.Color.Black;
            this.lblCMAAT2.LocationFloat = new DevExpress.Utils.PointFloat(298.7598F, 676.0555F);
            this.lblCMAAT2.Name = "lblCMAAT2";
            this.lblCMAAT2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCMAAT2.SizeF = new System.Drawing.SizeF(87.1922F, 15F);
            this.lblCMAAT2.StyleCaptionPrefix = "";
            this.lblCMAAT2.StyleDollarSignOnce = true;
            this.lblCMAAT2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.TripleDigit;
            this.lblCMAAT2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.lblCMAAT2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblCMAAT2.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblCMAAT2.StyleOverrideFontSize = 9F;
            this.lblCMAAT2.StylePriority.UseBorders = false;
            this.lblCMAAT2.StylePriority.UseFont = false;
            this.lblCMAAT2.StylePriority.UseTextAlignment = false;
            this.lblCMAAT2.StyleShowZeroAsBlank = true;
            this.lblCMAAT2.Text = "97";
            this.lblCMAAT2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblCMAAT3
            // 
            this.lblCMAAT3.BackColor = System.Drawing.Color.LightYellow;
            this.lblCMAAT3.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblCMAAT3.CanGrow = false;
            this.lblCMAAT3.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblCMAAT3.ForeColor = System.Drawing.Color.Black;
            this.lblCMAAT3.LocationFloat = new DevExpress.Utils.PointFloat(385.952F, 676.0555F);
            this.lblCMAAT3.Name = "lblCMAAT3";
            this.lblCMAAT3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCMAAT3.SizeF = new System.Drawing.SizeF(87.1925F, 15F);
            this.lblCMAAT3.StyleCaptionPrefix = "";
            this.lblCMAAT3.StyleDollarSignOnce = true;
            this.lblCMAAT3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.TripleDigit;
            this.lblCMAAT3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.lblCMAAT3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblCMAAT3.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblCMAAT3.StyleOverrideFontSize = 9F;
            this.lblCMAAT3.StylePriority.UseBorders = false;
            this.lblCMAAT3.StylePriority.UseFont = false;
            this.lblCMAAT3.StylePriority.UseTextAlignment = false;
            this.lblCMAAT3.StyleShowZeroAsBlank = true;
            this.lblCMAAT3.Text = "97";
            this.lblCMAAT3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblCMAAT4
            // 
            this.lblCMAAT4.BackColor = System.Drawing.Color.LightYellow;
            this.lblCMAAT4.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblCMAAT4.CanGrow = false;
            this.lblCMAAT4.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblCMAAT4.ForeColor = System.Drawing.Color.Black;
            this.lblCMAAT4.LocationFloat = new DevExpress.Utils.PointFloat(473.1447F, 676.0555F);
            this.lblCMAAT4.Name = "lblCMAAT4";
            this.lblCMAAT4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCMAAT4.SizeF = new System.Drawing.SizeF(86.69241F, 15.00003F);
            this.lblCMAAT4.StyleCaptionPrefix = "";
            this.lblCMAAT4.StyleDollarSignOnce = true;
            this.lblCMAAT4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.TripleDigit;
            this.lblCMAAT4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.lblCMAAT4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblCMAAT4.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblCMAAT4.StyleOverrideFontSize = 9F;
            this.lblCMAAT4.StylePriority.UseBorders = false;
            this.lblCMAAT4.StylePriority.UseFont = false;
            this.lblCMAAT4.StylePriority.UseTextAlignment = false;
            this.lblCMAAT4.StyleShowZeroAsBlank = true;
            this.lblCMAAT4.Text = "97";
            this.lblCMAAT4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblCMAAT1
            // 
            this.lblCMAAT1.BackColor = System.Drawing.Color.LightYellow;
            this.lblCMAAT1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblCMAAT1.CanGrow = false;
            this.lblCMAAT1.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblCMAAT1.ForeColor = System.Drawing.Color.Black;
            this.lblCMAAT1.LocationFloat = new DevExpress.Utils.PointFloat(208.2596F, 676.0555F);
            this.lblCMAAT1.Name = "lblCMAAT1";
            this.lblCMAAT1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCMAAT1.SizeF = new System.Drawing.SizeF(91.50008F, 15.00006F);
            this.lblCMAAT1.StyleCaptionPrefix = "";
            this.lblCMAAT1.StyleDollarSignOnce = true;
            this.lblCMAAT1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.TripleDigit;
            this.lblCMAAT1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.lblCMAAT1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblCMAAT1.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblCMAAT1.StyleOverrideFontSize = 9F;
            this.lblCMAAT1.StylePriority.UseBorders = false;
            this.lblCMAAT1.StylePriority.UseFont = false;
            this.lblCMAAT1.StylePriority.UseTextAlignment = false;
            this.lblCMAAT1.StyleShowZeroAsBlank = true;
            this.lblCMAAT1.Text = "97";
            this.lblCMAAT1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblPersonalAssetName1
            // 
            this.lblPersonalAssetName1.BackColor = System.Drawing.Color.Transparent;
            this.lblPersonalAssetName1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblPersonalAssetName1.CanGrow = false;
            this.lblPersonalAssetName1.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblPersonalAssetName1.ForeColor = System.Drawing.Color.Black;
            this.lblPersonalAssetName1.LocationFloat = new DevExpress.Utils.PointFloat(1.374901F, 772.351F);
            this.lblPersonalAssetName1.Name = "lblPersonalAssetName1";
            this.lblPersonalAssetName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPersonalAssetName1.SizeF = new System.Drawing.SizeF(298.1926F, 15F);
            this.lblPersonalAssetName1.StyleCaptionPrefix = "";
            this.lblPersonalAssetName1.StyleDollarSignOnce = true;
            this.lblPersonalAssetName1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblPersonalAssetName1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.lblPersonalAssetName1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblPersonalAssetName1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPersonalAssetName1.StyleOverrideFontSize = 9F;
            this.lblPersonalAssetName1.StylePriority.UseBorders = false;
            this.lblPersonalAssetName1.StylePriority.UseFont = false;
            this.lblPersonalAssetName1.StyleShowZeroAsBlank = true;
            // 
            // lblPersonalAssetName5
            // 
            this.lblPersonalAssetName5.BackColor = System.Drawing.Color.Transparent;
            this.lblPersonalAssetName5.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblPersonalAssetName5.CanGrow = false;
            this.lblPersonalAssetName5.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblPersonalAssetName5.ForeColor = System.Drawing.Color.Black;
            this.lblPersonalAssetName5.LocationFloat = new DevExpress.Utils.PointFloat(1.374901F, 832.351F);
            this.lblPersonalAssetName5.Name = "lblPersonalAssetName5";
            this.lblPersonalAssetName5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPersonalAssetName5.SizeF = new System.Drawing.SizeF(298.1926F, 15F);
            this.lblPersonalAssetName5.StyleCaptionPrefix = "";
            this.lblPersonalAssetName5.StyleDollarSignOnce = true;
            this.lblPersonalAssetName5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblPersonalAssetName5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.lblPersonalAssetName5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblPersonalAssetName5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPersonalAssetName5.StyleOverrideFontSize = 9F;
            this.lblPersonalAssetName5.StylePriority.UseBorders = false;
            this.lblPersonalAssetName5.StylePriority.UseFont = false;
            this.lblPersonalAssetName5.StyleShowZeroAsBlank = true;
            this.lblPersonalAssetName5.Text = " ";
            // 
            // lblPersonalAssetName7
            // 
            this.lblPersonalAssetName7.BackColor = System.Drawing.Color.Transparent;
            this.lblPersonalAssetName7.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left)));
            this.lblPersonalAssetName7.CanGrow = false;
            this.lblPersonalAssetName7.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblPersonalAssetName7.ForeColor = System.Drawing.Color.Black;
            this.lblPersonalAssetName7.LocationFloat = new DevExpress.Utils.PointFloat(1.37496F, 862.3512F);
            this.lblPersonalAssetName7.Name = "lblPersonalAssetName7";
            this.lblPersonalAssetName7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPersonalAssetName7.SizeF = new System.Drawing.SizeF(298.1926F, 14.99988F);
            this.lblPersonalAssetName7.StyleCaptionPrefix = "";
            this.lblPersonalAssetName7.StyleDollarSignOnce = true;
            this.lblPersonalAssetName7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblPersonalAssetName7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.lblPersonalAssetName7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblPersonalAssetName7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPersonalAssetName7.StyleOverrideFontSize = 9F;
            this.lblPersonalAssetName7.StylePriority.UseBorders = false;
            this.lblPersonalAssetName7.StylePriority.UseFont = false;
            this.lblPersonalAssetName7.StyleShowZeroAsBlank = true;
            this.lblPersonalAssetName7.Text = " ";
            // 
            // lblPersonalAssetName3
            // 
            this.lblPersonalAssetName3.BackColor = System.Drawing.Color.Transparent;
            this.lblPersonalAssetName3.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblPersonalAssetName3.CanGrow = false;
            this.lblPersonalAssetName3.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblPersonalAssetName3.ForeColor = System.Drawing.Color.Black;
            this.lblPersonalAssetName3.LocationFloat = new DevExpress.Utils.PointFloat(1.374901F, 802.3511F);
            this.lblPersonalAssetName3.Name = "lblPersonalAssetName3";
            this.lblPersonalAssetName3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPersonalAssetName3.SizeF = new System.Drawing.SizeF(298.1926F, 15F);
            this.lblPersonalAssetName3.StyleCaptionPrefix = "";
            this.lblPersonalAssetName3.StyleDollarSignOnce = true;
            this.lblPersonalAssetName3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblPersonalAssetName3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.lblPersonalAssetName3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblPersonalAssetName3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPersonalAssetName3.StyleOverrideFontSize = 9F;
            this.lblPersonalAssetName3.StylePriority.UseBorders = false;
            this.lblPersonalAssetName3.StylePriority.UseFont = false;
            this.lblPersonalAssetName3.StyleShowZeroAsBlank = true;
            this.lblPersonalAssetName3.Text = " ";
            // 
            // lblPersonalAssetName6
            // 
            this.lblPersonalAssetName6.BackColor = System.Drawing.Color.Transparent;
            this.lblPersonalAssetName6.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblPersonalAssetName6.CanGrow = false;
            this.lblPersonalAssetName6.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblPersonalAssetName6.ForeColor = System.Drawing.Color.Black;
            this.lblPersonalAssetName6.LocationFloat = new DevExpress.Utils.PointFloat(1.374901F, 847.351F);
            this.lblPersonalAssetName6.Name = "lblPersonalAssetName6";
            this.lblPersonalAssetName6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPersonalAssetName6.SizeF = new System.Drawing.SizeF(298.1926F, 14.99994F);
            this.lblPersonalAssetName6.StyleCaptionPrefix = "";
            this.lblPersonalAssetName6.StyleDollarSignOnce = true;
            this.lblPersonalAssetName6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblPersonalAssetName6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.lblPersonalAssetName6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblPersonalAssetName6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPersonalAssetName6.StyleOverrideFontSize = 9F;
            this.lblPersonalAssetName6.StylePriority.UseBorders = false;
            this.lblPersonalAssetName6.StylePriority.UseFont = false;
            this.lblPersonalAssetName6.StyleShowZeroAsBlank = true;
            this.lblPersonalAssetName6.Text = " ";
            // 
            // lblPersonalAssetName4
            // 
            this.lblPersonalAssetName4.BackColor = System.Drawing.Color.Transparent;
            this.lblPersonalAssetName4.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblPersonalAssetName4.CanGrow = false;
            this.lblPersonalAssetName4.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblPersonalAssetName4.ForeColor = System.Drawing.Color.Black;
            this.lblPersonalAssetName4.LocationFloat = new DevExpress.Utils.PointFloat(1.374901F, 817.351F);
            this.lblPersonalAssetName4.Name = "lblPersonalAssetName4";
            this.lblPersonalAssetName4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPersonalAssetName4.SizeF = new System.Drawing.SizeF(298.1926F, 15F);
            this.lblPersonalAssetName4.StyleCaptionPrefix = "";
            this.lblPersonalAssetName4.StyleDollarSignOnce = true;
            this.lblPersonalAssetName4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblPersonalAssetName4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.lblPersonalAssetName4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblPersonalAssetName4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPersonalAssetName4.StyleOverrideFontSize = 9F;
            this.lblPersonalAssetName4.StylePriority.UseBorders = false;
            this.lblPersonalAssetName4.StylePriority.UseFont = false;
            this.lblPersonalAssetName4.StyleShowZeroAsBlank = true;
            this.lblPersonalAssetName4.Text = " ";
            // 
            // lblPersonalAssetCV5
            // 
            this.lblPersonalAssetCV5.BackColor = System.Drawing.Color.LightYellow;
            this.lblPersonalAssetCV5.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblPersonalAssetCV5.CanGrow = false;
            this.lblPersonalAssetCV5.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblPersonalAssetCV5.ForeColor = System.Drawing.Color.Black;
            this.lblPersonalAssetCV5.LocationFloat = new DevExpress.Utils.PointFloat(299.5675F, 832.3508F);
            this.lblPersonalAssetCV5.Name = "lblPersonalAssetCV5";
            this.lblPersonalAssetCV5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPersonalAssetCV5.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            this.lblPersonalAssetCV5.StyleCaptionPrefix = "";
            this.lblPersonalAssetCV5.StyleDollarSignOnce = true;
            this.lblPersonalAssetCV5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.TripleDigit;
            this.lblPersonalAssetCV5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.lblPersonalAssetCV5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblPersonalAssetCV5.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblPersonalAssetCV5.StyleOverrideFontSize = 9F;
            this.lblPersonalAssetCV5.StylePriority.UseBorders = false;
            this.lblPersonalAssetCV5.StylePriority.UseFont = false;
            this.lblPersonalAssetCV5.StylePriority.UseTextAlignment = false;
            this.lblPersonalAssetCV5.StyleShowZeroAsBlank = true;
            this.lblPersonalAssetCV5.Text = "0";
            this.lblPersonalAssetCV5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblPersonalAssetCV4
            // 
            this.lblPersonalAssetCV4.BackColor = System.Drawing.Color.LightYellow;
            this.lblPersonalAssetCV4.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblPersonalAssetCV4.CanGrow = false;
            this.lblPersonalAssetCV4.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblPersonalAssetCV4.ForeColor = System.Drawing.Color.Black;
            this.lblPersonalAssetCV4.LocationFloat = new DevExpress.Utils.PointFloat(299.5675F, 817.3508F);
            this.lblPersonalAssetCV4.Name = "lblPersonalAssetCV4";
            this.lblPersonalAssetCV4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPersonalAssetCV4.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
            this.lblPersonalAssetCV4.StyleCaptionPrefix = "";
            this.lblPersonalAssetCV4.StyleDollarSignOnce = true;
            this.lblPersonalAssetCV4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.TripleDigit;
            this.lblPersonalAssetCV4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.lblPersonalAssetCV4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblPersonalAssetCV4.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblPersonalAssetCV4.StyleOverrideFontSize = 9F;
            this.lblPersonalAssetCV4.StylePriority.UseBorders = false;
            this.lblPersonalAssetCV4.StylePriority.UseFont = false;
            this.lblPersonalAssetCV4.StylePriority.UseTextAlignment = false;
            this.lblPersonalAssetCV4.StyleShowZeroAsBlank = true;
            this.lblPersonalAssetCV4.Text = "0";
            this.lblPersonalAssetCV4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblPersonalAssetCV6
            // 
            this.lblPersonalAssetCV6.BackColor = System.Drawing.Color.LightYellow;
            this.lblPersonalAssetCV6.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblPersonalAssetCV6.CanGrow = false;
            this.lblPersonalAssetCV6.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblPersonalAssetCV6.ForeColor = System.Drawing.Color.Black;
            this.lblPersonalAssetCV6.LocationFloat = new DevExpress.Utils.PointFloat(299.5675F, 847.3509F);
            this.lblPersonalAssetCV6.Name = "lblPersonalAssetCV6";
            this.lblPersonalAssetCV6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPersonalAssetCV6.SizeF = new System.Drawing.SizeF(86.69244F, 15.00003F);
            this.lblPersonalAssetCV6.StyleCaptionPrefix = "";
            this.lblPersonalAssetCV6.StyleDollarSignOnce = true;
            this.lblPersonalAssetCV6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.TripleDigit;
            this.lblPersonalAssetCV6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.lblPersonalAssetCV6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblPersonalAssetCV6.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblPersonalAssetCV6.StyleOverrideFontSize = 9F;
            this.lblPersonalAssetCV6.StylePriority.UseBorders = false;
            this.lblPersonalAssetCV6.StylePriority.UseFont = false;
            this.lblPersonalAssetCV6.StylePriority.UseTextAlignment = false;
            this.lblPersonalAssetCV6.StyleShowZeroAsBlank = true;
            this.lblPersonalAssetCV6.Text = "0";
            this.lblPersonalAssetCV6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblPersonalAssetCV7
            // 
            this.lblPersonalAssetCV7.BackColor = System.Drawing.Color.LightYellow;
            this.lblPersonalAssetCV7.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblPersonalAssetCV7.CanGrow = false;
            this.lblPersonalAssetCV7.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblPersonalAssetCV7.ForeColor = System.Drawing.Color.Black;
            this.lblPersonalAssetCV7.LocationFloat = new DevExpress.Utils.PointFloat(299.5675F, 862.3511F);
            this.lblPersonalAssetCV7.Name = "lblPersonalAssetCV7";
            this.lblPersonalAssetCV7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPersonalAssetCV7.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            this.lblPersonalAssetCV7.StyleCaptionPrefix = "";
            this.lblPersonalAssetCV7.StyleDollarSignOnce = true;
            this.lblPersonalAssetCV7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.TripleDigit;
            this.lblPersonalAssetCV7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.lblPersonalAssetCV7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblPersonalAssetCV7.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblPersonalAssetCV7.StyleOverrideFontSize = 9F;
            this.lblPersonalAssetCV7.StylePriority.UseBorders = false;
            this.lblPersonalAssetCV7.StylePriority.UseFont = false;
            this.lblPersonalAssetCV7.StylePriority.UseTextAlignment = false;
            this.lblPersonalAssetCV7.StyleShowZeroAsBlank = true;
            this.lblPersonalAssetCV7.Text = "97";
            this.lblPersonalAssetCV7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblPersonalAssetCV1
            // 
            this.lblPersonalAssetCV1.BackColor = System.Drawing.Color.LightYellow;
            this.lblPersonalAssetCV1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblPersonalAssetCV1.CanGrow = false;
            this.lblPersonalAssetCV1.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblPersonalAssetCV1.ForeColor = System.Drawing.Color.Black;
            this.lblPersonalAssetCV1.LocationFloat = new DevExpress.Utils.PointFloat(299.5675F, 772.351F);
            this.lblPersonalAssetCV1.Name = "lblPersonalAssetCV1";
            this.lblPersonalAssetCV1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPersonalAssetCV1.SizeF = new System.Drawing.SizeF(86.69241F, 15F);
            this.lblPersonalAssetCV1.StyleCaptionPrefix = "";
            this.lblPersonalAssetCV1.StyleDollarSignOnce = true;
            this.lblPersonalAssetCV1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.TripleDigit;
            this.lblPersonalAssetCV1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.lblPersonalAssetCV1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblPersonalAssetCV1.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblPersonalAssetCV1.StyleOverrideFontSize = 9F;
            }
            #endregion
        }
    }
