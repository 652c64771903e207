namespace CalcEZ
{
    partial class r086_EM_WRT_Illustration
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

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r086_EM_WRT_Illustration));
            this.lblPara1 = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblSubTitle = new CalcTPS.MTXRLabel();
            this.lblPara3 = new CalcTPS.MTXRLabel();
            this.lblEstateAssets = new CalcTPS.MTXRLabel();
            this.xrLine9 = new DevExpress.XtraReports.UI.XRLine();
            this.lblInsurancePurchasedWith = new CalcTPS.MTXRLabel();
            this.lblAuditE20 = new CalcTPS.MTXRLabel();
            this.lblPara2 = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblCharitableGift = new CalcTPS.MTXRLabel();
            this.lblLifeInsurance = new CalcTPS.MTXRLabel();
            this.lblEstateReceivedBy = new CalcTPS.MTXRLabel();
            this.lblEstateOwnersDeath = new CalcTPS.MTXRLabel();
            this.lblPara4 = new CalcTPS.MTXRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.lblInsuranceReceivedBy = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Detail.BorderWidth = 2F;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel1,
            this.xrLine1,
            this.xrLine8,
            this.xrLine7,
            this.lblScenarioName,
            this.lblInsuranceReceivedBy,
            this.xrLine5,
            this.lblCharitableGift,
            this.lblInsurancePurchasedWith,
            this.lblPara1,
            this.lblTitle,
            this.lblSubTitle,
            this.lblPara3,
            this.lblEstateAssets,
            this.lblAuditE20,
            this.lblPara2,
            this.xrLine3,
            this.lblLifeInsurance,
            this.lblEstateReceivedBy,
            this.lblEstateOwnersDeath,
            this.xrLine9,
            this.lblPara4,
            this.xrLine4,
            this.xrLine6});
            this.Detail.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Detail.HeightF = 876F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            this.Detail.StylePriority.UseBorders = false;
            this.Detail.StylePriority.UseBorderWidth = false;
            this.Detail.StylePriority.UseFont = false;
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
            // lblPara1
            // 
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Dpi = 100F;
            this.lblPara1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 92.99999F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.NavigateUrl = null;
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(674.9999F, 82.00001F);
            this.lblPara1.StyleCaptionPrefix = null;
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Para;
            this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.Tag = null;
            this.lblPara1.Text = resources.GetString("lblPara1.Text");
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Dpi = 100F;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.h1;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StylePriority.UseTextAlignment = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Wealth Replacement Trust (WRT)";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSubTitle
            // 
            this.lblSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblSubTitle.CanGrow = false;
            this.lblSubTitle.Dpi = 100F;
            this.lblSubTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSubTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblSubTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50.00003F);
            this.lblSubTitle.Name = "lblSubTitle";
            this.lblSubTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSubTitle.SizeF = new System.Drawing.SizeF(647F, 19F);
            this.lblSubTitle.StyleCaptionPrefix = "";
            this.lblSubTitle.StyleDollarSignOnce = true;
            this.lblSubTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblSubTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.h3;
            this.lblSubTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSubTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSubTitle.StyleOverrideFontSize = 0F;
            this.lblSubTitle.StylePriority.UseForeColor = false;
            this.lblSubTitle.StylePriority.UseTextAlignment = false;
            this.lblSubTitle.Text = "(Concept illustration)";
            this.lblSubTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara3
            // 
            this.lblPara3.BackColor = System.Drawing.Color.Transparent;
            this.lblPara3.CanGrow = false;
            this.lblPara3.Dpi = 100F;
            this.lblPara3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblPara3.ForeColor = System.Drawing.Color.Black;
            this.lblPara3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 676F);
            this.lblPara3.Multiline = true;
            this.lblPara3.Name = "lblPara3";
            this.lblPara3.NavigateUrl = null;
            this.lblPara3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara3.SizeF = new System.Drawing.SizeF(669F, 80.625F);
            this.lblPara3.StyleCaptionPrefix = null;
            this.lblPara3.StyleDollarSignOnce = true;
            this.lblPara3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Para;
            this.lblPara3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara3.StyleOverrideFontSize = 0F;
            this.lblPara3.Tag = null;
            this.lblPara3.Text = resources.GetString("lblPara3.Text");
            this.lblPara3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblEstateAssets
            // 
            this.lblEstateAssets.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblEstateAssets.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.lblEstateAssets.BorderWidth = 1F;
            this.lblEstateAssets.CanGrow = false;
            this.lblEstateAssets.Dpi = 100F;
            this.lblEstateAssets.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblEstateAssets.ForeColor = System.Drawing.Color.Black;
            this.lblEstateAssets.LocationFloat = new DevExpress.Utils.PointFloat(211.5417F, 263F);
            this.lblEstateAssets.Name = "lblEstateAssets";
            this.lblEstateAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEstateAssets.SizeF = new System.Drawing.SizeF(332.4583F, 71.00003F);
            this.lblEstateAssets.StyleCaptionPrefix = "";
            this.lblEstateAssets.StyleDollarSignOnce = true;
            this.lblEstateAssets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblEstateAssets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.col_main_btm;
            this.lblEstateAssets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblEstateAssets.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblEstateAssets.StyleOverrideFontSize = 0F;
            this.lblEstateAssets.StylePriority.UseBackColor = false;
            this.lblEstateAssets.StylePriority.UseBorders = false;
            this.lblEstateAssets.StylePriority.UseBorderWidth = false;
            this.lblEstateAssets.StylePriority.UseFont = false;
            this.lblEstateAssets.StylePriority.UseTextAlignment = false;
            this.lblEstateAssets.Text = "Estate Assets";
            this.lblEstateAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine9
            // 
            this.xrLine9.Dpi = 100F;
            this.xrLine9.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(474F, 334F);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.SizeF = new System.Drawing.SizeF(3F, 165F);
            // 
            // lblInsurancePurchasedWith
            // 
            this.lblInsurancePurchasedWith.BackColor = System.Drawing.Color.Transparent;
            this.lblInsurancePurchasedWith.CanGrow = false;
            this.lblInsurancePurchasedWith.Dpi = 100F;
            this.lblInsurancePurchasedWith.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblInsurancePurchasedWith.ForeColor = System.Drawing.Color.Black;
            this.lblInsurancePurchasedWith.LocationFloat = new DevExpress.Utils.PointFloat(74.00004F, 432F);
            this.lblInsurancePurchasedWith.Multiline = true;
            this.lblInsurancePurchasedWith.Name = "lblInsurancePurchasedWith";
            this.lblInsurancePurchasedWith.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblInsurancePurchasedWith.SizeF = new System.Drawing.SizeF(311F, 38F);
            this.lblInsurancePurchasedWith.StyleCaptionPrefix = "";
            this.lblInsurancePurchasedWith.StyleDollarSignOnce = true;
            this.lblInsurancePurchasedWith.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblInsurancePurchasedWith.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.col_main_btm;
            this.lblInsurancePurchasedWith.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblInsurancePurchasedWith.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblInsurancePurchasedWith.StyleOverrideFontSize = 0F;
            this.lblInsurancePurchasedWith.StylePriority.UseBackColor = false;
            this.lblInsurancePurchasedWith.StylePriority.UseFont = false;
            this.lblInsurancePurchasedWith.StylePriority.UseForeColor = false;
            this.lblInsurancePurchasedWith.StylePriority.UseTextAlignment = false;
            this.lblInsurancePurchasedWith.Text = "Insurance purchased with estate assets\r\nor from income sources to replace the gi" +
    "ft value.";
            this.lblInsurancePurchasedWith.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblAuditE20
            // 
            this.lblAuditE20.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditE20.CanGrow = false;
            this.lblAuditE20.Dpi = 100F;
            this.lblAuditE20.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblAuditE20.ForeColor = System.Drawing.Color.Black;
            this.lblAuditE20.LocationFloat = new DevExpress.Utils.PointFloat(699F, 8F);
            this.lblAuditE20.Name = "lblAuditE20";
            this.lblAuditE20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditE20.SizeF = new System.Drawing.SizeF(23F, 15F);
            this.lblAuditE20.StyleCaptionPrefix = "";
            this.lblAuditE20.StyleDollarSignOnce = true;
            this.lblAuditE20.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditE20.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NavigateUrl;
            this.lblAuditE20.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditE20.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditE20.StyleOverrideFontSize = 0F;
            this.lblAuditE20.Text = "E20";
            this.lblAuditE20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPara2
            // 
            this.lblPara2.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2.CanGrow = false;
            this.lblPara2.Dpi = 100F;
            this.lblPara2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblPara2.ForeColor = System.Drawing.Color.Black;
            this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 185F);
            this.lblPara2.Multiline = true;
            this.lblPara2.Name = "lblPara2";
            this.lblPara2.NavigateUrl = null;
            this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2.SizeF = new System.Drawing.SizeF(673.9998F, 57.20834F);
            this.lblPara2.StyleCaptionPrefix = null;
            this.lblPara2.StyleDollarSignOnce = true;
            this.lblPara2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Para;
            this.lblPara2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2.StyleOverrideFontSize = 0F;
            this.lblPara2.Tag = null;
            this.lblPara2.Text = resources.GetString("lblPara2.Text");
            this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine3
            // 
            this.xrLine3.Dpi = 100F;
            this.xrLine3.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(141.5F, 334F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(3F, 26F);
            // 
            // lblCharitableGift
            // 
            this.lblCharitableGift.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.lblCharitableGift.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblCharitableGift.BorderWidth = 1F;
            this.lblCharitableGift.CanGrow = false;
            this.lblCharitableGift.Dpi = 100F;
            this.lblCharitableGift.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCharitableGift.ForeColor = System.Drawing.Color.Black;
            this.lblCharitableGift.LocationFloat = new DevExpress.Utils.PointFloat(74.66673F, 360F);
            this.lblCharitableGift.Multiline = true;
            this.lblCharitableGift.Name = "lblCharitableGift";
            this.lblCharitableGift.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCharitableGift.SizeF = new System.Drawing.SizeF(135.875F, 59F);
            this.lblCharitableGift.StyleCaptionPrefix = "";
            this.lblCharitableGift.StyleDollarSignOnce = true;
            this.lblCharitableGift.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblCharitableGift.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.col_main_btm;
            this.lblCharitableGift.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblCharitableGift.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.lblCharitableGift.StyleOverrideFontSize = 0F;
            this.lblCharitableGift.StylePriority.UseBackColor = false;
            this.lblCharitableGift.StylePriority.UseBorders = false;
            this.lblCharitableGift.StylePriority.UseBorderWidth = false;
            this.lblCharitableGift.StylePriority.UseFont = false;
            this.lblCharitableGift.StylePriority.UseTextAlignment = false;
            this.lblCharitableGift.Text = "Charitable \r\nGift\r\n(Reduces estate)";
            this.lblCharitableGift.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblLifeInsurance
            // 
            this.lblLifeInsurance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.lblLifeInsurance.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblLifeInsurance.BorderWidth = 1F;
            this.lblLifeInsurance.CanGrow = false;
            this.lblLifeInsurance.Dpi = 100F;
            this.lblLifeInsurance.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblLifeInsurance.ForeColor = System.Drawing.Color.Black;
            this.lblLifeInsurance.LocationFloat = new DevExpress.Utils.PointFloat(74.66673F, 489F);
            this.lblLifeInsurance.Multiline = true;
            this.lblLifeInsurance.Name = "lblLifeInsurance";
            this.lblLifeInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLifeInsurance.SizeF = new System.Drawing.SizeF(135.875F, 59F);
            this.lblLifeInsurance.StyleCaptionPrefix = "";
            this.lblLifeInsurance.StyleDollarSignOnce = true;
            this.lblLifeInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblLifeInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.col_main_btm;
            this.lblLifeInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblLifeInsurance.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.lblLifeInsurance.StyleOverrideFontSize = 0F;
            this.lblLifeInsurance.StylePriority.UseBackColor = false;
            this.lblLifeInsurance.StylePriority.UseBorders = false;
            this.lblLifeInsurance.StylePriority.UseBorderWidth = false;
            this.lblLifeInsurance.StylePriority.UseFont = false;
            this.lblLifeInsurance.StylePriority.UseTextAlignment = false;
            this.lblLifeInsurance.Text = "Life\r\nInsurance";
            this.lblLifeInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblEstateReceivedBy
            // 
            this.lblEstateReceivedBy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblEstateReceivedBy.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.lblEstateReceivedBy.BorderWidth = 1F;
            this.lblEstateReceivedBy.CanGrow = false;
            this.lblEstateReceivedBy.Dpi = 100F;
            this.lblEstateReceivedBy.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblEstateReceivedBy.ForeColor = System.Drawing.Color.Black;
            this.lblEstateReceivedBy.LocationFloat = new DevExpress.Utils.PointFloat(211.0001F, 580F);
            this.lblEstateReceivedBy.Name = "lblEstateReceivedBy";
            this.lblEstateReceivedBy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEstateReceivedBy.SizeF = new System.Drawing.SizeF(333F, 71F);
            this.lblEstateReceivedBy.StyleCaptionPrefix = "";
            this.lblEstateReceivedBy.StyleDollarSignOnce = true;
            this.lblEstateReceivedBy.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblEstateReceivedBy.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.col_main_btm;
            this.lblEstateReceivedBy.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblEstateReceivedBy.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblEstateReceivedBy.StyleOverrideFontSize = 0F;
            this.lblEstateReceivedBy.StylePriority.UseBackColor = false;
            this.lblEstateReceivedBy.StylePriority.UseBorders = false;
            this.lblEstateReceivedBy.StylePriority.UseBorderWidth = false;
            this.lblEstateReceivedBy.StylePriority.UseFont = false;
            this.lblEstateReceivedBy.StylePriority.UseTextAlignment = false;
            this.lblEstateReceivedBy.Text = "Estate received by heirs";
            this.lblEstateReceivedBy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblEstateOwnersDeath
            // 
            this.lblEstateOwnersDeath.BackColor = System.Drawing.Color.Transparent;
            this.lblEstateOwnersDeath.CanGrow = false;
            this.lblEstateOwnersDeath.Dpi = 100F;
            this.lblEstateOwnersDeath.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblEstateOwnersDeath.ForeColor = System.Drawing.Color.Black;
            this.lblEstateOwnersDeath.LocationFloat = new DevExpress.Utils.PointFloat(417F, 500F);
            this.lblEstateOwnersDeath.Multiline = true;
            this.lblEstateOwnersDeath.Name = "lblEstateOwnersDeath";
            this.lblEstateOwnersDeath.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEstateOwnersDeath.SizeF = new System.Drawing.SizeF(132F, 19F);
            this.lblEstateOwnersDeath.StyleCaptionPrefix = "";
            this.lblEstateOwnersDeath.StyleDollarSignOnce = true;
            this.lblEstateOwnersDeath.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblEstateOwnersDeath.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.col_main_btm;
            this.lblEstateOwnersDeath.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblEstateOwnersDeath.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEstateOwnersDeath.StyleOverrideFontSize = 0F;
            this.lblEstateOwnersDeath.StylePriority.UseBackColor = false;
            this.lblEstateOwnersDeath.StylePriority.UseFont = false;
            this.lblEstateOwnersDeath.StylePriority.UseForeColor = false;
            this.lblEstateOwnersDeath.StylePriority.UseTextAlignment = false;
            this.lblEstateOwnersDeath.Text = "Estate owner\'s death";
            this.lblEstateOwnersDeath.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblPara4
            // 
            this.lblPara4.BackColor = System.Drawing.Color.Transparent;
            this.lblPara4.CanGrow = false;
            this.lblPara4.Dpi = 100F;
            this.lblPara4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblPara4.ForeColor = System.Drawing.Color.Black;
            this.lblPara4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 777F);
            this.lblPara4.Multiline = true;
            this.lblPara4.Name = "lblPara4";
            this.lblPara4.NavigateUrl = null;
            this.lblPara4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara4.SizeF = new System.Drawing.SizeF(670F, 71.79169F);
            this.lblPara4.StyleCaptionPrefix = null;
            this.lblPara4.StyleDollarSignOnce = true;
            this.lblPara4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Para;
            this.lblPara4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara4.StyleOverrideFontSize = 0F;
            this.lblPara4.Tag = null;
            this.lblPara4.Text = resources.GetString("lblPara4.Text");
            this.lblPara4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine4
            // 
            this.xrLine4.Dpi = 100F;
            this.xrLine4.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(409F, 334F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(3F, 114F);
            // 
            // xrLine5
            // 
            this.xrLine5.Dpi = 100F;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(385F, 447F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(26F, 3F);
            // 
            // xrLine6
            // 
            this.xrLine6.Dpi = 100F;
            this.xrLine6.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(141.5F, 470F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(3F, 19F);
            // 
            // lblInsuranceReceivedBy
            // 
            this.lblInsuranceReceivedBy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.lblInsuranceReceivedBy.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblInsuranceReceivedBy.BorderWidth = 1F;
            this.lblInsuranceReceivedBy.CanGrow = false;
            this.lblInsuranceReceivedBy.Dpi = 100F;
            this.lblInsuranceReceivedBy.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblInsuranceReceivedBy.ForeColor = System.Drawing.Color.Black;
            this.lblInsuranceReceivedBy.LocationFloat = new DevExpress.Utils.PointFloat(74.66673F, 580F);
            this.lblInsuranceReceivedBy.Multiline = true;
            this.lblInsuranceReceivedBy.Name = "lblInsuranceReceivedBy";
            this.lblInsuranceReceivedBy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblInsuranceReceivedBy.SizeF = new System.Drawing.SizeF(135.875F, 71F);
            this.lblInsuranceReceivedBy.StyleCaptionPrefix = "";
            this.lblInsuranceReceivedBy.StyleDollarSignOnce = true;
            this.lblInsuranceReceivedBy.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblInsuranceReceivedBy.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.col_main_btm;
            this.lblInsuranceReceivedBy.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblInsuranceReceivedBy.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.lblInsuranceReceivedBy.StyleOverrideFontSize = 0F;
            this.lblInsuranceReceivedBy.StylePriority.UseBackColor = false;
            this.lblInsuranceReceivedBy.StylePriority.UseBorders = false;
            this.lblInsuranceReceivedBy.StylePriority.UseBorderWidth = false;
            this.lblInsuranceReceivedBy.StylePriority.UseFont = false;
            this.lblInsuranceReceivedBy.StylePriority.UseTextAlignment = false;
            this.lblInsuranceReceivedBy.Text = "Insurance\r\nreceived by \r\nheirs";
            this.lblInsuranceReceivedBy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Dpi = 100F;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(646.9999F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.h2;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StylePriority.UseTextAlignment = false;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine7
            // 
            this.xrLine7.Dpi = 100F;
            this.xrLine7.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(141.5F, 547.9999F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new System.Drawing.SizeF(3F, 32.00012F);
            // 
            // xrLine8
            // 
            this.xrLine8.Dpi = 100F;
            this.xrLine8.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(474.5F, 520.5F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.SizeF = new System.Drawing.SizeF(3F, 59.50006F);
            // 
            // xrLine1
            // 
            this.xrLine1.Dpi = 100F;
            this.xrLine1.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine1.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            this.xrLine1.LineWidth = 2F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(210.5417F, 264.6667F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(2F, 67.625F);
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.mtxrLabel1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.mtxrLabel1.BorderWidth = 1F;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Dpi = 100F;
            this.mtxrLabel1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(74.66673F, 263F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(135.875F, 71.00003F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.col_main_btm;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StylePriority.UseBackColor = false;
            this.mtxrLabel1.StylePriority.UseBorders = false;
            this.mtxrLabel1.StylePriority.UseBorderWidth = false;
            this.mtxrLabel1.StylePriority.UseFont = false;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // r086_EM_WRT_Illustration
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Margins = new System.Drawing.Printing.Margins(100, 26, 50, 50);
            this.Version = "15.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r086_EM_WRT_Illustration_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private CalcTPS.MTXRLabel lblPara1;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblSubTitle;
        private CalcTPS.MTXRLabel lblPara3;
        private CalcTPS.MTXRLabel lblEstateAssets;
        private DevExpress.XtraReports.UI.XRLine xrLine9;
        private CalcTPS.MTXRLabel lblInsurancePurchasedWith;
        private CalcTPS.MTXRLabel lblAuditE20;
        private CalcTPS.MTXRLabel lblPara2;
        private CalcTPS.MTXRLabel lblCharitableGift;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private CalcTPS.MTXRLabel lblLifeInsurance;
        private CalcTPS.MTXRLabel lblEstateReceivedBy;
        private CalcTPS.MTXRLabel lblEstateOwnersDeath;
        private CalcTPS.MTXRLabel lblPara4;
        private CalcTPS.MTXRLabel lblInsuranceReceivedBy;
        private DevExpress.XtraReports.UI.XRLine xrLine5;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private CalcTPS.MTXRLabel lblScenarioName;
        private DevExpress.XtraReports.UI.XRLine xrLine8;
        private DevExpress.XtraReports.UI.XRLine xrLine7;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private CalcTPS.MTXRLabel mtxrLabel1;
    }
}
