namespace CalcEZ
{
    partial class r035_EM_FinancialAttitudes
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalcEZ.r035_EM_FinancialAttitudes));
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblPara1a = new CalcTPS.MTXRLabel();
            this.lblGrowth1 = new CalcTPS.MTXRLabel();
            this.lblIncome1 = new CalcTPS.MTXRLabel();
            this.lblTaxRates = new CalcTPS.MTXRLabel();
            this.lblTaxes1 = new CalcTPS.MTXRLabel();
            this.lblInflation1 = new CalcTPS.MTXRLabel();
            this.lblEarlyTax = new CalcTPS.MTXRLabel();
            this.lblSpecialTen = new CalcTPS.MTXRLabel();
            this.lblLiquidity1 = new CalcTPS.MTXRLabel();
            this.lblAreaOfConcern = new CalcTPS.MTXRLabel();
            this.lblImportance = new CalcTPS.MTXRLabel();
            this.lblAreaCaption1 = new CalcTPS.MTXRLabel();
            this.lblAreaCaption2 = new CalcTPS.MTXRLabel();
            this.lblAreaCaption3 = new CalcTPS.MTXRLabel();
            this.lblAreaCaption4 = new CalcTPS.MTXRLabel();
            this.lblAreaCaption5 = new CalcTPS.MTXRLabel();
            this.lblAreaValue1 = new CalcTPS.MTXRLabel();
            this.lblAreaValue4 = new CalcTPS.MTXRLabel();
            this.lblAreaValue3 = new CalcTPS.MTXRLabel();
            this.lblAreaValue2 = new CalcTPS.MTXRLabel();
            this.lblAreaValue5 = new CalcTPS.MTXRLabel();
            this.Label7 = new CalcTPS.MTXRLabel();
            this.Label9 = new CalcTPS.MTXRLabel();
            this.lblAuditB4 = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblScenarioName,
            this.lblAuditB4,
            this.Label9,
            this.Label7,
            this.lblAreaValue5,
            this.lblAreaValue2,
            this.lblAreaValue3,
            this.lblAreaValue4,
            this.lblAreaValue1,
            this.lblAreaCaption5,
            this.lblAreaCaption4,
            this.lblAreaCaption3,
            this.lblAreaCaption2,
            this.lblAreaCaption1,
            this.lblImportance,
            this.lblAreaOfConcern,
            this.lblLiquidity1,
            this.lblSpecialTen,
            this.lblEarlyTax,
            this.lblInflation1,
            this.lblTaxes1,
            this.lblTaxRates,
            this.lblIncome1,
            this.lblGrowth1,
            this.lblPara1a,
            this.lblTitle});
            this.Detail.HeightF = 686F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            // 
            // lblReportTitle
            // 
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            // 
            // lblReportHeader
            // 
            this.lblReportHeader.StylePriority.UsePadding = false;
            // 
            // lblPageNumber
            // 
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Percent23;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Financial Attitudes";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara1a
            // 
            this.lblPara1a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1a.CanGrow = false;
            this.lblPara1a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara1a.ForeColor = System.Drawing.Color.Black;
            this.lblPara1a.LocationFloat = new DevExpress.Utils.PointFloat(0F, 62F);
            this.lblPara1a.Multiline = true;
            this.lblPara1a.Name = "lblPara1a";
            this.lblPara1a.NavigateUrl = null;
            this.lblPara1a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1a.SizeF = new System.Drawing.SizeF(678F, 57F);
            this.lblPara1a.StyleCaptionPrefix = "";
            this.lblPara1a.StyleDollarSignOnce = true;
            this.lblPara1a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblPara1a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Percent173;
            this.lblPara1a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblPara1a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1a.StyleOverrideFontSize = 0F;
            this.lblPara1a.StyleShowZeroAsBlank = true;
            this.lblPara1a.Tag = null;
            this.lblPara1a.Text = resources.GetString("lblPara1a.Text");
            this.lblPara1a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblGrowth1
            // 
            this.lblGrowth1.BackColor = System.Drawing.Color.Transparent;
            this.lblGrowth1.CanGrow = false;
            this.lblGrowth1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblGrowth1.ForeColor = System.Drawing.Color.Black;
            this.lblGrowth1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 404F);
            this.lblGrowth1.Multiline = true;
            this.lblGrowth1.Name = "lblGrowth1";
            this.lblGrowth1.NavigateUrl = null;
            this.lblGrowth1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblGrowth1.SizeF = new System.Drawing.SizeF(676F, 51F);
            this.lblGrowth1.StyleCaptionPrefix = "";
            this.lblGrowth1.StyleDollarSignOnce = true;
            this.lblGrowth1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblGrowth1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Percent173;
            this.lblGrowth1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblGrowth1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblGrowth1.StyleOverrideFontSize = 0F;
            this.lblGrowth1.StyleShowZeroAsBlank = true;
            this.lblGrowth1.Tag = null;
            this.lblGrowth1.Text = "<<CALCULATED TEXT>>";
            this.lblGrowth1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIncome1
            // 
            this.lblIncome1.BackColor = System.Drawing.Color.Transparent;
            this.lblIncome1.CanGrow = false;
            this.lblIncome1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblIncome1.ForeColor = System.Drawing.Color.Black;
            this.lblIncome1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 479F);
            this.lblIncome1.Multiline = true;
            this.lblIncome1.Name = "lblIncome1";
            this.lblIncome1.NavigateUrl = null;
            this.lblIncome1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIncome1.SizeF = new System.Drawing.SizeF(676F, 51F);
            this.lblIncome1.StyleCaptionPrefix = "";
            this.lblIncome1.StyleDollarSignOnce = true;
            this.lblIncome1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblIncome1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Percent173;
            this.lblIncome1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblIncome1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIncome1.StyleOverrideFontSize = 0F;
            this.lblIncome1.StyleShowZeroAsBlank = true;
            this.lblIncome1.Tag = null;
            this.lblIncome1.Text = "<<CALCULATED TEXT>>";
            this.lblIncome1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTaxRates
            // 
            this.lblTaxRates.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxRates.CanGrow = false;
            this.lblTaxRates.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTaxRates.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTaxRates.LocationFloat = new DevExpress.Utils.PointFloat(0F, 385F);
            this.lblTaxRates.Multiline = true;
            this.lblTaxRates.Name = "lblTaxRates";
            this.lblTaxRates.NavigateUrl = null;
            this.lblTaxRates.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTaxRates.SizeF = new System.Drawing.SizeF(125F, 19F);
            this.lblTaxRates.StyleCaptionPrefix = "";
            this.lblTaxRates.StyleDollarSignOnce = true;
            this.lblTaxRates.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblTaxRates.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AltLabel;
            this.lblTaxRates.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblTaxRates.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxRates.StyleOverrideFontSize = 0F;
            this.lblTaxRates.StylePriority.UseForeColor = false;
            this.lblTaxRates.StyleShowZeroAsBlank = true;
            this.lblTaxRates.Tag = null;
            this.lblTaxRates.Text = "GROWTH:";
            this.lblTaxRates.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTaxes1
            // 
            this.lblTaxes1.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxes1.CanGrow = false;
            this.lblTaxes1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblTaxes1.ForeColor = System.Drawing.Color.Black;
            this.lblTaxes1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 554F);
            this.lblTaxes1.Multiline = true;
            this.lblTaxes1.Name = "lblTaxes1";
            this.lblTaxes1.NavigateUrl = null;
            this.lblTaxes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTaxes1.SizeF = new System.Drawing.SizeF(676F, 51F);
            this.lblTaxes1.StyleCaptionPrefix = "";
            this.lblTaxes1.StyleDollarSignOnce = true;
            this.lblTaxes1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblTaxes1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Percent173;
            this.lblTaxes1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblTaxes1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxes1.StyleOverrideFontSize = 0F;
            this.lblTaxes1.StyleShowZeroAsBlank = true;
            this.lblTaxes1.Tag = null;
            this.lblTaxes1.Text = "<<CALCULATED TEXT>>";
            this.lblTaxes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblInflation1
            // 
            this.lblInflation1.BackColor = System.Drawing.Color.Transparent;
            this.lblInflation1.CanGrow = false;
            this.lblInflation1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblInflation1.ForeColor = System.Drawing.Color.Black;
            this.lblInflation1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 629F);
            this.lblInflation1.Multiline = true;
            this.lblInflation1.Name = "lblInflation1";
            this.lblInflation1.NavigateUrl = null;
            this.lblInflation1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblInflation1.SizeF = new System.Drawing.SizeF(676F, 51F);
            this.lblInflation1.StyleCaptionPrefix = "";
            this.lblInflation1.StyleDollarSignOnce = true;
            this.lblInflation1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblInflation1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Percent173;
            this.lblInflation1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblInflation1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblInflation1.StyleOverrideFontSize = 0F;
            this.lblInflation1.StyleShowZeroAsBlank = true;
            this.lblInflation1.Tag = null;
            this.lblInflation1.Text = "<<CALCULATED TEXT>>";
            this.lblInflation1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblEarlyTax
            // 
            this.lblEarlyTax.BackColor = System.Drawing.Color.Transparent;
            this.lblEarlyTax.CanGrow = false;
            this.lblEarlyTax.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblEarlyTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblEarlyTax.LocationFloat = new DevExpress.Utils.PointFloat(0F, 460F);
            this.lblEarlyTax.Multiline = true;
            this.lblEarlyTax.Name = "lblEarlyTax";
            this.lblEarlyTax.NavigateUrl = null;
            this.lblEarlyTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblEarlyTax.SizeF = new System.Drawing.SizeF(125F, 19F);
            this.lblEarlyTax.StyleCaptionPrefix = "";
            this.lblEarlyTax.StyleDollarSignOnce = true;
            this.lblEarlyTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblEarlyTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AltLabel;
            this.lblEarlyTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblEarlyTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEarlyTax.StyleOverrideFontSize = 0F;
            this.lblEarlyTax.StylePriority.UseForeColor = false;
            this.lblEarlyTax.StyleShowZeroAsBlank = true;
            this.lblEarlyTax.Tag = null;
            this.lblEarlyTax.Text = "INCOME:";
            this.lblEarlyTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblSpecialTen
            // 
            this.lblSpecialTen.BackColor = System.Drawing.Color.Transparent;
            this.lblSpecialTen.CanGrow = false;
            this.lblSpecialTen.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSpecialTen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblSpecialTen.LocationFloat = new DevExpress.Utils.PointFloat(0F, 310F);
            this.lblSpecialTen.Multiline = true;
            this.lblSpecialTen.Name = "lblSpecialTen";
            this.lblSpecialTen.NavigateUrl = null;
            this.lblSpecialTen.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSpecialTen.SizeF = new System.Drawing.SizeF(125F, 19F);
            this.lblSpecialTen.StyleCaptionPrefix = "";
            this.lblSpecialTen.StyleDollarSignOnce = true;
            this.lblSpecialTen.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblSpecialTen.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AltLabel;
            this.lblSpecialTen.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblSpecialTen.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSpecialTen.StyleOverrideFontSize = 0F;
            this.lblSpecialTen.StylePriority.UseForeColor = false;
            this.lblSpecialTen.StyleShowZeroAsBlank = true;
            this.lblSpecialTen.Tag = null;
            this.lblSpecialTen.Text = "LIQUIDITY:";
            this.lblSpecialTen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblLiquidity1
            // 
            this.lblLiquidity1.BackColor = System.Drawing.Color.Transparent;
            this.lblLiquidity1.CanGrow = false;
            this.lblLiquidity1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblLiquidity1.ForeColor = System.Drawing.Color.Black;
            this.lblLiquidity1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 329F);
            this.lblLiquidity1.Multiline = true;
            this.lblLiquidity1.Name = "lblLiquidity1";
            this.lblLiquidity1.NavigateUrl = null;
            this.lblLiquidity1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLiquidity1.SizeF = new System.Drawing.SizeF(676F, 51F);
            this.lblLiquidity1.StyleCaptionPrefix = "";
            this.lblLiquidity1.StyleDollarSignOnce = true;
            this.lblLiquidity1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblLiquidity1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Percent173;
            this.lblLiquidity1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblLiquidity1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLiquidity1.StyleOverrideFontSize = 0F;
            this.lblLiquidity1.StyleShowZeroAsBlank = true;
            this.lblLiquidity1.Tag = null;
            this.lblLiquidity1.Text = "<<CALCULATED TEXT>>";
            this.lblLiquidity1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAreaOfConcern
            // 
            this.lblAreaOfConcern.BackColor = System.Drawing.Color.Transparent;
            this.lblAreaOfConcern.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAreaOfConcern.CanGrow = false;
            this.lblAreaOfConcern.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.lblAreaOfConcern.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblAreaOfConcern.LocationFloat = new DevExpress.Utils.PointFloat(94F, 150F);
            this.lblAreaOfConcern.Multiline = true;
            this.lblAreaOfConcern.Name = "lblAreaOfConcern";
            this.lblAreaOfConcern.NavigateUrl = null;
            this.lblAreaOfConcern.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAreaOfConcern.SizeF = new System.Drawing.SizeF(220F, 19F);
            this.lblAreaOfConcern.StyleCaptionPrefix = "";
            this.lblAreaOfConcern.StyleDollarSignOnce = true;
            this.lblAreaOfConcern.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAreaOfConcern.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AltLabel;
            this.lblAreaOfConcern.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblAreaOfConcern.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAreaOfConcern.StyleOverrideFontSize = 0F;
            this.lblAreaOfConcern.StylePriority.UseBorders = false;
            this.lblAreaOfConcern.StylePriority.UseForeColor = false;
            this.lblAreaOfConcern.StylePriority.UseTextAlignment = false;
            this.lblAreaOfConcern.StyleShowZeroAsBlank = true;
            this.lblAreaOfConcern.Tag = null;
            this.lblAreaOfConcern.Text = "Area of Concern";
            this.lblAreaOfConcern.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblImportance
            // 
            this.lblImportance.BackColor = System.Drawing.Color.Transparent;
            this.lblImportance.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblImportance.CanGrow = false;
            this.lblImportance.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.lblImportance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblImportance.LocationFloat = new DevExpress.Utils.PointFloat(454F, 150F);
            this.lblImportance.Multiline = true;
            this.lblImportance.Name = "lblImportance";
            this.lblImportance.NavigateUrl = null;
            this.lblImportance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblImportance.SizeF = new System.Drawing.SizeF(91.3334F, 19F);
            this.lblImportance.StyleCaptionPrefix = "";
            this.lblImportance.StyleDollarSignOnce = true;
            this.lblImportance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblImportance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AltLabel;
            this.lblImportance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblImportance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblImportance.StyleOverrideFontSize = 0F;
            this.lblImportance.StylePriority.UseBorders = false;
            this.lblImportance.StylePriority.UseForeColor = false;
            this.lblImportance.StylePriority.UseTextAlignment = false;
            this.lblImportance.StyleShowZeroAsBlank = true;
            this.lblImportance.Tag = null;
            this.lblImportance.Text = "Importance";
            this.lblImportance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblAreaCaption1
            // 
            this.lblAreaCaption1.BackColor = System.Drawing.Color.Transparent;
            this.lblAreaCaption1.CanGrow = false;
            this.lblAreaCaption1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblAreaCaption1.ForeColor = System.Drawing.Color.Black;
            this.lblAreaCaption1.LocationFloat = new DevExpress.Utils.PointFloat(93.99999F, 181F);
            this.lblAreaCaption1.Multiline = true;
            this.lblAreaCaption1.Name = "lblAreaCaption1";
            this.lblAreaCaption1.NavigateUrl = null;
            this.lblAreaCaption1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAreaCaption1.SizeF = new System.Drawing.SizeF(282.0001F, 19F);
            this.lblAreaCaption1.StyleCaptionPrefix = "";
            this.lblAreaCaption1.StyleDollarSignOnce = true;
            this.lblAreaCaption1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAreaCaption1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Caption;
            this.lblAreaCaption1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblAreaCaption1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAreaCaption1.StyleOverrideFontSize = 0F;
            this.lblAreaCaption1.StylePriority.UseTextAlignment = false;
            this.lblAreaCaption1.StyleShowZeroAsBlank = true;
            this.lblAreaCaption1.Tag = null;
            this.lblAreaCaption1.Text = "Maximum Investment Growth Potential";
            this.lblAreaCaption1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAreaCaption2
            // 
            this.lblAreaCaption2.BackColor = System.Drawing.Color.Transparent;
            this.lblAreaCaption2.CanGrow = false;
            this.lblAreaCaption2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblAreaCaption2.ForeColor = System.Drawing.Color.Black;
            this.lblAreaCaption2.LocationFloat = new DevExpress.Utils.PointFloat(93.99999F, 200F);
            this.lblAreaCaption2.Multiline = true;
            this.lblAreaCaption2.Name = "lblAreaCaption2";
            this.lblAreaCaption2.NavigateUrl = null;
            this.lblAreaCaption2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAreaCaption2.SizeF = new System.Drawing.SizeF(282.0001F, 19F);
            this.lblAreaCaption2.StyleCaptionPrefix = "";
            this.lblAreaCaption2.StyleDollarSignOnce = true;
            this.lblAreaCaption2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAreaCaption2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Caption;
            this.lblAreaCaption2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblAreaCaption2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAreaCaption2.StyleOverrideFontSize = 0F;
            this.lblAreaCaption2.StylePriority.UseTextAlignment = false;
            this.lblAreaCaption2.StyleShowZeroAsBlank = true;
            this.lblAreaCaption2.Tag = null;
            this.lblAreaCaption2.Text = "Protection from Inflation";
            this.lblAreaCaption2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAreaCaption3
            // 
            this.lblAreaCaption3.BackColor = System.Drawing.Color.Transparent;
            this.lblAreaCaption3.CanGrow = false;
            this.lblAreaCaption3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblAreaCaption3.ForeColor = System.Drawing.Color.Black;
            this.lblAreaCaption3.LocationFloat = new DevExpress.Utils.PointFloat(93.99999F, 219F);
            this.lblAreaCaption3.Multiline = true;
            this.lblAreaCaption3.Name = "lblAreaCaption3";
            this.lblAreaCaption3.NavigateUrl = null;
            this.lblAreaCaption3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAreaCaption3.SizeF = new System.Drawing.SizeF(282.0001F, 19F);
            this.lblAreaCaption3.StyleCaptionPrefix = "";
            this.lblAreaCaption3.StyleDollarSignOnce = true;
            this.lblAreaCaption3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAreaCaption3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Caption;
            this.lblAreaCaption3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblAreaCaption3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAreaCaption3.StyleOverrideFontSize = 0F;
            this.lblAreaCaption3.StylePriority.UseTextAlignment = false;
            this.lblAreaCaption3.StyleShowZeroAsBlank = true;
            this.lblAreaCaption3.Tag = null;
            this.lblAreaCaption3.Text = "Reducing Income Taxes";
            this.lblAreaCaption3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAreaCaption4
            // 
            this.lblAreaCaption4.BackColor = System.Drawing.Color.Transparent;
            this.lblAreaCaption4.CanGrow = false;
            this.lblAreaCaption4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblAreaCaption4.ForeColor = System.Drawing.Color.Black;
            this.lblAreaCaption4.LocationFloat = new DevExpress.Utils.PointFloat(93.99999F, 238F);
            this.lblAreaCaption4.Multiline = true;
            this.lblAreaCaption4.Name = "lblAreaCaption4";
            this.lblAreaCaption4.NavigateUrl = null;
            this.lblAreaCaption4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAreaCaption4.SizeF = new System.Drawing.SizeF(282.0001F, 19F);
            this.lblAreaCaption4.StyleCaptionPrefix = "";
            this.lblAreaCaption4.StyleDollarSignOnce = true;
            this.lblAreaCaption4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAreaCaption4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Caption;
            this.lblAreaCaption4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblAreaCaption4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAreaCaption4.StyleOverrideFontSize = 0F;
            this.lblAreaCaption4.StylePriority.UseTextAlignment = false;
            this.lblAreaCaption4.StyleShowZeroAsBlank = true;
            this.lblAreaCaption4.Tag = null;
            this.lblAreaCaption4.Text = "Liquidity (convert assets to cash)";
            this.lblAreaCaption4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAreaCaption5
            // 
            this.lblAreaCaption5.BackColor = System.Drawing.Color.Transparent;
            this.lblAreaCaption5.CanGrow = false;
            this.lblAreaCaption5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblAreaCaption5.ForeColor = System.Drawing.Color.Black;
            this.lblAreaCaption5.LocationFloat = new DevExpress.Utils.PointFloat(93.99999F, 257F);
            this.lblAreaCaption5.Multiline = true;
            this.lblAreaCaption5.Name = "lblAreaCaption5";
            this.lblAreaCaption5.NavigateUrl = null;
            this.lblAreaCaption5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAreaCaption5.SizeF = new System.Drawing.SizeF(282.0001F, 19F);
            this.lblAreaCaption5.StyleCaptionPrefix = "";
            this.lblAreaCaption5.StyleDollarSignOnce = true;
            this.lblAreaCaption5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAreaCaption5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Caption;
            this.lblAreaCaption5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblAreaCaption5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAreaCaption5.StyleOverrideFontSize = 0F;
            this.lblAreaCaption5.StylePriority.UseTextAlignment = false;
            this.lblAreaCaption5.StyleShowZeroAsBlank = true;
            this.lblAreaCaption5.Tag = null;
            this.lblAreaCaption5.Text = "Current Spendable Income";
            this.lblAreaCaption5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAreaValue1
            // 
            this.lblAreaValue1.BackColor = System.Drawing.Color.Transparent;
            this.lblAreaValue1.CanGrow = false;
            this.lblAreaValue1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblAreaValue1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblAreaValue1.LocationFloat = new DevExpress.Utils.PointFloat(454F, 181F);
            this.lblAreaValue1.Multiline = true;
            this.lblAreaValue1.Name = "lblAreaValue1";
            this.lblAreaValue1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAreaValue1.SizeF = new System.Drawing.SizeF(91.33334F, 18.99998F);
            this.lblAreaValue1.StyleCaptionPrefix = "";
            this.lblAreaValue1.StyleDollarSignOnce = true;
            this.lblAreaValue1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblAreaValue1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AltLabel;
            this.lblAreaValue1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblAreaValue1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAreaValue1.StyleOverrideFontSize = 0F;
            this.lblAreaValue1.StylePriority.UseTextAlignment = false;
            this.lblAreaValue1.StyleShowZeroAsBlank = true;
            this.lblAreaValue1.Tag = null;
            this.lblAreaValue1.Text = "0";
            this.lblAreaValue1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAreaValue4
            // 
            this.lblAreaValue4.BackColor = System.Drawing.Color.Transparent;
            this.lblAreaValue4.CanGrow = false;
            this.lblAreaValue4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblAreaValue4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblAreaValue4.LocationFloat = new DevExpress.Utils.PointFloat(454F, 238F);
            this.lblAreaValue4.Multiline = true;
            this.lblAreaValue4.Name = "lblAreaValue4";
            this.lblAreaValue4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAreaValue4.SizeF = new System.Drawing.SizeF(91.33334F, 18.99998F);
            this.lblAreaValue4.StyleCaptionPrefix = "";
            this.lblAreaValue4.StyleDollarSignOnce = true;
            this.lblAreaValue4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblAreaValue4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AltLabel;
            this.lblAreaValue4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblAreaValue4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAreaValue4.StyleOverrideFontSize = 0F;
            this.lblAreaValue4.StylePriority.UseTextAlignment = false;
            this.lblAreaValue4.StyleShowZeroAsBlank = true;
            this.lblAreaValue4.Tag = null;
            this.lblAreaValue4.Text = "0";
            this.lblAreaValue4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAreaValue3
            // 
            this.lblAreaValue3.BackColor = System.Drawing.Color.Transparent;
            this.lblAreaValue3.CanGrow = false;
            this.lblAreaValue3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblAreaValue3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblAreaValue3.LocationFloat = new DevExpress.Utils.PointFloat(454F, 219F);
            this.lblAreaValue3.Multiline = true;
            this.lblAreaValue3.Name = "lblAreaValue3";
            this.lblAreaValue3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAreaValue3.SizeF = new System.Drawing.SizeF(91.33334F, 19F);
            this.lblAreaValue3.StyleCaptionPrefix = "";
            this.lblAreaValue3.StyleDollarSignOnce = true;
            this.lblAreaValue3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblAreaValue3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AltLabel;
            this.lblAreaValue3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblAreaValue3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAreaValue3.StyleOverrideFontSize = 0F;
            this.lblAreaValue3.StylePriority.UseTextAlignment = false;
            this.lblAreaValue3.StyleShowZeroAsBlank = true;
            this.lblAreaValue3.Tag = null;
            this.lblAreaValue3.Text = "0";
            this.lblAreaValue3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAreaValue2
            // 
            this.lblAreaValue2.BackColor = System.Drawing.Color.Transparent;
            this.lblAreaValue2.CanGrow = false;
            this.lblAreaValue2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblAreaValue2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblAreaValue2.LocationFloat = new DevExpress.Utils.PointFloat(454F, 200F);
            this.lblAreaValue2.Multiline = true;
            this.lblAreaValue2.Name = "lblAreaValue2";
            this.lblAreaValue2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAreaValue2.SizeF = new System.Drawing.SizeF(91.33334F, 18.99998F);
            this.lblAreaValue2.StyleCaptionPrefix = "";
            this.lblAreaValue2.StyleDollarSignOnce = true;
            this.lblAreaValue2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblAreaValue2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AltLabel;
            this.lblAreaValue2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblAreaValue2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAreaValue2.StyleOverrideFontSize = 0F;
            this.lblAreaValue2.StylePriority.UseTextAlignment = false;
            this.lblAreaValue2.StyleShowZeroAsBlank = true;
            this.lblAreaValue2.Tag = null;
            this.lblAreaValue2.Text = "0";
            this.lblAreaValue2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAreaValue5
            // 
            this.lblAreaValue5.BackColor = System.Drawing.Color.Transparent;
            this.lblAreaValue5.CanGrow = false;
            this.lblAreaValue5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblAreaValue5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblAreaValue5.LocationFloat = new DevExpress.Utils.PointFloat(454F, 257F);
            this.lblAreaValue5.Multiline = true;
            this.lblAreaValue5.Name = "lblAreaValue5";
            this.lblAreaValue5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAreaValue5.SizeF = new System.Drawing.SizeF(91.33334F, 19F);
            this.lblAreaValue5.StyleCaptionPrefix = "";
            this.lblAreaValue5.StyleDollarSignOnce = true;
            this.lblAreaValue5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblAreaValue5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AltLabel;
            this.lblAreaValue5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblAreaValue5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAreaValue5.StyleOverrideFontSize = 0F;
            this.lblAreaValue5.StylePriority.UseTextAlignment = false;
            this.lblAreaValue5.StyleShowZeroAsBlank = true;
            this.lblAreaValue5.Tag = null;
            this.lblAreaValue5.Text = "0";
            this.lblAreaValue5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Label7
            // 
            this.Label7.BackColor = System.Drawing.Color.Transparent;
            this.Label7.CanGrow = false;
            this.Label7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Label7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 535F);
            this.Label7.Multiline = true;
            this.Label7.Name = "Label7";
            this.Label7.NavigateUrl = null;
            this.Label7.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.Label7.SizeF = new System.Drawing.SizeF(125F, 19F);
            this.Label7.StyleCaptionPrefix = "";
            this.Label7.StyleDollarSignOnce = true;
            this.Label7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.Label7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AltLabel;
            this.Label7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.Label7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.Label7.StyleOverrideFontSize = 0F;
            this.Label7.StylePriority.UseForeColor = false;
            this.Label7.StyleShowZeroAsBlank = true;
            this.Label7.Tag = null;
            this.Label7.Text = "TAXES:";
            this.Label7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Label9
            // 
            this.Label9.BackColor = System.Drawing.Color.Transparent;
            this.Label9.CanGrow = false;
            this.Label9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Label9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 610F);
            this.Label9.Multiline = true;
            this.Label9.Name = "Label9";
            this.Label9.NavigateUrl = null;
            this.Label9.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.Label9.SizeF = new System.Drawing.SizeF(125F, 19F);
            this.Label9.StyleCaptionPrefix = "";
            this.Label9.StyleDollarSignOnce = true;
            this.Label9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.Label9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AltLabel;
            this.Label9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.Label9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.Label9.StyleOverrideFontSize = 0F;
            this.Label9.StylePriority.UseForeColor = false;
            this.Label9.StyleShowZeroAsBlank = true;
            this.Label9.Tag = null;
            this.Label9.Text = "INFLATION:";
            this.Label9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditB4
            // 
            this.lblAuditB4.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditB4.CanGrow = false;
            this.lblAuditB4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAuditB4.ForeColor = System.Drawing.Color.Black;
            this.lblAuditB4.LocationFloat = new DevExpress.Utils.PointFloat(698F, 8F);
            this.lblAuditB4.Name = "lblAuditB4";
            this.lblAuditB4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditB4.SizeF = new System.Drawing.SizeF(23F, 15F);
            this.lblAuditB4.StyleCaptionPrefix = "";
            this.lblAuditB4.StyleDollarSignOnce = true;
            this.lblAuditB4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditB4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Scenario;
            this.lblAuditB4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblAuditB4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditB4.StyleOverrideFontSize = 0F;
            this.lblAuditB4.StylePriority.UseTextAlignment = false;
            this.lblAuditB4.StyleShowZeroAsBlank = true;
            this.lblAuditB4.Text = "B4";
            this.lblAuditB4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(3.125F, 31.33335F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(646.875F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Caption;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // r035_EM_FinancialAttitudes
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r035_EM_FinancialAttitudes_BeforePrint);
            this.Margins = new DevExpress.Drawing.DXMargins(100, 26, 50, 50);
            this.Version = "18.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private CalcTPS.MTXRLabel Label9;
        private CalcTPS.MTXRLabel Label7;
        private CalcTPS.MTXRLabel lblAreaValue5;
        private CalcTPS.MTXRLabel lblAreaValue2;
        private CalcTPS.MTXRLabel lblAreaValue3;
        private CalcTPS.MTXRLabel lblAreaValue4;
        private CalcTPS.MTXRLabel lblAreaValue1;
        private CalcTPS.MTXRLabel lblAreaCaption5;
        private CalcTPS.MTXRLabel lblAreaCaption4;
        private CalcTPS.MTXRLabel lblAreaCaption3;
        private CalcTPS.MTXRLabel lblAreaCaption2;
        private CalcTPS.MTXRLabel lblAreaCaption1;
        private CalcTPS.MTXRLabel lblImportance;
        private CalcTPS.MTXRLabel lblAreaOfConcern;
        private CalcTPS.MTXRLabel lblLiquidity1;
        private CalcTPS.MTXRLabel lblSpecialTen;
        private CalcTPS.MTXRLabel lblEarlyTax;
        private CalcTPS.MTXRLabel lblInflation1;
        private CalcTPS.MTXRLabel lblTaxes1;
        private CalcTPS.MTXRLabel lblTaxRates;
        private CalcTPS.MTXRLabel lblIncome1;
        private CalcTPS.MTXRLabel lblGrowth1;
        private CalcTPS.MTXRLabel lblPara1a;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblAuditB4;
        private CalcTPS.MTXRLabel lblScenarioName;
    }
}
