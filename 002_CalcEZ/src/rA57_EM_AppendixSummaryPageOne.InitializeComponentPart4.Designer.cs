namespace CalcEZ
{
    public partial class rA57_EM_AppendixSummaryPageOne : EasyMoneyMasterPage
    {
        /// <summary>
        /// Rows sit 15 units apart; Indiv1 values start at x 124.5, Indiv2 at 361.
        /// </summary>
        private void InitializeComponentPart4()
        {
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1LEValue)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1LEValue)).LocationFloat = new DevExpress.Utils.PointFloat(124.5196F, 160.625F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1LEValue)).Name = "lblIndiv1LEValue";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1LEValue)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1LEValue)).SizeF = new System.Drawing.SizeF(81.98701F, 15.00002F);
            this.lblIndiv1LEValue.StyleCaptionPrefix = "";
            this.lblIndiv1LEValue.StyleDollarSignOnce = true;
            this.lblIndiv1LEValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Automatic;
            this.lblIndiv1LEValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblIndiv1LEValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblIndiv1LEValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1LEValue.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1LEValue)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1LEValue)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1LEValue)).StylePriority.UseTextAlignment = false;
            this.lblIndiv1LEValue.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1LEValue)).Text = "97";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1LEValue)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1ALEValue
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1ALEValue)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1ALEValue)).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1ALEValue)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1ALEValue)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1ALEValue)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1ALEValue)).LocationFloat = new DevExpress.Utils.PointFloat(124.5F, 175.625F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1ALEValue)).Name = "lblIndiv1ALEValue";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1ALEValue)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1ALEValue)).SizeF = new System.Drawing.SizeF(82.0066F, 15F);
            this.lblIndiv1ALEValue.StyleCaptionPrefix = "";
            this.lblIndiv1ALEValue.StyleDollarSignOnce = true;
            this.lblIndiv1ALEValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Automatic;
            this.lblIndiv1ALEValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblIndiv1ALEValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblIndiv1ALEValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1ALEValue.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1ALEValue)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1ALEValue)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1ALEValue)).StylePriority.UseTextAlignment = false;
            this.lblIndiv1ALEValue.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1ALEValue)).Text = "97";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1ALEValue)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1RAValue
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1RAValue)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1RAValue)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1RAValue)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1RAValue)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1RAValue)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1RAValue)).LocationFloat = new DevExpress.Utils.PointFloat(124.5F, 190.625F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1RAValue)).Name = "lblIndiv1RAValue";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1RAValue)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1RAValue)).SizeF = new System.Drawing.SizeF(82.16629F, 15F);
            this.lblIndiv1RAValue.StyleCaptionPrefix = "";
            this.lblIndiv1RAValue.StyleDollarSignOnce = true;
            this.lblIndiv1RAValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Automatic;
            this.lblIndiv1RAValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblIndiv1RAValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblIndiv1RAValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1RAValue.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1RAValue)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1RAValue)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1RAValue)).StylePriority.UseTextAlignment = false;
            this.lblIndiv1RAValue.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1RAValue)).Text = "97";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1RAValue)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel56
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel56)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel56)).Borders = DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel56)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel56)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel56)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel56)).LocationFloat = new DevExpress.Utils.PointFloat(206.6663F, 160.625F);
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel56)).Name = "mtxrLabel56";
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel56)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel56)).SizeF = new System.Drawing.SizeF(71.94237F, 15F);
            this.mtxrLabel56.StyleCaptionPrefix = "";
            this.mtxrLabel56.StyleDollarSignOnce = true;
            this.mtxrLabel56.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Automatic;
            this.mtxrLabel56.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.mtxrLabel56.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel56.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel56.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel56)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel56)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel56)).StylePriority.UseTextAlignment = false;
            this.mtxrLabel56.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel56)).Text = "Birth date";
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel56)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1BirthDateValue
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1BirthDateValue)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1BirthDateValue)).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1BirthDateValue)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1BirthDateValue)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1BirthDateValue)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1BirthDateValue)).LocationFloat = new DevExpress.Utils.PointFloat(278.6283F, 160.62F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1BirthDateValue)).Name = "lblIndiv1BirthDateValue";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1BirthDateValue)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1BirthDateValue)).SizeF = new System.Drawing.SizeF(82.3718F, 15F);
            this.lblIndiv1BirthDateValue.StyleCaptionPrefix = "";
            this.lblIndiv1BirthDateValue.StyleDollarSignOnce = true;
            this.lblIndiv1BirthDateValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Automatic;
            this.lblIndiv1BirthDateValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblIndiv1BirthDateValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblIndiv1BirthDateValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1BirthDateValue.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1BirthDateValue)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1BirthDateValue)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1BirthDateValue)).StylePriority.UseTextAlignment = false;
            this.lblIndiv1BirthDateValue.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1BirthDateValue)).Text = "3/5/1954";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1BirthDateValue)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel59
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel59)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel59)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel59)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel59)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel59)).LocationFloat = new DevExpress.Utils.PointFloat(209.8782F, 175.625F);
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel59)).Name = "mtxrLabel59";
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel59)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel59)).SizeF = new System.Drawing.SizeF(68.74998F, 15F);
            this.mtxrLabel59.StyleCaptionPrefix = "";
            this.mtxrLabel59.StyleDollarSignOnce = true;
            this.mtxrLabel59.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Automatic;
            this.mtxrLabel59.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.mtxrLabel59.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel59.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel59.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel59)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel59)).StylePriority.UseTextAlignment = false;
            this.mtxrLabel59.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel59)).Text = "SS #";
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel59)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1SS
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1SS)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1SS)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1SS)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1SS)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1SS)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1SS)).LocationFloat = new DevExpress.Utils.PointFloat(278.6283F, 175.625F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1SS)).Name = "lblIndiv1SS";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1SS)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1SS)).SizeF = new System.Drawing.SizeF(82.37181F, 15F);
            this.lblIndiv1SS.StyleCaptionPrefix = "";
            this.lblIndiv1SS.StyleDollarSignOnce = true;
            this.lblIndiv1SS.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Automatic;
            this.lblIndiv1SS.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblIndiv1SS.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblIndiv1SS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1SS.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1SS)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1SS)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1SS)).StylePriority.UseTextAlignment = false;
            this.lblIndiv1SS.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1SS)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2LEValue
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2LEValue)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2LEValue)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2LEValue)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2LEValue)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2LEValue)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2LEValue)).LocationFloat = new DevExpress.Utils.PointFloat(361.0001F, 160.625F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2LEValue)).Name = "lblIndiv2LEValue";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2LEValue)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2LEValue)).SizeF = new System.Drawing.SizeF(82.10233F, 14.995F);
            this.lblIndiv2LEValue.StyleCaptionPrefix = "";
            this.lblIndiv2LEValue.StyleDollarSignOnce = true;
            this.lblIndiv2LEValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Automatic;
            this.lblIndiv2LEValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblIndiv2LEValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblIndiv2LEValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2LEValue.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2LEValue)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2LEValue)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2LEValue)).StylePriority.UseTextAlignment = false;
            this.lblIndiv2LEValue.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2LEValue)).Text = "97";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2LEValue)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2ALEValue
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2ALEValue)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2ALEValue)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2ALEValue)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2ALEValue)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2ALEValue)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2ALEValue)).LocationFloat = new DevExpress.Utils.PointFloat(361.0001F, 175.62F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2ALEValue)).Name = "lblIndiv2ALEValue";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2ALEValue)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2ALEValue)).SizeF = new System.Drawing.SizeF(82.10233F, 15.00499F);
            this.lblIndiv2ALEValue.StyleCaptionPrefix = "";
            this.lblIndiv2ALEValue.StyleDollarSignOnce = true;
            this.lblIndiv2ALEValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Automatic;
            this.lblIndiv2ALEValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblIndiv2ALEValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblIndiv2ALEValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2ALEValue.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2ALEValue)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2ALEValue)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2ALEValue)).StylePriority.UseTextAlignment = false;
            this.lblIndiv2ALEValue.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2ALEValue)).Text = "97";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2ALEValue)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2RAValue
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2RAValue)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2RAValue)).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2RAValue)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2RAValue)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2RAValue)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2RAValue)).LocationFloat = new DevExpress.Utils.PointFloat(361.0001F, 190.625F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2RAValue)).Name = "lblIndiv2RAValue";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2RAValue)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2RAValue)).SizeF = new System.Drawing.SizeF(82.10233F, 14.99998F);
            this.lblIndiv2RAValue.StyleCaptionPrefix = "";
            this.lblIndiv2RAValue.StyleDollarSignOnce = true;
            this.lblIndiv2RAValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Automatic;
            this.lblIndiv2RAValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblIndiv2RAValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblIndiv2RAValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2RAValue.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2RAValue)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2RAValue)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2RAValue)).StylePriority.UseTextAlignment = false;
            this.lblIndiv2RAValue.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2RAValue)).Text = "97";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2RAValue)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel61
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel61)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel61)).Borders = DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel61)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel61)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel61)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel61)).LocationFloat = new DevExpress.Utils.PointFloat(443.1024F, 160.625F);
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel61)).Name = "mtxrLabel61";
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel61)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel61)).SizeF = new System.Drawing.SizeF(71.52588F, 15F);
            this.mtxrLabel61.StyleCaptionPrefix = "";
            this.mtxrLabel61.StyleDollarSignOnce = true;
            this.mtxrLabel61.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Automatic;
            this.mtxrLabel61.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.mtxrLabel61.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel61.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel61.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel61)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel61)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel61)).StylePriority.UseTextAlignment = false;
            this.mtxrLabel61.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel61)).Text = "Birth date";
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel61)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2BirthDateValue
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2BirthDateValue)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2BirthDateValue)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2BirthDateValue)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2BirthDateValue)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2BirthDateValue)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2BirthDateValue)).LocationFloat = new DevExpress.Utils.PointFloat(514.6283F, 160.625F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2BirthDateValue)).Name = "lblIndiv2BirthDateValue";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2BirthDateValue)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2BirthDateValue)).SizeF = new System.Drawing.SizeF(82.37181F, 15F);
            this.lblIndiv2BirthDateValue.StyleCaptionPrefix = "";
            this.lblIndiv2BirthDateValue.StyleDollarSignOnce = true;
            this.lblIndiv2BirthDateValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Automatic;
            this.lblIndiv2BirthDateValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblIndiv2BirthDateValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblIndiv2BirthDateValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2BirthDateValue.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2BirthDateValue)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2BirthDateValue)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2BirthDateValue)).StylePriority.UseTextAlignment = false;
            this.lblIndiv2BirthDateValue.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2BirthDateValue)).Text = "3/5/1954";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2BirthDateValue)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel63
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel63)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel63)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel63)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel63)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel63)).LocationFloat = new DevExpress.Utils.PointFloat(445.6282F, 175.625F);
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel63)).Name = "mtxrLabel63";
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel63)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel63)).SizeF = new System.Drawing.SizeF(68.74998F, 15F);
            this.mtxrLabel63.StyleCaptionPrefix = "";
            this.mtxrLabel63.StyleDollarSignOnce = true;
            this.mtxrLabel63.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Automatic;
            this.mtxrLabel63.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.mtxrLabel63.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel63.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel63.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel63)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel63)).StylePriority.UseTextAlignment = false;
            this.mtxrLabel63.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel63)).Text = "SS #";
            ((DevExpress.XtraReports.UI.XRControl)(this.mtxrLabel63)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2SS
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2SS)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2SS)).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2SS)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2SS)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2SS)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2SS)).LocationFloat = new DevExpress.Utils.PointFloat(514.6638F, 175.625F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2SS)).Name = "lblIndiv2SS";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2SS)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2SS)).SizeF = new System.Drawing.SizeF(82.37181F, 15F);
            this.lblIndiv2SS.StyleCaptionPrefix = "";
            this.lblIndiv2SS.StyleDollarSignOnce = true;
            this.lblIndiv2SS.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Automatic;
            this.lblIndiv2SS.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblIndiv2SS.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblIndiv2SS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2SS.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2SS)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2SS)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2SS)).StylePriority.UseTextAlignment = false;
            this.lblIndiv2SS.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2SS)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1FN1
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1FN1)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1FN1)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1FN1)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1FN1)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1FN1)).LocationFloat = new DevExpress.Utils.PointFloat(124.5F, 213.4167F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1FN1)).Name = "lblIndiv1FN1";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1FN1)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1FN1)).SizeF = new System.Drawing.SizeF(236.5001F, 15F);
            this.lblIndiv1FN1.StyleCaptionPrefix = "";
            this.lblIndiv1FN1.StyleDollarSignOnce = true;
            this.lblIndiv1FN1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Automatic;
            this.lblIndiv1FN1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblIndiv1FN1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblIndiv1FN1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1FN1.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1FN1)).StylePriority.UseFont = false;
            this.lblIndiv1FN1.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1FN1)).Text = "Allen";
            // 
            // lblIndiv2FN1
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2FN1)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2FN1)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2FN1)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2FN1)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2FN1)).LocationFloat = new DevExpress.Utils.PointFloat(361.0001F, 213.4167F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2FN1)).Name = "lblIndiv2FN1";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2FN1)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2FN1)).SizeF = new System.Drawing.SizeF(236.5001F, 15F);
            this.lblIndiv2FN1.StyleCaptionPrefix = "";
            this.lblIndiv2FN1.StyleDollarSignOnce = true;
            this.lblIndiv2FN1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Automatic;
            this.lblIndiv2FN1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblIndiv2FN1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblIndiv2FN1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2FN1.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2FN1)).StylePriority.UseFont = false;
            this.lblIndiv2FN1.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2FN1)).Text = "Betty";
            // 
            // lblIndiv1Employer
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1Employer)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1Employer)).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1Employer)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1Employer)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1Employer)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1Employer)).LocationFloat = new DevExpress.Utils.PointFloat(124.5196F, 228.4167F);
            ((DevExpress.XtraReports.UI.XRLabel)(this.lblIndiv1Employer)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1Employer)).Name = "lblIndiv1Employer";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1Employer)).NavigateUrl = null;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1Employer)).Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1Employer)).SizeF = new System.Drawing.SizeF(235.9806F, 15.00003F);
            this.lblIndiv1Employer.StyleCaptionPrefix = null;
            this.lblIndiv1Employer.StyleDollarSignOnce = true;
            this.lblIndiv1Employer.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Automatic;
            this.lblIndiv1Employer.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblIndiv1Employer.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblIndiv1Employer.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Employer.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1Employer)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1Employer)).StylePriority.UseFont = false;
            this.lblIndiv1Employer.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1Employer)).Tag = null;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1Employer)).Text = "Cover Name Here";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1Employer)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIndiv2Employer
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2Employer)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2Employer)).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2Employer)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2Employer)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2Employer)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2Employer)).LocationFloat = new DevExpress.Utils.PointFloat(360.5002F, 228.4167F);
            ((DevExpress.XtraReports.UI.XRLabel)(this.lblIndiv2Employer)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2Employer)).Name = "lblIndiv2Employer";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2Employer)).NavigateUrl = null;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2Employer)).Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2Employer)).SizeF = new System.Drawing.SizeF(236.0001F, 15.00003F);
            this.lblIndiv2Employer.StyleCaptionPrefix = null;
            this.lblIndiv2Employer.StyleDollarSignOnce = true;
            this.lblIndiv2Employer.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Automatic;
            this.lblIndiv2Employer.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblIndiv2Employer.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblIndiv2Employer.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Employer.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2Employer)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2Employer)).StylePriority.UseFont = false;
            this.lblIndiv2Employer.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2Employer)).Tag = null;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2Employer)).Text = "Cover Name Here";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2Employer)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIndiv1Duties
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1Duties)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1Duties)).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1Duties)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1Duties)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1Duties)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1Duties)).LocationFloat = new DevExpress.Utils.PointFloat(124.5196F, 243.4167F);
            ((DevExpress.XtraReports.UI.XRLabel)(this.lblIndiv1Duties)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1Duties)).Name = "lblIndiv1Duties";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1Duties)).NavigateUrl = null;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1Duties)).Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1Duties)).SizeF = new System.Drawing.SizeF(236.2281F, 14.99997F);
            this.lblIndiv1Duties.StyleCaptionPrefix = null;
            this.lblIndiv1Duties.StyleDollarSignOnce = true;
            this.lblIndiv1Duties.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Automatic;
            this.lblIndiv1Duties.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblIndiv1Duties.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblIndiv1Duties.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Duties.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1Duties)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1Duties)).StylePriority.UseFont = false;
            this.lblIndiv1Duties.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1Duties)).Tag = null;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1Duties)).Text = "Cover Name Here";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1Duties)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIndiv2Duties
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2Duties)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2Duties)).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2Duties)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2Duties)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2Duties)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2Duties)).LocationFloat = new DevExpress.Utils.PointFloat(360.7483F, 243.4167F);
            ((DevExpress.XtraReports.UI.XRLabel)(this.lblIndiv2Duties)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2Duties)).Name = "lblIndiv2Duties";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2Duties)).NavigateUrl = null;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2Duties)).Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2Duties)).SizeF = new System.Drawing.SizeF(235.6941F, 14.99997F);
            this.lblIndiv2Duties.StyleCaptionPrefix = null;
            this.lblIndiv2Duties.StyleDollarSignOnce = true;
            this.lblIndiv2Duties.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Automatic;
            this.lblIndiv2Duties.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblIndiv2Duties.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblIndiv2Duties.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Duties.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2Duties)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2Duties)).StylePriority.UseFont = false;
            this.lblIndiv2Duties.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2Duties)).Tag = null;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2Duties)).Text = "Cover Name Here";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2Duties)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIndiv2CompanyAddress
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CompanyAddress)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CompanyAddress)).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CompanyAddress)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CompanyAddress)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CompanyAddress)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CompanyAddress)).LocationFloat = new DevExpress.Utils.PointFloat(360.5002F, 258.4167F);
            ((DevExpress.XtraReports.UI.XRLabel)(this.lblIndiv2CompanyAddress)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CompanyAddress)).Name = "lblIndiv2CompanyAddress";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CompanyAddress)).NavigateUrl = null;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CompanyAddress)).Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CompanyAddress)).SizeF = new System.Drawing.SizeF(236F, 15F);
            this.lblIndiv2CompanyAddress.StyleCaptionPrefix = null;
            this.lblIndiv2CompanyAddress.StyleDollarSignOnce = true;
            this.lblIndiv2CompanyAddress.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Automatic;
            this.lblIndiv2CompanyAddress.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblIndiv2CompanyAddress.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblIndiv2CompanyAddress.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2CompanyAddress.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CompanyAddress)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CompanyAddress)).StylePriority.UseFont = false;
            this.lblIndiv2CompanyAddress.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CompanyAddress)).Tag = null;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CompanyAddress)).Text = "Cover Name Here";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CompanyAddress)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIndiv1CompanyAddress
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1CompanyAddress)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1CompanyAddress)).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1CompanyAddress)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1CompanyAddress)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1CompanyAddress)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1CompanyAddress)).LocationFloat = new DevExpress.Utils.PointFloat(124.5196F, 258.4167F);
            ((DevExpress.XtraReports.UI.XRLabel)(this.lblIndiv1CompanyAddress)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1CompanyAddress)).Name = "lblIndiv1CompanyAddress";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1CompanyAddress)).NavigateUrl = null;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1CompanyAddress)).Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1CompanyAddress)).SizeF = new System.Drawing.SizeF(235.98F, 15F);
            this.lblIndiv1CompanyAddress.StyleCaptionPrefix = null;
            this.lblIndiv1CompanyAddress.StyleDollarSignOnce = true;
            this.lblIndiv1CompanyAddress.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Automatic;
            this.lblIndiv1CompanyAddress.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblIndiv1CompanyAddress.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblIndiv1CompanyAddress.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1CompanyAddress.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1CompanyAddress)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1CompanyAddress)).StylePriority.UseFont = false;
            this.lblIndiv1CompanyAddress.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1CompanyAddress)).Tag = null;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1CompanyAddress)).Text = "Cover Name Here";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1CompanyAddress)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIndiv2CityStateZip
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CityStateZip)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CityStateZip)).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CityStateZip)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CityStateZip)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CityStateZip)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CityStateZip)).LocationFloat = new DevExpress.Utils.PointFloat(360.5001F, 273.4167F);
            ((DevExpress.XtraReports.UI.XRLabel)(this.lblIndiv2CityStateZip)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CityStateZip)).Name = "lblIndiv2CityStateZip";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CityStateZip)).NavigateUrl = null;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CityStateZip)).Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CityStateZip)).SizeF = new System.Drawing.SizeF(236F, 15F);
            this.lblIndiv2CityStateZip.StyleCaptionPrefix = null;
            this.lblIndiv2CityStateZip.StyleDollarSignOnce = true;
            this.lblIndiv2CityStateZip.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Automatic;
            this.lblIndiv2CityStateZip.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblIndiv2CityStateZip.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblIndiv2CityStateZip.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2CityStateZip.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CityStateZip)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CityStateZip)).StylePriority.UseFont = false;
            this.lblIndiv2CityStateZip.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CityStateZip)).Tag = null;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CityStateZip)).Text = "Cover Name Here";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CityStateZip)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIndiv1CityStateZip
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1CityStateZip)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1CityStateZip)).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1CityStateZip)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1CityStateZip)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1CityStateZip)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1CityStateZip)).LocationFloat = new DevExpress.Utils.PointFloat(124.5195F, 273.4167F);
            ((DevExpress.XtraReports.UI.XRLabel)(this.lblIndiv1CityStateZip)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1CityStateZip)).Name = "lblIndiv1CityStateZip";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1CityStateZip)).NavigateUrl = null;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1CityStateZip)).Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1CityStateZip)).SizeF = new System.Drawing.SizeF(235.98F, 15F);
            this.lblIndiv1CityStateZip.StyleCaptionPrefix = null;
            this.lblIndiv1CityStateZip.StyleDollarSignOnce = true;
            this.lblIndiv1CityStateZip.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Automatic;
            this.lblIndiv1CityStateZip.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblIndiv1CityStateZip.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblIndiv1CityStateZip.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1CityStateZip.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1CityStateZip)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1CityStateZip)).StylePriority.UseFont = false;
            this.lblIndiv1CityStateZip.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1CityStateZip)).Tag = null;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1CityStateZip)).Text = "Cover Name Here";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv1CityStateZip)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIndiv2CompanyPhone
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CompanyPhone)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CompanyPhone)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CompanyPhone)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CompanyPhone)).Font = new System.Drawing.Font("Segoe UI", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CompanyPhone)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CompanyPhone)).LocationFloat = new DevExpress.Utils.PointFloat(360.5001F, 288.4167F);
            ((DevExpress.XtraReports.UI.XRLabel)(this.lblIndiv2CompanyPhone)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CompanyPhone)).Name = "lblIndiv2CompanyPhone";
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CompanyPhone)).NavigateUrl = null;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CompanyPhone)).Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CompanyPhone)).SizeF = new System.Drawing.SizeF(236F, 15F);
            this.lblIndiv2CompanyPhone.StyleCaptionPrefix = null;
            this.lblIndiv2CompanyPhone.StyleDollarSignOnce = true;
            this.lblIndiv2CompanyPhone.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Automatic;
            this.lblIndiv2CompanyPhone.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblIndiv2CompanyPhone.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblIndiv2CompanyPhone.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2CompanyPhone.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblIndiv2CompanyPhone)).StylePriority.UseBorders = false;
        }
    }
}
