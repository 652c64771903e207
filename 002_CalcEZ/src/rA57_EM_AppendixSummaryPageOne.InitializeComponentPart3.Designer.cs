namespace CalcEZ
{
    partial class rA57_EM_AppendixSummaryPageOne
    {
        /// <summary>
        /// Sets fixed-position captions and name cells; CanGrow false keeps rows aligned.
        /// </summary>
        private void InitializeComponentPart3()
        {

            // 
            // mtxrLabel28
            // 
            this.mtxrLabel28.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.mtxrLabel28.CanGrow = false;
            this.mtxrLabel28.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel28.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(2.999955F, 500.5416F);
            this.mtxrLabel28.Name = "mtxrLabel28";
            this.mtxrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel28.SizeF = new System.Drawing.SizeF(509.8766F, 15.00003F);
            this.mtxrLabel28.StyleCaptionPrefix = "";
            this.mtxrLabel28.StyleDollarSignOnce = true;
            this.mtxrLabel28.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel28.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Entry;
            this.mtxrLabel28.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSpecified;
            this.mtxrLabel28.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel28.StyleOverrideFontSize = 8F;
            this.mtxrLabel28.StylePriority.UseBorders = false;
            this.mtxrLabel28.StylePriority.UseFont = false;
            this.mtxrLabel28.StyleShowZeroAsBlank = true;
            this.mtxrLabel28.Text = "Percent of college costs parents will pay";
            // 
            // mtxrLabel29
            // 
            this.mtxrLabel29.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel29.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.mtxrLabel29.CanGrow = false;
            this.mtxrLabel29.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel29.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(2.999955F, 545.5416F);
            this.mtxrLabel29.Name = "mtxrLabel29";
            this.mtxrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel29.SizeF = new System.Drawing.SizeF(510.9164F, 15F);
            this.mtxrLabel29.StyleCaptionPrefix = "";
            this.mtxrLabel29.StyleDollarSignOnce = true;
            this.mtxrLabel29.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel29.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Entry;
            this.mtxrLabel29.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSpecified;
            this.mtxrLabel29.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel29.StyleOverrideFontSize = 8F;
            this.mtxrLabel29.StylePriority.UseBorders = false;
            this.mtxrLabel29.StylePriority.UseFont = false;
            this.mtxrLabel29.StyleShowZeroAsBlank = true;
            this.mtxrLabel29.Text = "Deduct education expenses from retirement capital?";
            // 
            // mtxrLabel30
            // 
            this.mtxrLabel30.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel30.CanGrow = false;
            this.mtxrLabel30.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel30.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(3.500034F, 581.8334F);
            this.mtxrLabel30.Name = "mtxrLabel30";
            this.mtxrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel30.SizeF = new System.Drawing.SizeF(119.9424F, 15F);
            this.mtxrLabel30.StyleCaptionPrefix = "";
            this.mtxrLabel30.StyleDollarSignOnce = true;
            this.mtxrLabel30.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel30.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Entry;
            this.mtxrLabel30.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSpecified;
            this.mtxrLabel30.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel30.StyleOverrideFontSize = 8F;
            this.mtxrLabel30.StylePriority.UseFont = false;
            this.mtxrLabel30.StyleShowZeroAsBlank = true;
            this.mtxrLabel30.Text = "(used for retirement)";
            // 
            // mtxrLabel31
            // 
            this.mtxrLabel31.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel31.CanGrow = false;
            this.mtxrLabel31.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel31.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(4.000054F, 566.8334F);
            this.mtxrLabel31.Name = "mtxrLabel31";
            this.mtxrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel31.SizeF = new System.Drawing.SizeF(120.5F, 15.00006F);
            this.mtxrLabel31.StyleCaptionPrefix = "";
            this.mtxrLabel31.StyleDollarSignOnce = true;
            this.mtxrLabel31.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel31.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Entry;
            this.mtxrLabel31.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel31.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel31.StyleOverrideFontSize = 8F;
            this.mtxrLabel31.StylePriority.UseFont = false;
            this.mtxrLabel31.StyleShowZeroAsBlank = true;
            this.mtxrLabel31.Text = "Asset Summary:";
            // 
            // mtxrLabel32
            // 
            this.mtxrLabel32.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel32.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.mtxrLabel32.CanGrow = false;
            this.mtxrLabel32.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel32.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(4.000054F, 596.8333F);
            this.mtxrLabel32.Name = "mtxrLabel32";
            this.mtxrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel32.SizeF = new System.Drawing.SizeF(119.4618F, 15F);
            this.mtxrLabel32.StyleCaptionPrefix = "";
            this.mtxrLabel32.StyleDollarSignOnce = true;
            this.mtxrLabel32.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel32.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Entry;
            this.mtxrLabel32.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSpecified;
            this.mtxrLabel32.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel32.StyleOverrideFontSize = 8F;
            this.mtxrLabel32.StylePriority.UseBorders = false;
            this.mtxrLabel32.StylePriority.UseFont = false;
            this.mtxrLabel32.StyleShowZeroAsBlank = true;
            this.mtxrLabel32.Text = "Taxable";
            // 
            // mtxrLabel33
            // 
            this.mtxrLabel33.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel33.CanGrow = false;
            this.mtxrLabel33.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel33.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(4.442444F, 656.25F);
            this.mtxrLabel33.Name = "mtxrLabel33";
            this.mtxrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel33.SizeF = new System.Drawing.SizeF(119.5196F, 15F);
            this.mtxrLabel33.StyleCaptionPrefix = "";
            this.mtxrLabel33.StyleDollarSignOnce = true;
            this.mtxrLabel33.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel33.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Entry;
            this.mtxrLabel33.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSpecified;
            this.mtxrLabel33.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel33.StyleOverrideFontSize = 8F;
            this.mtxrLabel33.StylePriority.UseFont = false;
            this.mtxrLabel33.StylePriority.UseTextAlignment = false;
            this.mtxrLabel33.StyleShowZeroAsBlank = true;
            this.mtxrLabel33.Text = "Percent ownership:";
            this.mtxrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel34
            // 
            this.mtxrLabel34.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel34.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.mtxrLabel34.CanGrow = false;
            this.mtxrLabel34.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel34.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(4.000052F, 626.8333F);
            this.mtxrLabel34.Name = "mtxrLabel34";
            this.mtxrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel34.SizeF = new System.Drawing.SizeF(119.5196F, 14.41669F);
            this.mtxrLabel34.StyleCaptionPrefix = "";
            this.mtxrLabel34.StyleDollarSignOnce = true;
            this.mtxrLabel34.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel34.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Entry;
            this.mtxrLabel34.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSpecified;
            this.mtxrLabel34.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel34.StyleOverrideFontSize = 8F;
            this.mtxrLabel34.StylePriority.UseBorders = false;
            this.mtxrLabel34.StylePriority.UseFont = false;
            this.mtxrLabel34.StyleShowZeroAsBlank = true;
            this.mtxrLabel34.Text = "Tax-Deferred";
            // 
            // mtxrLabel35
            // 
            this.mtxrLabel35.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel35.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.mtxrLabel35.CanGrow = false;
            this.mtxrLabel35.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel35.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(4.000052F, 641.25F);
            this.mtxrLabel35.Name = "mtxrLabel35";
            this.mtxrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel35.SizeF = new System.Drawing.SizeF(119.5196F, 15F);
            this.mtxrLabel35.StyleCaptionPrefix = "";
            this.mtxrLabel35.StyleDollarSignOnce = true;
            this.mtxrLabel35.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel35.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Entry;
            this.mtxrLabel35.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSpecified;
            this.mtxrLabel35.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel35.StyleOverrideFontSize = 8F;
            this.mtxrLabel35.StylePriority.UseBorders = false;
            this.mtxrLabel35.StylePriority.UseFont = false;
            this.mtxrLabel35.StyleShowZeroAsBlank = true;
            this.mtxrLabel35.Text = "Equity & other";
            // 
            // mtxrLabel38
            // 
            this.mtxrLabel38.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel38.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.mtxrLabel38.CanGrow = false;
            this.mtxrLabel38.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel38.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(4.000052F, 611.8333F);
            this.mtxrLabel38.Name = "mtxrLabel38";
            this.mtxrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel38.SizeF = new System.Drawing.SizeF(119.4423F, 15F);
            this.mtxrLabel38.StyleCaptionPrefix = "";
            this.mtxrLabel38.StyleDollarSignOnce = true;
            this.mtxrLabel38.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel38.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Entry;
            this.mtxrLabel38.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSpecified;
            this.mtxrLabel38.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel38.StyleOverrideFontSize = 8F;
            this.mtxrLabel38.StylePriority.UseBorders = false;
            this.mtxrLabel38.StylePriority.UseFont = false;
            this.mtxrLabel38.StyleShowZeroAsBlank = true;
            this.mtxrLabel38.Text = "Tax-Free";
            // 
            // mtxrLabel40
            // 
            this.mtxrLabel40.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel40.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.mtxrLabel40.CanGrow = false;
            this.mtxrLabel40.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel40.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(3.615173F, 714.8333F);
            this.mtxrLabel40.Name = "mtxrLabel40";
            this.mtxrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel40.SizeF = new System.Drawing.SizeF(356.3033F, 14.58344F);
            this.mtxrLabel40.StyleCaptionPrefix = "";
            this.mtxrLabel40.StyleDollarSignOnce = true;
            this.mtxrLabel40.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel40.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Entry;
            this.mtxrLabel40.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSpecified;
            this.mtxrLabel40.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel40.StyleOverrideFontSize = 8F;
            this.mtxrLabel40.StylePriority.UseBorders = false;
            this.mtxrLabel40.StylePriority.UseFont = false;
            this.mtxrLabel40.StylePriority.UseTextAlignment = false;
            this.mtxrLabel40.StyleShowZeroAsBlank = true;
            this.mtxrLabel40.Text = "Use Joint property to fund Unified Credit Trust?";
            this.mtxrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // mtxrLabel41
            // 
            this.mtxrLabel41.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel41.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.mtxrLabel41.CanGrow = false;
            this.mtxrLabel41.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel41.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(5.000008F, 829F);
            this.mtxrLabel41.Name = "mtxrLabel41";
            this.mtxrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel41.SizeF = new System.Drawing.SizeF(118.5F, 15F);
            this.mtxrLabel41.StyleCaptionPrefix = "";
            this.mtxrLabel41.StyleDollarSignOnce = true;
            this.mtxrLabel41.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel41.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Entry;
            this.mtxrLabel41.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSpecified;
            this.mtxrLabel41.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel41.StyleOverrideFontSize = 8F;
            this.mtxrLabel41.StylePriority.UseBorders = false;
            this.mtxrLabel41.StylePriority.UseFont = false;
            this.mtxrLabel41.StyleShowZeroAsBlank = true;
            this.mtxrLabel41.Text = "Roth IRA";
            // 
            // mtxrLabel42
            // 
            this.mtxrLabel42.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel42.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.mtxrLabel42.CanGrow = false;
            this.mtxrLabel42.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel42.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(5.000008F, 798.9999F);
            this.mtxrLabel42.Name = "mtxrLabel42";
            this.mtxrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel42.SizeF = new System.Drawing.SizeF(118.5F, 15F);
            this.mtxrLabel42.StyleCaptionPrefix = "";
            this.mtxrLabel42.StyleDollarSignOnce = true;
            this.mtxrLabel42.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel42.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Entry;
            this.mtxrLabel42.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSpecified;
            this.mtxrLabel42.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel42.StyleOverrideFontSize = 8F;
            this.mtxrLabel42.StylePriority.UseBorders = false;
            this.mtxrLabel42.StylePriority.UseFont = false;
            this.mtxrLabel42.StyleShowZeroAsBlank = true;
            this.mtxrLabel42.Text = "Equity & other";
            // 
            // mtxrLabel43
            // 
            this.mtxrLabel43.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel43.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.mtxrLabel43.CanGrow = false;
            this.mtxrLabel43.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel43.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(5.000023F, 769F);
            this.mtxrLabel43.Name = "mtxrLabel43";
            this.mtxrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel43.SizeF = new System.Drawing.SizeF(118.5196F, 15F);
            this.mtxrLabel43.StyleCaptionPrefix = "";
            this.mtxrLabel43.StyleDollarSignOnce = true;
            this.mtxrLabel43.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel43.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Entry;
            this.mtxrLabel43.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSpecified;
            this.mtxrLabel43.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel43.StyleOverrideFontSize = 8F;
            this.mtxrLabel43.StylePriority.UseBorders = false;
            this.mtxrLabel43.StylePriority.UseFont = false;
            this.mtxrLabel43.StyleShowZeroAsBlank = true;
            this.mtxrLabel43.Text = "Tax-Deferred";
            // 
            // mtxrLabel44
            // 
            this.mtxrLabel44.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel44.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.mtxrLabel44.CanGrow = false;
            this.mtxrLabel44.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel44.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(5.000023F, 754.0001F);
            this.mtxrLabel44.Name = "mtxrLabel44";
            this.mtxrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel44.SizeF = new System.Drawing.SizeF(118.5196F, 15.00006F);
            this.mtxrLabel44.StyleCaptionPrefix = "";
            this.mtxrLabel44.StyleDollarSignOnce = true;
            this.mtxrLabel44.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel44.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Entry;
            this.mtxrLabel44.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSpecified;
            this.mtxrLabel44.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel44.StyleOverrideFontSize = 8F;
            this.mtxrLabel44.StylePriority.UseBorders = false;
            this.mtxrLabel44.StylePriority.UseFont = false;
            this.mtxrLabel44.StyleShowZeroAsBlank = true;
            this.mtxrLabel44.Text = "Taxable";
            // 
            // mtxrLabel45
            // 
            this.mtxrLabel45.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel45.CanGrow = false;
            this.mtxrLabel45.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel45.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(5.000007F, 739F);
            this.mtxrLabel45.Name = "mtxrLabel45";
            this.mtxrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel45.SizeF = new System.Drawing.SizeF(119F, 15.00018F);
            this.mtxrLabel45.StyleCaptionPrefix = "";
            this.mtxrLabel45.StyleDollarSignOnce = true;
            this.mtxrLabel45.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel45.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Entry;
            this.mtxrLabel45.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel45.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel45.StyleOverrideFontSize = 8F;
            this.mtxrLabel45.StylePriority.UseFont = false;
            this.mtxrLabel45.StyleShowZeroAsBlank = true;
            this.mtxrLabel45.Text = "Default Asset Rates";
            // 
            // mtxrLabel46
            // 
            this.mtxrLabel46.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel46.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.mtxrLabel46.CanGrow = false;
            this.mtxrLabel46.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel46.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(5.000008F, 813.9999F);
            this.mtxrLabel46.Name = "mtxrLabel46";
            this.mtxrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel46.SizeF = new System.Drawing.SizeF(118.5F, 15F);
            this.mtxrLabel46.StyleCaptionPrefix = "";
            this.mtxrLabel46.StyleDollarSignOnce = true;
            this.mtxrLabel46.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel46.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Entry;
            this.mtxrLabel46.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSpecified;
            this.mtxrLabel46.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel46.StyleOverrideFontSize = 8F;
            this.mtxrLabel46.StylePriority.UseBorders = false;
            this.mtxrLabel46.StylePriority.UseFont = false;
            this.mtxrLabel46.StyleShowZeroAsBlank = true;
            this.mtxrLabel46.Text = "Retirement accounts";
            // 
            // mtxrLabel48
            // 
            this.mtxrLabel48.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel48.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.mtxrLabel48.CanGrow = false;
            this.mtxrLabel48.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel48.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(5.000008F, 784.0001F);
            this.mtxrLabel48.Name = "mtxrLabel48";
            this.mtxrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel48.SizeF = new System.Drawing.SizeF(118.5F, 15F);
            this.mtxrLabel48.StyleCaptionPrefix = "";
            this.mtxrLabel48.StyleDollarSignOnce = true;
            this.mtxrLabel48.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel48.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Entry;
            this.mtxrLabel48.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSpecified;
            this.mtxrLabel48.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel48.StyleOverrideFontSize = 8F;
            this.mtxrLabel48.StylePriority.UseBorders = false;
            this.mtxrLabel48.StylePriority.UseFont = false;
            this.mtxrLabel48.StyleShowZeroAsBlank = true;
            this.mtxrLabel48.Text = "Tax-Free";
            // 
            // mtxrLabel49
            // 
            this.mtxrLabel49.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel49.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.mtxrLabel49.CanGrow = false;
            this.mtxrLabel49.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel49.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(5.500021F, 859.0001F);
            this.mtxrLabel49.Name = "mtxrLabel49";
            this.mtxrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel49.SizeF = new System.Drawing.SizeF(271.9155F, 14.99994F);
            this.mtxrLabel49.StyleCaptionPrefix = "";
            this.mtxrLabel49.StyleDollarSignOnce = true;
            this.mtxrLabel49.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel49.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Entry;
            this.mtxrLabel49.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSpecified;
            this.mtxrLabel49.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel49.StyleOverrideFontSize = 8F;
            this.mtxrLabel49.StylePriority.UseBorders = false;
            this.mtxrLabel49.StylePriority.UseFont = false;
            this.mtxrLabel49.StyleShowZeroAsBlank = true;
            this.mtxrLabel49.Text = "Residence";
            // 
            // mtxrLabel50
            // 
            this.mtxrLabel50.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel50.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.mtxrLabel50.CanGrow = false;
            this.mtxrLabel50.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel50.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(5.500021F, 873.9999F);
            this.mtxrLabel50.Name = "mtxrLabel50";
            this.mtxrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel50.SizeF = new System.Drawing.SizeF(271.8959F, 15F);
            this.mtxrLabel50.StyleCaptionPrefix = "";
            this.mtxrLabel50.StyleDollarSignOnce = true;
            this.mtxrLabel50.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel50.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Entry;
            this.mtxrLabel50.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSpecified;
            this.mtxrLabel50.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel50.StyleOverrideFontSize = 8F;
            this.mtxrLabel50.StylePriority.UseBorders = false;
            this.mtxrLabel50.StylePriority.UseFont = false;
            this.mtxrLabel50.StyleShowZeroAsBlank = true;
            this.mtxrLabel50.Text = "Personal property";
            // 
            // mtxrLabel51
            // 
            this.mtxrLabel51.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel51.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.mtxrLabel51.CanGrow = false;
            this.mtxrLabel51.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel51.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(5.499976F, 904.0001F);
            this.mtxrLabel51.Name = "mtxrLabel51";
            this.mtxrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel51.SizeF = new System.Drawing.SizeF(271.8784F, 13.99969F);
            this.mtxrLabel51.StyleCaptionPrefix = "";
            this.mtxrLabel51.StyleDollarSignOnce = true;
            this.mtxrLabel51.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel51.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Entry;
            this.mtxrLabel51.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSpecified;
            this.mtxrLabel51.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel51.StyleOverrideFontSize = 8F;
            this.mtxrLabel51.StylePriority.UseBorders = false;
            this.mtxrLabel51.StylePriority.UseFont = false;
            this.mtxrLabel51.StyleShowZeroAsBlank = true;
            this.mtxrLabel51.Text = "Art, antiques";
            // 
            // mtxrLabel52
            // 
            this.mtxrLabel52.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel52.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.mtxrLabel52.CanGrow = false;
            this.mtxrLabel52.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel52.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(5.500018F, 932.9999F);
            this.mtxrLabel52.Name = "mtxrLabel52";
            this.mtxrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel52.SizeF = new System.Drawing.SizeF(271.3224F, 14.99988F);
            this.mtxrLabel52.StyleCaptionPrefix = "";
            this.mtxrLabel52.StyleDollarSignOnce = true;
            this.mtxrLabel52.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel52.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Entry;
            this.mtxrLabel52.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSpecified;
            this.mtxrLabel52.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel52.StyleOverrideFontSize = 8F;
            this.mtxrLabel52.StylePriority.UseBorders = false;
            this.mtxrLabel52.StylePriority.UseFont = false;
            this.mtxrLabel52.StyleShowZeroAsBlank = true;
            this.mtxrLabel52.Text = "RV\'s, boats";
            // 
            // mtxrLabel53
            // 
            this.mtxrLabel53.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel53.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.mtxrLabel53.CanGrow = false;
            this.mtxrLabel53.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel53.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(5.500018F, 947.9998F);
            this.mtxrLabel53.Name = "mtxrLabel53";
            this.mtxrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel53.SizeF = new System.Drawing.SizeF(271.8028F, 15.00006F);
            this.mtxrLabel53.StyleCaptionPrefix = "";
            this.mtxrLabel53.StyleDollarSignOnce = true;
            this.mtxrLabel53.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel53.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Entry;
            this.mtxrLabel53.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSpecified;
            this.mtxrLabel53.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel53.StyleOverrideFontSize = 8F;
            this.mtxrLabel53.StylePriority.UseBorders = false;
            this.mtxrLabel53.StylePriority.UseFont = false;
            this.mtxrLabel53.StyleShowZeroAsBlank = true;
            this.mtxrLabel53.Text = "Other personal assets";
            // 
            // mtxrLabel54
            // 
            this.mtxrLabel54.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel54.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.mtxrLabel54.CanGrow = false;
            this.mtxrLabel54.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel54.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(5.499976F, 888.9999F);
            this.mtxrLabel54.Name = "mtxrLabel54";
            this.mtxrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel54.SizeF = new System.Drawing.SizeF(271.8959F, 15.00006F);
            this.mtxrLabel54.StyleCaptionPrefix = "";
            this.mtxrLabel54.StyleDollarSignOnce = true;
            this.mtxrLabel54.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel54.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Entry;
            this.mtxrLabel54.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSpecified;
            this.mtxrLabel54.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel54.StyleOverrideFontSize = 8F;
            this.mtxrLabel54.StylePriority.UseBorders = false;
            this.mtxrLabel54.StylePriority.UseFont = false;
            this.mtxrLabel54.StyleShowZeroAsBlank = true;
            this.mtxrLabel54.Text = "Jewelry";
            // 
            // mtxrLabel55
            // 
            this.mtxrLabel55.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel55.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.mtxrLabel55.CanGrow = false;
            this.mtxrLabel55.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel55.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(5.499976F, 917.9998F);
            this.mtxrLabel55.Name = "mtxrLabel55";
            this.mtxrLabel55.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel55.SizeF = new System.Drawing.SizeF(271.8028F, 15.00006F);
            this.mtxrLabel55.StyleCaptionPrefix = "";
            this.mtxrLabel55.StyleDollarSignOnce = true;
            this.mtxrLabel55.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel55.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Entry;
            this.mtxrLabel55.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSpecified;
            this.mtxrLabel55.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel55.StyleOverrideFontSize = 8F;
            this.mtxrLabel55.StylePriority.UseBorders = false;
            this.mtxrLabel55.StylePriority.UseFont = false;
            this.mtxrLabel55.StyleShowZeroAsBlank = true;
            this.mtxrLabel55.Text = "Autos";
            // 
            // lblIndiv1FN
            // 
            this.lblIndiv1FN.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1FN.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblIndiv1FN.CanGrow = false;
            this.lblIndiv1FN.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIndiv1FN.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1FN.LocationFloat = new DevExpress.Utils.PointFloat(125.0001F, 130.625F);
            this.lblIndiv1FN.Multiline = true;
            this.lblIndiv1FN.Name = "lblIndiv1FN";
            this.lblIndiv1FN.NavigateUrl = null;
            this.lblIndiv1FN.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1FN.SizeF = new System.Drawing.SizeF(236F, 15F);
            this.lblIndiv1FN.StyleCaptionPrefix = null;
            this.lblIndiv1FN.StyleDollarSignOnce = true;
            this.lblIndiv1FN.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblIndiv1FN.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Entry;
            this.lblIndiv1FN.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSpecified;
            this.lblIndiv1FN.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1FN.StyleOverrideFontSize = 8F;
            this.lblIndiv1FN.StylePriority.UseBorders = false;
            this.lblIndiv1FN.StylePriority.UseFont = false;
            this.lblIndiv1FN.StylePriority.UseTextAlignment = false;
            this.lblIndiv1FN.StyleShowZeroAsBlank = true;
            this.lblIndiv1FN.Tag = null;
            this.lblIndiv1FN.Text = "Carl";
            this.lblIndiv1FN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblIndiv2FN
            // 
            this.lblIndiv2FN.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2FN.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblIndiv2FN.CanGrow = false;
            this.lblIndiv2FN.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIndiv2FN.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2FN.LocationFloat = new DevExpress.Utils.PointFloat(361.0001F, 130.625F);
            this.lblIndiv2FN.Multiline = true;
            this.lblIndiv2FN.Name = "lblIndiv2FN";
            this.lblIndiv2FN.NavigateUrl = null;
            this.lblIndiv2FN.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2FN.SizeF = new System.Drawing.SizeF(236F, 15F);
            this.lblIndiv2FN.StyleCaptionPrefix = null;
            this.lblIndiv2FN.StyleDollarSignOnce = true;
            this.lblIndiv2FN.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblIndiv2FN.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Entry;
            this.lblIndiv2FN.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSpecified;
            this.lblIndiv2FN.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2FN.StyleOverrideFontSize = 8F;
            this.lblIndiv2FN.StylePriority.UseBorders = false;
            this.lblIndiv2FN.StylePriority.UseFont = false;
            this.lblIndiv2FN.StylePriority.UseTextAlignment = false;
            this.lblIndiv2FN.StyleShowZeroAsBlank = true;
            this.lblIndiv2FN.Tag = null;
            this.lblIndiv2FN.Text = "Dana";
            this.lblIndiv2FN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblIndiv1FullName
            // 
            this.lblIndiv1FullName.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1FullName.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblIndiv1FullName.CanGrow = false;
            this.lblIndiv1FullName.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIndiv1FullName.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1FullName.LocationFloat = new DevExpress.Utils.PointFloat(125.0001F, 145.625F);
            this.lblIndiv1FullName.Multiline = true;
            this.lblIndiv1FullName.Name = "lblIndiv1FullName";
            this.lblIndiv1FullName.NavigateUrl = null;
            this.lblIndiv1FullName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1FullName.SizeF = new System.Drawing.SizeF(236F, 14.995F);
            this.lblIndiv1FullName.StyleCaptionPrefix = null;
            this.lblIndiv1FullName.StyleDollarSignOnce = true;
            this.lblIndiv1FullName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblIndiv1FullName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Entry;
            this.lblIndiv1FullName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSpecified;
            this.lblIndiv1FullName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1FullName.StyleOverrideFontSize = 8F;
            this.lblIndiv1FullName.StylePriority.UseBorders = false;
            this.lblIndiv1FullName.StylePriority.UseFont = false;
            this.lblIndiv1FullName.StylePriority.UseTextAlignment = false;
            this.lblIndiv1FullName.StyleShowZeroAsBlank = true;
            this.lblIndiv1FullName.Tag = null;
            this.lblIndiv1FullName.Text = "Carl Norwood";
            this.lblIndiv1FullName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblIndiv2FullName
            // 
            this.lblIndiv2FullName.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2FullName.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblIndiv2FullName.CanGrow = false;
            this.lblIndiv2FullName.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIndiv2FullName.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2FullName.LocationFloat = new DevExpress.Utils.PointFloat(361.0001F, 145.625F);
            this.lblIndiv2FullName.Multiline = true;
            this.lblIndiv2FullName.Name = "lblIndiv2FullName";
            this.lblIndiv2FullName.NavigateUrl = null;
            this.lblIndiv2FullName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2FullName.SizeF = new System.Drawing.SizeF(236.0356F, 14.99F);
            this.lblIndiv2FullName.StyleCaptionPrefix = null;
            this.lblIndiv2FullName.StyleDollarSignOnce = true;
            this.lblIndiv2FullName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblIndiv2FullName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Entry;
            this.lblIndiv2FullName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSpecified;
            this.lblIndiv2FullName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2FullName.StyleOverrideFontSize = 8F;
            this.lblIndiv2FullName.StylePriority.UseBorders = false;
            this.lblIndiv2FullName.StylePriority.UseFont = false;
            this.lblIndiv2FullName.StylePriority.UseTextAlignment = false;
            this.lblIndiv2FullName.StyleShowZeroAsBlank = true;
            this.lblIndiv2FullName.Tag = null;
            this.lblIndiv2FullName.Text = "Dana M Norwood";
            this.lblIndiv2FullName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblIndiv1LEValue
            // 
            this.lblIndiv1LEValue.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1LEValue.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblIndiv1LEValue.CanGrow = false;
            this.lblIndiv1LEValue.Font = new System.Drawing.Font("Segoe UI", 8F);
        }
    }
}
