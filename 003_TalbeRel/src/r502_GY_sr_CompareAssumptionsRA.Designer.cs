namespace TalbeRel
{
    partial class r502_GY_sr_CompareAssumptionsRA
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.mtxrLabel6 = new CalcTPS.MTXRLabel();
            this.mtxrLabel5 = new CalcTPS.MTXRLabel();
            this.mtxrLabel4 = new CalcTPS.MTXRLabel();
            this.lblDetailAdditions = new CalcTPS.MTXRLabel();
            this.lblDetailDividendRate = new CalcTPS.MTXRLabel();
            this.lblDetailName = new CalcTPS.MTXRLabel();
            this.lblDetailAmount = new CalcTPS.MTXRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.mtxrLabel12 = new CalcTPS.MTXRLabel();
            this.mtxrLabel13 = new CalcTPS.MTXRLabel();
            this.mtxrLabel10 = new CalcTPS.MTXRLabel();
            this.mtxrLabel11 = new CalcTPS.MTXRLabel();
            this.mtxrLabel8 = new CalcTPS.MTXRLabel();
            this.mtxrLabel9 = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel6,
            this.mtxrLabel5,
            this.mtxrLabel4,
            this.lblDetailAdditions,
            this.lblDetailDividendRate,
            this.lblDetailName,
            this.lblDetailAmount});
            this.Detail.HeightF = 20.83333F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel6
            // 
            this.mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.CanGrow = false;
            this.mtxrLabel6.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.mtxrLabel6.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(482.7083F, 0F);
            this.mtxrLabel6.Multiline = true;
            this.mtxrLabel6.Name = "mtxrLabel6";
            this.mtxrLabel6.NavigateUrl = null;
            this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel6.SizeF = new System.Drawing.SizeF(90.79175F, 19F);
            this.mtxrLabel6.StyleCaptionPrefix = null;
            this.mtxrLabel6.StyleDollarSignOnce = true;
            this.mtxrLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.StyleOverrideFontSize = 0F;
            this.mtxrLabel6.StylePriority.UseTextAlignment = false;
            this.mtxrLabel6.StyleShowZeroAsBlank = true;
            this.mtxrLabel6.Tag = null;
            this.mtxrLabel6.Text = "[S2MonthlyAdditions]";
            this.mtxrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // mtxrLabel5
            // 
            this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.CanGrow = false;
            this.mtxrLabel5.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(568.5001F, 0F);
            this.mtxrLabel5.Multiline = true;
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.NavigateUrl = null;
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(88.49991F, 19F);
            this.mtxrLabel5.StyleCaptionPrefix = null;
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 0F;
            this.mtxrLabel5.StylePriority.UseTextAlignment = false;
            this.mtxrLabel5.StyleShowZeroAsBlank = true;
            this.mtxrLabel5.Tag = null;
            this.mtxrLabel5.Text = "[S2RateOfReturn]";
            this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel4
            // 
            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(403.0833F, 0F);
            this.mtxrLabel4.Multiline = true;
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.NavigateUrl = null;
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(71.62495F, 19F);
            this.mtxrLabel4.StyleCaptionPrefix = null;
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 0F;
            this.mtxrLabel4.StylePriority.UseTextAlignment = false;
            this.mtxrLabel4.StyleShowZeroAsBlank = true;
            this.mtxrLabel4.Tag = null;
            this.mtxrLabel4.Text = "[S2Amount]";
            this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAdditions
            // 
            this.lblDetailAdditions.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAdditions.CanGrow = false;
            this.lblDetailAdditions.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailAdditions.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAdditions.LocationFloat = new DevExpress.Utils.PointFloat(215.875F, 0F);
            this.lblDetailAdditions.Multiline = true;
            this.lblDetailAdditions.Name = "lblDetailAdditions";
            this.lblDetailAdditions.NavigateUrl = null;
            this.lblDetailAdditions.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailAdditions.SizeF = new System.Drawing.SizeF(90.79175F, 19F);
            this.lblDetailAdditions.StyleCaptionPrefix = null;
            this.lblDetailAdditions.StyleDollarSignOnce = true;
            this.lblDetailAdditions.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailAdditions.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailAdditions.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAdditions.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAdditions.StyleOverrideFontSize = 0F;
            this.lblDetailAdditions.StylePriority.UseTextAlignment = false;
            this.lblDetailAdditions.StyleShowZeroAsBlank = true;
            this.lblDetailAdditions.Tag = null;
            this.lblDetailAdditions.Text = "[S1MonthlyAdditions]";
            this.lblDetailAdditions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblDetailDividendRate
            // 
            this.lblDetailDividendRate.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailDividendRate.CanGrow = false;
            this.lblDetailDividendRate.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailDividendRate.ForeColor = System.Drawing.Color.Black;
            this.lblDetailDividendRate.LocationFloat = new DevExpress.Utils.PointFloat(309.6667F, 0F);
            this.lblDetailDividendRate.Multiline = true;
            this.lblDetailDividendRate.Name = "lblDetailDividendRate";
            this.lblDetailDividendRate.NavigateUrl = null;
            this.lblDetailDividendRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailDividendRate.SizeF = new System.Drawing.SizeF(88.49991F, 19F);
            this.lblDetailDividendRate.StyleCaptionPrefix = null;
            this.lblDetailDividendRate.StyleDollarSignOnce = true;
            this.lblDetailDividendRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblDetailDividendRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailDividendRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailDividendRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailDividendRate.StyleOverrideFontSize = 0F;
            this.lblDetailDividendRate.StylePriority.UseTextAlignment = false;
            this.lblDetailDividendRate.StyleShowZeroAsBlank = true;
            this.lblDetailDividendRate.Tag = null;
            this.lblDetailDividendRate.Text = "[S1RateOfReturn]";
            this.lblDetailDividendRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailName
            // 
            this.lblDetailName.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailName.CanGrow = false;
            this.lblDetailName.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailName.ForeColor = System.Drawing.Color.Black;
            this.lblDetailName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblDetailName.Multiline = true;
            this.lblDetailName.Name = "lblDetailName";
            this.lblDetailName.NavigateUrl = null;
            this.lblDetailName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailName.SizeF = new System.Drawing.SizeF(149.8749F, 19F);
            this.lblDetailName.StyleCaptionPrefix = null;
            this.lblDetailName.StyleDollarSignOnce = true;
            this.lblDetailName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailName.StyleOverrideFontSize = 0F;
            this.lblDetailName.StyleShowZeroAsBlank = true;
            this.lblDetailName.Tag = null;
            this.lblDetailName.Text = "[AccountName]";
            this.lblDetailName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailAmount
            // 
            this.lblDetailAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAmount.CanGrow = false;
            this.lblDetailAmount.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailAmount.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(140.8749F, 0F);
            this.lblDetailAmount.Multiline = true;
            this.lblDetailAmount.Name = "lblDetailAmount";
            this.lblDetailAmount.NavigateUrl = null;
            this.lblDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailAmount.SizeF = new System.Drawing.SizeF(71.62495F, 19F);
            this.lblDetailAmount.StyleCaptionPrefix = null;
            this.lblDetailAmount.StyleDollarSignOnce = true;
            this.lblDetailAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDetailAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAmount.StyleOverrideFontSize = 0F;
            this.lblDetailAmount.StylePriority.UseTextAlignment = false;
            this.lblDetailAmount.StyleShowZeroAsBlank = true;
            this.lblDetailAmount.Tag = null;
            this.lblDetailAmount.Text = "[S1Amount]";
            this.lblDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 1F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel2,
            this.mtxrLabel1,
            this.mtxrLabel12,
            this.mtxrLabel13,
            this.mtxrLabel10,
            this.mtxrLabel11,
            this.mtxrLabel8,
            this.mtxrLabel9});
            this.GroupHeader1.HeightF = 39.58333F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(221.875F, 21.54166F);
            this.mtxrLabel2.Multiline = true;
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.NavigateUrl = null;
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(89.79156F, 17.00003F);
            this.mtxrLabel2.StyleCaptionPrefix = null;
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 0F;
            this.mtxrLabel2.StylePriority.UseBorders = false;
            this.mtxrLabel2.StylePriority.UseFont = false;
            this.mtxrLabel2.StylePriority.UseForeColor = false;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.StyleShowZeroAsBlank = true;
            this.mtxrLabel2.Tag = null;
            this.mtxrLabel2.Text = "Pers./ Comp.";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(311.6666F, 21.54166F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.NavigateUrl = null;
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(87.49997F, 17.00003F);
            this.mtxrLabel1.StyleCaptionPrefix = null;
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StylePriority.UseBorders = false;
            this.mtxrLabel1.StylePriority.UseFont = false;
            this.mtxrLabel1.StylePriority.UseForeColor = false;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Tag = null;
            this.mtxrLabel1.Text = "Rate of Ret.";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel12
            // 
            this.mtxrLabel12.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel12.CanGrow = false;
            this.mtxrLabel12.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.mtxrLabel12.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(481.7086F, 19.54161F);
            this.mtxrLabel12.Multiline = true;
            this.mtxrLabel12.Name = "mtxrLabel12";
            this.mtxrLabel12.NavigateUrl = null;
            this.mtxrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel12.SizeF = new System.Drawing.SizeF(89.79156F, 17.00003F);
            this.mtxrLabel12.StyleCaptionPrefix = null;
            this.mtxrLabel12.StyleDollarSignOnce = true;
            this.mtxrLabel12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.mtxrLabel12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.mtxrLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.StyleOverrideFontSize = 0F;
            this.mtxrLabel12.StylePriority.UseBorders = false;
            this.mtxrLabel12.StylePriority.UseFont = false;
            this.mtxrLabel12.StylePriority.UseForeColor = false;
            this.mtxrLabel12.StylePriority.UseTextAlignment = false;
            this.mtxrLabel12.StyleShowZeroAsBlank = true;
            this.mtxrLabel12.Tag = null;
            this.mtxrLabel12.Text = "Pers./ Comp.";
            this.mtxrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel13
            // 
            this.mtxrLabel13.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel13.CanGrow = false;
            this.mtxrLabel13.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel13.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(481.7087F, 0.5415878F);
            this.mtxrLabel13.Multiline = true;
            this.mtxrLabel13.Name = "mtxrLabel13";
            this.mtxrLabel13.NavigateUrl = null;
            this.mtxrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel13.SizeF = new System.Drawing.SizeF(89.7916F, 19.00003F);
            this.mtxrLabel13.StyleCaptionPrefix = null;
            this.mtxrLabel13.StyleDollarSignOnce = true;
            this.mtxrLabel13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.mtxrLabel13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.StyleOverrideFontSize = 0F;
            this.mtxrLabel13.StylePriority.UseBorders = false;
            this.mtxrLabel13.StylePriority.UseFont = false;
            this.mtxrLabel13.StylePriority.UseForeColor = false;
            this.mtxrLabel13.StylePriority.UseTextAlignment = false;
            this.mtxrLabel13.StyleShowZeroAsBlank = true;
            this.mtxrLabel13.Tag = null;
            this.mtxrLabel13.Text = "Additions";
            this.mtxrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel10
            // 
            this.mtxrLabel10.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel10.CanGrow = false;
            this.mtxrLabel10.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.mtxrLabel10.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(571.5001F, 19.54161F);
            this.mtxrLabel10.Multiline = true;
            this.mtxrLabel10.Name = "mtxrLabel10";
            this.mtxrLabel10.NavigateUrl = null;
            this.mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel10.SizeF = new System.Drawing.SizeF(87.49997F, 17F);
            this.mtxrLabel10.StyleCaptionPrefix = null;
            this.mtxrLabel10.StyleDollarSignOnce = true;
            this.mtxrLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.mtxrLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.mtxrLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.StyleOverrideFontSize = 0F;
            this.mtxrLabel10.StylePriority.UseBorders = false;
            this.mtxrLabel10.StylePriority.UseFont = false;
            this.mtxrLabel10.StylePriority.UseForeColor = false;
            this.mtxrLabel10.StylePriority.UseTextAlignment = false;
            this.mtxrLabel10.StyleShowZeroAsBlank = true;
            this.mtxrLabel10.Tag = null;
            this.mtxrLabel10.Text = "Rate of Ret.";
            this.mtxrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel11
            // 
            this.mtxrLabel11.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel11.CanGrow = false;
            this.mtxrLabel11.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.mtxrLabel11.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(409.0835F, 17.5416F);
            this.mtxrLabel11.Multiline = true;
            this.mtxrLabel11.Name = "mtxrLabel11";
            this.mtxrLabel11.NavigateUrl = null;
            this.mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel11.SizeF = new System.Drawing.SizeF(72.62515F, 19F);
            this.mtxrLabel11.StyleCaptionPrefix = null;
            this.mtxrLabel11.StyleDollarSignOnce = true;
            this.mtxrLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.mtxrLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.StyleOverrideFontSize = 0F;
            this.mtxrLabel11.StylePriority.UseBorders = false;
            this.mtxrLabel11.StylePriority.UseFont = false;
            this.mtxrLabel11.StylePriority.UseForeColor = false;
            this.mtxrLabel11.StylePriority.UseTextAlignment = false;
            this.mtxrLabel11.StyleShowZeroAsBlank = true;
            this.mtxrLabel11.Tag = null;
            this.mtxrLabel11.Text = "Amount";
            this.mtxrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel8
            // 
            this.mtxrLabel8.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel8.CanGrow = false;
            this.mtxrLabel8.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel8.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(221.8752F, 2.541603F);
            this.mtxrLabel8.Multiline = true;
            this.mtxrLabel8.Name = "mtxrLabel8";
            this.mtxrLabel8.NavigateUrl = null;
            this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel8.SizeF = new System.Drawing.SizeF(89.7916F, 19.00003F);
            this.mtxrLabel8.StyleCaptionPrefix = null;
            this.mtxrLabel8.StyleDollarSignOnce = true;
            this.mtxrLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.mtxrLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.StyleOverrideFontSize = 0F;
            this.mtxrLabel8.StylePriority.UseBorders = false;
            this.mtxrLabel8.StylePriority.UseFont = false;
            this.mtxrLabel8.StylePriority.UseForeColor = false;
            this.mtxrLabel8.StylePriority.UseTextAlignment = false;
            this.mtxrLabel8.StyleShowZeroAsBlank = true;
            this.mtxrLabel8.Tag = null;
            this.mtxrLabel8.Text = "Additions";
            this.mtxrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel9
            // 
            this.mtxrLabel9.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel9.CanGrow = false;
            this.mtxrLabel9.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.mtxrLabel9.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(149.25F, 19.54161F);
            this.mtxrLabel9.Multiline = true;
            this.mtxrLabel9.Name = "mtxrLabel9";
            this.mtxrLabel9.NavigateUrl = null;
            this.mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel9.SizeF = new System.Drawing.SizeF(72.62515F, 19F);
            this.mtxrLabel9.StyleCaptionPrefix = null;
            this.mtxrLabel9.StyleDollarSignOnce = true;
            this.mtxrLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.mtxrLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.mtxrLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.StyleOverrideFontSize = 0F;
            this.mtxrLabel9.StylePriority.UseBorders = false;
            this.mtxrLabel9.StylePriority.UseFont = false;
            this.mtxrLabel9.StylePriority.UseForeColor = false;
            this.mtxrLabel9.StylePriority.UseTextAlignment = false;
            this.mtxrLabel9.StyleShowZeroAsBlank = true;
            this.mtxrLabel9.Tag = null;
            this.mtxrLabel9.Text = "Amount";
            this.mtxrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 27.08333F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // r502_GY_sr_CompareAssumptionsRA
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1,
            this.GroupFooter1});
            this.Margins = new System.Drawing.Printing.Margins(0, 27, 0, 1);
            this.Version = "17.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r502_GY_sr_CompareAssumptionsRA_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblDetailAdditions;
        private CalcTPS.MTXRLabel lblDetailDividendRate;
        private CalcTPS.MTXRLabel lblDetailName;
        private CalcTPS.MTXRLabel lblDetailAmount;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel mtxrLabel6;
        private CalcTPS.MTXRLabel mtxrLabel5;
        private CalcTPS.MTXRLabel mtxrLabel4;
        private CalcTPS.MTXRLabel mtxrLabel8;
        private CalcTPS.MTXRLabel mtxrLabel9;
        private CalcTPS.MTXRLabel mtxrLabel12;
        private CalcTPS.MTXRLabel mtxrLabel13;
        private CalcTPS.MTXRLabel mtxrLabel10;
        private CalcTPS.MTXRLabel mtxrLabel11;
        private CalcTPS.MTXRLabel mtxrLabel2;
        private CalcTPS.MTXRLabel mtxrLabel1;
    }
}
