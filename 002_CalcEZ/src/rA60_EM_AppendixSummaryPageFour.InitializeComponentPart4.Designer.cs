#pragma warning disable CS1591

namespace CalcEZ
{
    public partial class rA60_EM_AppendixSummaryPageFour
    {
        /// <summary>
        /// Cells sit on fixed 75-wide columns and share border edges, so keep offsets aligned.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.lblLTC.ForeColor = System.Drawing.Color.Black;
            this.lblLTC.LocationFloat = new DevExpress.Utils.PointFloat(479.8335F, 426.9166F);
            this.lblLTC.Name = "lblLTC";
            this.lblLTC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLTC.SizeF = new System.Drawing.SizeF(74.49997F, 15.99997F);
            this.lblLTC.StyleCaptionPrefix = "";
            this.lblLTC.StyleDollarSignOnce = true;
            this.lblLTC.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.nop;
            this.lblLTC.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblLTC.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.nop;
            this.lblLTC.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLTC.StyleOverrideFontSize = 8F;
            this.lblLTC.StylePriority.UseBorders = false;
            this.lblLTC.StyleShowZeroAsBlank = true;
            this.lblLTC.Text = "LTC per mo";
            // 
            // lblMonthsValue
            // 
            this.lblMonthsValue.BackColor = System.Drawing.Color.Transparent;
            this.lblMonthsValue.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblMonthsValue.CanGrow = false;
            this.lblMonthsValue.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblMonthsValue.ForeColor = System.Drawing.Color.Black;
            this.lblMonthsValue.LocationFloat = new DevExpress.Utils.PointFloat(554.3334F, 442.9166F);
            this.lblMonthsValue.Name = "lblMonthsValue";
            this.lblMonthsValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblMonthsValue.SizeF = new System.Drawing.SizeF(74.99988F, 16.00006F);
            this.lblMonthsValue.StyleCaptionPrefix = "";
            this.lblMonthsValue.StyleDollarSignOnce = true;
            this.lblMonthsValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.cmacro1;
            this.lblMonthsValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblMonthsValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.nop;
            this.lblMonthsValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonthsValue.StyleOverrideFontSize = 8F;
            this.lblMonthsValue.StylePriority.UseBorders = false;
            this.lblMonthsValue.StylePriority.UseTextAlignment = false;
            this.lblMonthsValue.StyleShowZeroAsBlank = true;
            this.lblMonthsValue.Text = "mtxrLabel1";
            this.lblMonthsValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblMonths
            // 
            this.lblMonths.BackColor = System.Drawing.Color.Transparent;
            this.lblMonths.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblMonths.CanGrow = false;
            this.lblMonths.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblMonths.ForeColor = System.Drawing.Color.Black;
            this.lblMonths.LocationFloat = new DevExpress.Utils.PointFloat(479.8335F, 442.9166F);
            this.lblMonths.Name = "lblMonths";
            this.lblMonths.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblMonths.SizeF = new System.Drawing.SizeF(74.50003F, 16.00006F);
            this.lblMonths.StyleCaptionPrefix = "";
            this.lblMonths.StyleDollarSignOnce = true;
            this.lblMonths.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.nop;
            this.lblMonths.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblMonths.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.nop;
            this.lblMonths.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonths.StyleOverrideFontSize = 8F;
            this.lblMonths.StylePriority.UseBorders = false;
            this.lblMonths.StyleShowZeroAsBlank = true;
            this.lblMonths.Text = "Number Mo";
            // 
            // lblPayAgeValue
            // 
            this.lblPayAgeValue.BackColor = System.Drawing.Color.Transparent;
            this.lblPayAgeValue.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblPayAgeValue.CanGrow = false;
            this.lblPayAgeValue.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblPayAgeValue.ForeColor = System.Drawing.Color.Black;
            this.lblPayAgeValue.LocationFloat = new DevExpress.Utils.PointFloat(554.3334F, 410.9167F);
            this.lblPayAgeValue.Name = "lblPayAgeValue";
            this.lblPayAgeValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPayAgeValue.SizeF = new System.Drawing.SizeF(74.99994F, 16F);
            this.lblPayAgeValue.StyleCaptionPrefix = "";
            this.lblPayAgeValue.StyleDollarSignOnce = true;
            this.lblPayAgeValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.cmacro1;
            this.lblPayAgeValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblPayAgeValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.nop;
            this.lblPayAgeValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPayAgeValue.StyleOverrideFontSize = 8F;
            this.lblPayAgeValue.StylePriority.UseBorders = false;
            this.lblPayAgeValue.StylePriority.UseTextAlignment = false;
            this.lblPayAgeValue.StyleShowZeroAsBlank = true;
            this.lblPayAgeValue.Text = "mtxrLabel1";
            this.lblPayAgeValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblPayAge
            // 
            this.lblPayAge.BackColor = System.Drawing.Color.Transparent;
            this.lblPayAge.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPayAge.CanGrow = false;
            this.lblPayAge.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblPayAge.ForeColor = System.Drawing.Color.Black;
            this.lblPayAge.LocationFloat = new DevExpress.Utils.PointFloat(479.8335F, 410.9167F);
            this.lblPayAge.Name = "lblPayAge";
            this.lblPayAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPayAge.SizeF = new System.Drawing.SizeF(74.49997F, 16F);
            this.lblPayAge.StyleCaptionPrefix = "";
            this.lblPayAge.StyleDollarSignOnce = true;
            this.lblPayAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.nop;
            this.lblPayAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblPayAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.nop;
            this.lblPayAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPayAge.StyleOverrideFontSize = 8F;
            this.lblPayAge.StylePriority.UseBorders = false;
            this.lblPayAge.StyleShowZeroAsBlank = true;
            this.lblPayAge.Text = "Pay to age";
            // 
            // lblProposedData
            // 
            this.lblProposedData.BackColor = System.Drawing.Color.Transparent;
            this.lblProposedData.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblProposedData.CanGrow = false;
            this.lblProposedData.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblProposedData.ForeColor = System.Drawing.Color.Black;
            this.lblProposedData.LocationFloat = new DevExpress.Utils.PointFloat(479.3334F, 363.9168F);
            this.lblProposedData.Name = "lblProposedData";
            this.lblProposedData.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblProposedData.SizeF = new System.Drawing.SizeF(150F, 15F);
            this.lblProposedData.StyleCaptionPrefix = "";
            this.lblProposedData.StyleDollarSignOnce = true;
            this.lblProposedData.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.nop;
            this.lblProposedData.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblProposedData.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.nop;
            this.lblProposedData.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblProposedData.StyleOverrideFontSize = 8F;
            this.lblProposedData.StylePriority.UseBorders = false;
            this.lblProposedData.StylePriority.UseTextAlignment = false;
            this.lblProposedData.StyleShowZeroAsBlank = true;
            this.lblProposedData.Text = "Proposed LTC data";
            this.lblProposedData.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel5
            // 
            this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.CanGrow = false;
            this.mtxrLabel5.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel5.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 514.6251F);
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(189.7017F, 19F);
            this.mtxrLabel5.StyleCaptionPrefix = "";
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.nop;
            this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header2;
            this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.nop;
            this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 8F;
            this.mtxrLabel5.StyleShowZeroAsBlank = true;
            this.mtxrLabel5.Text = "SURVIVOR available / needed* :";
            // 
            // lblIndiv2FN4
            // 
            this.lblIndiv2FN4.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2FN4.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblIndiv2FN4.CanGrow = false;
            this.lblIndiv2FN4.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIndiv2FN4.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2FN4.LocationFloat = new DevExpress.Utils.PointFloat(333.2083F, 513.625F);
            this.lblIndiv2FN4.Name = "lblIndiv2FN4";
            this.lblIndiv2FN4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2FN4.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIndiv2FN4.StyleCaptionPrefix = "";
            this.lblIndiv2FN4.StyleDollarSignOnce = true;
            this.lblIndiv2FN4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.nop;
            this.lblIndiv2FN4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblIndiv2FN4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.nop;
            this.lblIndiv2FN4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2FN4.StyleOverrideFontSize = 8F;
            this.lblIndiv2FN4.StylePriority.UseBorders = false;
            this.lblIndiv2FN4.StylePriority.UseTextAlignment = false;
            this.lblIndiv2FN4.StyleShowZeroAsBlank = true;
            this.lblIndiv2FN4.Text = "mtxrLabel1";
            this.lblIndiv2FN4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv1FN4
            // 
            this.lblIndiv1FN4.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1FN4.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblIndiv1FN4.CanGrow = false;
            this.lblIndiv1FN4.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIndiv1FN4.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1FN4.LocationFloat = new DevExpress.Utils.PointFloat(258.2083F, 513.625F);
            this.lblIndiv1FN4.Name = "lblIndiv1FN4";
            this.lblIndiv1FN4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1FN4.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIndiv1FN4.StyleCaptionPrefix = "";
            this.lblIndiv1FN4.StyleDollarSignOnce = true;
            this.lblIndiv1FN4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.nop;
            this.lblIndiv1FN4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblIndiv1FN4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.nop;
            this.lblIndiv1FN4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1FN4.StyleOverrideFontSize = 8F;
            this.lblIndiv1FN4.StylePriority.UseBorders = false;
            this.lblIndiv1FN4.StylePriority.UseTextAlignment = false;
            this.lblIndiv1FN4.StyleShowZeroAsBlank = true;
            this.lblIndiv1FN4.Text = "mtxrLabel1";
            this.lblIndiv1FN4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv1FN5
            // 
            this.lblIndiv1FN5.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1FN5.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblIndiv1FN5.CanGrow = false;
            this.lblIndiv1FN5.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIndiv1FN5.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1FN5.LocationFloat = new DevExpress.Utils.PointFloat(408.2082F, 513.625F);
            this.lblIndiv1FN5.Name = "lblIndiv1FN5";
            this.lblIndiv1FN5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1FN5.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIndiv1FN5.StyleCaptionPrefix = "";
            this.lblIndiv1FN5.StyleDollarSignOnce = true;
            this.lblIndiv1FN5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.nop;
            this.lblIndiv1FN5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblIndiv1FN5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.nop;
            this.lblIndiv1FN5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1FN5.StyleOverrideFontSize = 8F;
            this.lblIndiv1FN5.StylePriority.UseBorders = false;
            this.lblIndiv1FN5.StylePriority.UseTextAlignment = false;
            this.lblIndiv1FN5.StyleShowZeroAsBlank = true;
            this.lblIndiv1FN5.Text = "mtxrLabel1";
            this.lblIndiv1FN5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv2FN5
            // 
            this.lblIndiv2FN5.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2FN5.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblIndiv2FN5.CanGrow = false;
            this.lblIndiv2FN5.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIndiv2FN5.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2FN5.LocationFloat = new DevExpress.Utils.PointFloat(483.2082F, 513.625F);
            this.lblIndiv2FN5.Name = "lblIndiv2FN5";
            this.lblIndiv2FN5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2FN5.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIndiv2FN5.StyleCaptionPrefix = "";
            this.lblIndiv2FN5.StyleDollarSignOnce = true;
            this.lblIndiv2FN5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.nop;
            this.lblIndiv2FN5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblIndiv2FN5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.nop;
            this.lblIndiv2FN5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2FN5.StyleOverrideFontSize = 8F;
            this.lblIndiv2FN5.StylePriority.UseBorders = false;
            this.lblIndiv2FN5.StylePriority.UseTextAlignment = false;
            this.lblIndiv2FN5.StyleShowZeroAsBlank = true;
            this.lblIndiv2FN5.Text = "mtxrLabel1";
            this.lblIndiv2FN5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblTodays
            // 
            this.lblTodays.BackColor = System.Drawing.Color.Transparent;
            this.lblTodays.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTodays.CanGrow = false;
            this.lblTodays.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblTodays.ForeColor = System.Drawing.Color.Black;
            this.lblTodays.LocationFloat = new DevExpress.Utils.PointFloat(189.535F, 513.625F);
            this.lblTodays.Name = "lblTodays";
            this.lblTodays.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTodays.SizeF = new System.Drawing.SizeF(68.67329F, 16F);
            this.lblTodays.StyleCaptionPrefix = "";
            this.lblTodays.StyleDollarSignOnce = true;
            this.lblTodays.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.nop;
            this.lblTodays.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblTodays.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.nop;
            this.lblTodays.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTodays.StyleOverrideFontSize = 8F;
            this.lblTodays.StylePriority.UseBorders = false;
            this.lblTodays.StylePriority.UseTextAlignment = false;
            this.lblTodays.StyleShowZeroAsBlank = true;
            this.lblTodays.Text = "(today\'s $)";
            this.lblTodays.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel14
            // 
            this.mtxrLabel14.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel14.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.mtxrLabel14.CanGrow = false;
            this.mtxrLabel14.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel14.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(258.2085F, 497.625F);
            this.mtxrLabel14.Name = "mtxrLabel14";
            this.mtxrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel14.SizeF = new System.Drawing.SizeF(149.8748F, 16F);
            this.mtxrLabel14.StyleCaptionPrefix = "";
            this.mtxrLabel14.StyleDollarSignOnce = true;
            this.mtxrLabel14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.cmacro4;
            this.mtxrLabel14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.mtxrLabel14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.nop;
            this.mtxrLabel14.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel14.StyleOverrideFontSize = 8F;
            this.mtxrLabel14.StylePriority.UseBorders = false;
            this.mtxrLabel14.StylePriority.UseTextAlignment = false;
            this.mtxrLabel14.StyleShowZeroAsBlank = true;
            this.mtxrLabel14.Text = "Earned income";
            this.mtxrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel23
            // 
            this.mtxrLabel23.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel23.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.mtxrLabel23.CanGrow = false;
            this.mtxrLabel23.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel23.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(408.3335F, 497.625F);
            this.mtxrLabel23.Name = "mtxrLabel23";
            this.mtxrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel23.SizeF = new System.Drawing.SizeF(149.9999F, 16F);
            this.mtxrLabel23.StyleCaptionPrefix = "";
            this.mtxrLabel23.StyleDollarSignOnce = true;
            this.mtxrLabel23.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.nop;
            this.mtxrLabel23.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.mtxrLabel23.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.nop;
            this.mtxrLabel23.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel23.StyleOverrideFontSize = 8F;
            this.mtxrLabel23.StylePriority.UseBorders = false;
            this.mtxrLabel23.StylePriority.UseTextAlignment = false;
            this.mtxrLabel23.StyleShowZeroAsBlank = true;
            this.mtxrLabel23.Text = "Needed";
            this.mtxrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv2_EI
            // 
            this.lblIndiv2_EI.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_EI.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblIndiv2_EI.CanGrow = false;
            this.lblIndiv2_EI.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIndiv2_EI.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_EI.LocationFloat = new DevExpress.Utils.PointFloat(333.0832F, 529.625F);
            this.lblIndiv2_EI.Name = "lblIndiv2_EI";
            this.lblIndiv2_EI.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_EI.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIndiv2_EI.StyleCaptionPrefix = "";
            this.lblIndiv2_EI.StyleDollarSignOnce = true;
            this.lblIndiv2_EI.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.cmacro4;
            this.lblIndiv2_EI.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblIndiv2_EI.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.nop;
            this.lblIndiv2_EI.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_EI.StyleOverrideFontSize = 8F;
            this.lblIndiv2_EI.StylePriority.UseBorders = false;
            this.lblIndiv2_EI.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_EI.StyleShowZeroAsBlank = true;
            this.lblIndiv2_EI.Text = "mtxrLabel1";
            this.lblIndiv2_EI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1_EI
            // 
            this.lblIndiv1_EI.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_EI.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblIndiv1_EI.CanGrow = false;
            this.lblIndiv1_EI.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIndiv1_EI.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_EI.LocationFloat = new DevExpress.Utils.PointFloat(258.0832F, 529.625F);
            this.lblIndiv1_EI.Name = "lblIndiv1_EI";
            this.lblIndiv1_EI.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_EI.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIndiv1_EI.StyleCaptionPrefix = "";
            this.lblIndiv1_EI.StyleDollarSignOnce = true;
            this.lblIndiv1_EI.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.cmacro4;
            this.lblIndiv1_EI.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblIndiv1_EI.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.nop;
            this.lblIndiv1_EI.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_EI.StyleOverrideFontSize = 8F;
            this.lblIndiv1_EI.StylePriority.UseBorders = false;
            this.lblIndiv1_EI.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_EI.StyleShowZeroAsBlank = true;
            this.lblIndiv1_EI.Text = "mtxrLabel1";
            this.lblIndiv1_EI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2_Needed
            // 
            this.lblIndiv2_Needed.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_Needed.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblIndiv2_Needed.CanGrow = false;
            this.lblIndiv2_Needed.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIndiv2_Needed.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_Needed.LocationFloat = new DevExpress.Utils.PointFloat(483.2082F, 529.625F);
            this.lblIndiv2_Needed.Name = "lblIndiv2_Needed";
            this.lblIndiv2_Needed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_Needed.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIndiv2_Needed.StyleCaptionPrefix = "";
            this.lblIndiv2_Needed.StyleDollarSignOnce = true;
            this.lblIndiv2_Needed.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.cmacro4;
            this.lblIndiv2_Needed.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblIndiv2_Needed.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.nop;
            this.lblIndiv2_Needed.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_Needed.StyleOverrideFontSize = 8F;
            this.lblIndiv2_Needed.StylePriority.UseBorders = false;
            this.lblIndiv2_Needed.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_Needed.StyleShowZeroAsBlank = true;
            this.lblIndiv2_Needed.Text = "mtxrLabel1";
            this.lblIndiv2_Needed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1_Needed
            // 
            this.lblIndiv1_Needed.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_Needed.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblIndiv1_Needed.CanGrow = false;
            this.lblIndiv1_Needed.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIndiv1_Needed.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_Needed.LocationFloat = new DevExpress.Utils.PointFloat(408.2082F, 529.625F);
            this.lblIndiv1_Needed.Name = "lblIndiv1_Needed";
            this.lblIndiv1_Needed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_Needed.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIndiv1_Needed.StyleCaptionPrefix = "";
            this.lblIndiv1_Needed.StyleDollarSignOnce = true;
            this.lblIndiv1_Needed.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.cmacro4;
            this.lblIndiv1_Needed.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblIndiv1_Needed.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.nop;
            this.lblIndiv1_Needed.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_Needed.StyleOverrideFontSize = 8F;
            this.lblIndiv1_Needed.StylePriority.UseBorders = false;
            this.lblIndiv1_Needed.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_Needed.StyleShowZeroAsBlank = true;
            this.lblIndiv1_Needed.Text = "mtxrLabel1";
            this.lblIndiv1_Needed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIncomePerMonth
            // 
            this.lblIncomePerMonth.BackColor = System.Drawing.Color.Transparent;
            this.lblIncomePerMonth.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblIncomePerMonth.CanGrow = false;
            this.lblIncomePerMonth.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIncomePerMonth.ForeColor = System.Drawing.Color.Black;
            this.lblIncomePerMonth.LocationFloat = new DevExpress.Utils.PointFloat(0F, 529.625F);
            this.lblIncomePerMonth.Name = "lblIncomePerMonth";
            this.lblIncomePerMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIncomePerMonth.SizeF = new System.Drawing.SizeF(258.7499F, 16F);
            this.lblIncomePerMonth.StyleCaptionPrefix = "";
            this.lblIncomePerMonth.StyleDollarSignOnce = true;
            this.lblIncomePerMonth.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.nop;
            this.lblIncomePerMonth.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblIncomePerMonth.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.nop;
            this.lblIncomePerMonth.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIncomePerMonth.StyleOverrideFontSize = 8F;
            this.lblIncomePerMonth.StylePriority.UseBorders = false;
            this.lblIncomePerMonth.StylePriority.UseTextAlignment = false;
            this.lblIncomePerMonth.StyleShowZeroAsBlank = true;
            this.lblIncomePerMonth.Text = "Income per month current";
            this.lblIncomePerMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel6
            // 
            this.mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.mtxrLabel6.CanGrow = false;
            this.mtxrLabel6.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel6.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 545.6251F);
            this.mtxrLabel6.Name = "mtxrLabel6";
            this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel6.SizeF = new System.Drawing.SizeF(258.75F, 16.00006F);
            this.mtxrLabel6.StyleCaptionPrefix = "";
            this.mtxrLabel6.StyleDollarSignOnce = true;
            this.mtxrLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.nop;
            this.mtxrLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.mtxrLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.nop;
            this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.StyleOverrideFontSize = 8F;
            this.mtxrLabel6.StylePriority.UseBorders = false;
            this.mtxrLabel6.StylePriority.UseTextAlignment = false;
            this.mtxrLabel6.StyleShowZeroAsBlank = true;
            this.mtxrLabel6.Text = "Income needed during retirement years";
            this.mtxrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIncomeNeededIndiv1
            // 
            this.lblIncomeNeededIndiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblIncomeNeededIndiv1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblIncomeNeededIndiv1.CanGrow = false;
            this.lblIncomeNeededIndiv1.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIncomeNeededIndiv1.ForeColor = System.Drawing.Color.Black;
            this.lblIncomeNeededIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(408.3335F, 545.6251F);
            this.lblIncomeNeededIndiv1.Name = "lblIncomeNeededIndiv1";
            this.lblIncomeNeededIndiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIncomeNeededIndiv1.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIncomeNeededIndiv1.StyleCaptionPrefix = "";
            this.lblIncomeNeededIndiv1.StyleDollarSignOnce = true;
            this.lblIncomeNeededIndiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.cmacro4;
            this.lblIncomeNeededIndiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblIncomeNeededIndiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.nop;
            this.lblIncomeNeededIndiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIncomeNeededIndiv1.StyleOverrideFontSize = 8F;
            this.lblIncomeNeededIndiv1.StylePriority.UseBorders = false;
            this.lblIncomeNeededIndiv1.StylePriority.UseTextAlignment = false;
            this.lblIncomeNeededIndiv1.StyleShowZeroAsBlank = true;
            this.lblIncomeNeededIndiv1.Text = "mtxrLabel1";
            this.lblIncomeNeededIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIncomeNeededIndiv2
            // 
            this.lblIncomeNeededIndiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblIncomeNeededIndiv2.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblIncomeNeededIndiv2.CanGrow = false;
            this.lblIncomeNeededIndiv2.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIncomeNeededIndiv2.ForeColor = System.Drawing.Color.Black;
            this.lblIncomeNeededIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(483.3335F, 545.6252F);
            this.lblIncomeNeededIndiv2.Name = "lblIncomeNeededIndiv2";
            this.lblIncomeNeededIndiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIncomeNeededIndiv2.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIncomeNeededIndiv2.StyleCaptionPrefix = "";
            this.lblIncomeNeededIndiv2.StyleDollarSignOnce = true;
            this.lblIncomeNeededIndiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.cmacro4;
            this.lblIncomeNeededIndiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblIncomeNeededIndiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.nop;
            this.lblIncomeNeededIndiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIncomeNeededIndiv2.StyleOverrideFontSize = 8F;
            this.lblIncomeNeededIndiv2.StylePriority.UseBorders = false;
            this.lblIncomeNeededIndiv2.StylePriority.UseTextAlignment = false;
            this.lblIncomeNeededIndiv2.StyleShowZeroAsBlank = true;
            this.lblIncomeNeededIndiv2.Text = "mtxrLabel1";
            this.lblIncomeNeededIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel8
            // 
            this.mtxrLabel8.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel8.CanGrow = false;
            this.mtxrLabel8.Font = new System.Drawing.Font("Segoe UI", 7F, System.Drawing.FontStyle.Italic);
            this.mtxrLabel8.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 561.6252F);
            this.mtxrLabel8.Name = "mtxrLabel8";
            this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel8.SizeF = new System.Drawing.SizeF(558.8749F, 16F);
            this.mtxrLabel8.StyleCaptionPrefix = "";
            this.mtxrLabel8.StyleDollarSignOnce = true;
            this.mtxrLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.nop;
            this.mtxrLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.mtxrLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.mtxrLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.StyleOverrideFontSize = 7F;
            this.mtxrLabel8.StylePriority.UseBorders = false;
            this.mtxrLabel8.StyleShowZeroAsBlank = true;
            this.mtxrLabel8.Text = "* In reports, insurance, debts and itemized deduction items are added to the abov" +
    "e amounts.";
            // 
            // lblImmediateSurvivorNeeds
            // 
            this.lblImmediateSurvivorNeeds.BackColor = System.Drawing.Color.Transparent;
            this.lblImmediateSurvivorNeeds.CanGrow = false;
            this.lblImmediateSurvivorNeeds.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
            this.lblImmediateSurvivorNeeds.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblImmediateSurvivorNeeds.LocationFloat = new DevExpress.Utils.PointFloat(0F, 598.0834F);
            this.lblImmediateSurvivorNeeds.Name = "lblImmediateSurvivorNeeds";
            this.lblImmediateSurvivorNeeds.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblImmediateSurvivorNeeds.SizeF = new System.Drawing.SizeF(259.9934F, 19F);
            this.lblImmediateSurvivorNeeds.StyleCaptionPrefix = "";
            this.lblImmediateSurvivorNeeds.StyleDollarSignOnce = true;
            this.lblImmediateSurvivorNeeds.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.nop;
            this.lblImmediateSurvivorNeeds.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header2;
            this.lblImmediateSurvivorNeeds.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.nop;
            this.lblImmediateSurvivorNeeds.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblImmediateSurvivorNeeds.StyleOverrideFontSize = 8F;
            this.lblImmediateSurvivorNeeds.StyleShowZeroAsBlank = true;
            this.lblImmediateSurvivorNeeds.Text = "Immediate survivor needs";
            // 
            // lblISE1Name
            // 
            this.lblISE1Name.BackColor = System.Drawing.Color.Transparent;
            this.lblISE1Name.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblISE1Name.CanGrow = false;
            this.lblISE1Name.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblISE1Name.ForeColor = System.Drawing.Color.Black;
            this.lblISE1Name.LocationFloat = new DevExpress.Utils.PointFloat(0F, 612.75F);
            this.lblISE1Name.Name = "lblISE1Name";
            this.lblISE1Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISE1Name.SizeF = new System.Drawing.SizeF(408.2498F, 16F);
            this.lblISE1Name.StyleCaptionPrefix = "";
            this.lblISE1Name.StyleDollarSignOnce = true;
            this.lblISE1Name.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.nop;
            this.lblISE1Name.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblISE1Name.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.nop;
            this.lblISE1Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISE1Name.StyleOverrideFontSize = 8F;
            this.lblISE1Name.StylePriority.UseBorders = false;
            this.lblISE1Name.StyleShowZeroAsBlank = true;
            this.lblISE1Name.Text = "Final expenses (burial, medical, etc.)";
            // 
            // lblISE2Name
            // 
            this.lblISE2Name.BackColor = System.Drawing.Color.Transparent;
            this.lblISE2Name.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblISE2Name.CanGrow = false;
            this.lblISE2Name.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblISE2Name.ForeColor = System.Drawing.Color.Black;
            this.lblISE2Name.LocationFloat = new DevExpress.Utils.PointFloat(0F, 628.75F);
            this.lblISE2Name.Name = "lblISE2Name";
            this.lblISE2Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISE2Name.SizeF = new System.Drawing.SizeF(408.2498F, 16F);
            this.lblISE2Name.StyleCaptionPrefix = "";
            this.lblISE2Name.StyleDollarSignOnce = true;
            this.lblISE2Name.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.nop;
            this.lblISE2Name.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblISE2Name.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.nop;
            this.lblISE2Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISE2Name.StyleOverrideFontSize = 8F;
            this.lblISE2Name.StylePriority.UseBorders = false;
            this.lblISE2Name.StyleShowZeroAsBlank = true;
            this.lblISE2Name.Text = "Emergency funds, reserves";
            // 
            // lblISE3Name
            // 
            this.lblISE3Name.BackColor = System.Drawing.Color.Transparent;
            this.lblISE3Name.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblISE3Name.CanGrow = false;
            this.lblISE3Name.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblISE3Name.ForeColor = System.Drawing.Color.Black;
            this.lblISE3Name.LocationFloat = new DevExpress.Utils.PointFloat(0F, 644.7499F);
            this.lblISE3Name.Name = "lblISE3Name";
            this.lblISE3Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISE3Name.SizeF = new System.Drawing.SizeF(408.2498F, 16F);
            this.lblISE3Name.StyleCaptionPrefix = "";
            this.lblISE3Name.StyleDollarSignOnce = true;
            this.lblISE3Name.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.nop;
            this.lblISE3Name.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblISE3Name.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.nop;
            this.lblISE3Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISE3Name.StyleOverrideFontSize = 8F;
            this.lblISE3Name.StylePriority.UseBorders = false;
            this.lblISE3Name.StyleShowZeroAsBlank = true;
            this.lblISE3Name.Text = "Other survivor cash needed (charitable, gifts, etc.)";
            // 
            // lblISE1Val2
            // 
            this.lblISE1Val2.BackColor = System.Drawing.Color.Transparent;
            this.lblISE1Val2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblISE1Val2.CanGrow = false;
            this.lblISE1Val2.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblISE1Val2.ForeColor = System.Drawing.Color.Black;
            this.lblISE1Val2.LocationFloat = new DevExpress.Utils.PointFloat(483.3335F, 612.75F);
            this.lblISE1Val2.Name = "lblISE1Val2";
            this.lblISE1Val2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISE1Val2.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblISE1Val2.StyleCaptionPrefix = "";
            this.lblISE1Val2.StyleDollarSignOnce = true;
            this.lblISE1Val2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.cmacro4;
            this.lblISE1Val2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblISE1Val2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.nop;
            this.lblISE1Val2.StyleOverrideColor = System.Drawing.Color.Transparent;
        }
    }
}

#pragma warning restore CS1591
