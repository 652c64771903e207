namespace CalcEZ
{
    partial class r078_EM_ILIT_Illustration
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
            this.lblPara1 = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblAuditE12 = new CalcTPS.MTXRLabel();
            this.lblSubTitle = new CalcTPS.MTXRLabel();
            this.lblIfExistingPolicies = new CalcTPS.MTXRLabel();
            this.LnBottomChart = new DevExpress.XtraReports.UI.XRLine();
            this.lblDuringLifetime = new CalcTPS.MTXRLabel();
            this.lblInsuranceCompany_1 = new CalcTPS.MTXRLabel();
            this.lblGrantor_1 = new CalcTPS.MTXRLabel();
            this.lblTrust_1 = new CalcTPS.MTXRLabel();
            this.lblBeneficiaries_1 = new CalcTPS.MTXRLabel();
            this.lblBeneficiaries_2 = new CalcTPS.MTXRLabel();
            this.lblGrantor_2 = new CalcTPS.MTXRLabel();
            this.lblUponDeath = new CalcTPS.MTXRLabel();
            this.lblInsuranceCompany_2 = new CalcTPS.MTXRLabel();
            this.lblTrust_2 = new CalcTPS.MTXRLabel();
            this.MTXRLabel12 = new CalcTPS.MTXRLabel();
            this.lblEstate = new CalcTPS.MTXRLabel();
            this.lblIRS = new CalcTPS.MTXRLabel();
            this.MTXRLabel1 = new CalcTPS.MTXRLabel();
            this.MTXRLabel2 = new CalcTPS.MTXRLabel();
            this.MTXRLabel3 = new CalcTPS.MTXRLabel();
            this.MTXRLabel4 = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.xrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.mtxrLabel5 = new CalcTPS.MTXRLabel();
            this.mtxrLabel8 = new CalcTPS.MTXRLabel();
            this.mtxrLabel7 = new CalcTPS.MTXRLabel();
            this.mtxrLabel6 = new CalcTPS.MTXRLabel();
            this.mtxrLabel9 = new CalcTPS.MTXRLabel();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine14 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine13 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine12 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine11 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine20 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine19 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine18 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine17 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine16 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine15 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine27 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine25 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine24 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine23 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine22 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine21 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine29 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine26 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine28 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine10 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine9 = new DevExpress.XtraReports.UI.XRLine();
            this.formattingRule1 = new DevExpress.XtraReports.UI.FormattingRule();
            this.mtxrLabel10 = new CalcTPS.MTXRLabel();
            this.mtxrLabel11 = new CalcTPS.MTXRLabel();
            this.mtxrLabel13 = new CalcTPS.MTXRLabel();
            this.mtxrLabel14 = new CalcTPS.MTXRLabel();
            this.mtxrLabel15 = new CalcTPS.MTXRLabel();
            this.mtxrLabel16 = new CalcTPS.MTXRLabel();
            this.mtxrLabel17 = new CalcTPS.MTXRLabel();
            this.mtxrLabel18 = new CalcTPS.MTXRLabel();
            this.mtxrLabel19 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Detail.BorderWidth = 2F;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel19,
            this.mtxrLabel18,
            this.mtxrLabel17,
            this.mtxrLabel16,
            this.mtxrLabel15,
            this.mtxrLabel14,
            this.mtxrLabel13,
            this.mtxrLabel11,
            this.mtxrLabel10,
            this.xrLine10,
            this.xrLine9,
            this.xrLine29,
            this.xrLine26,
            this.xrLine28,
            this.xrLine27,
            this.xrLine25,
            this.xrLine24,
            this.xrLine23,
            this.xrLine22,
            this.xrLine21,
            this.xrLine20,
            this.xrLine19,
            this.xrLine18,
            this.xrLine17,
            this.xrLine16,
            this.xrLine15,
            this.xrLine14,
            this.xrLine13,
            this.xrLine12,
            this.xrLine11,
            this.xrLine7,
            this.xrLine6,
            this.xrLine1,
            this.xrLine5,
            this.xrLine2,
            this.mtxrLabel9,
            this.xrLine4,
            this.xrLine3,
            this.mtxrLabel8,
            this.mtxrLabel7,
            this.mtxrLabel6,
            this.mtxrLabel5,
            this.xrLine8,
            this.lblScenarioName,
            this.MTXRLabel4,
            this.MTXRLabel3,
            this.MTXRLabel1,
            this.MTXRLabel12,
            this.lblGrantor_2,
            this.lblTrust_2,
            this.lblInsuranceCompany_2,
            this.lblUponDeath,
            this.lblBeneficiaries_2,
            this.lblTrust_1,
            this.lblInsuranceCompany_1,
            this.lblAuditE12,
            this.lblPara1,
            this.lblTitle,
            this.lblSubTitle,
            this.lblIfExistingPolicies,
            this.LnBottomChart,
            this.lblDuringLifetime,
            this.lblGrantor_1,
            this.lblBeneficiaries_1,
            this.lblEstate,
            this.MTXRLabel2,
            this.lblIRS});
            this.Detail.HeightF = 903F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            this.Detail.StylePriority.UseBorders = false;
            this.Detail.StylePriority.UseBorderWidth = false;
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
            this.lblPara1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 86.99998F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.NavigateUrl = null;
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(698F, 39.20835F);
            this.lblPara1.StyleCaptionPrefix = null;
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Standard;
            this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.StyleShowZeroAsBlank = true;
            this.lblPara1.Tag = null;
            this.lblPara1.Text = "The Irrevocable Life Insurance Trust (ILIT) is a basic and useful tool for estate " +
    "planning. When an ILIT is funded with life insurance it may accomplish multiple " +
    "objectives.";
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MiniBannerHeading;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Irrevocable Life Insurance Trust (ILIT)";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditE12
            // 
            this.lblAuditE12.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditE12.CanGrow = false;
            this.lblAuditE12.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAuditE12.ForeColor = System.Drawing.Color.Black;
            this.lblAuditE12.LocationFloat = new DevExpress.Utils.PointFloat(697F, 8.000007F);
            this.lblAuditE12.Name = "lblAuditE12";
            this.lblAuditE12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditE12.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblAuditE12.StyleCaptionPrefix = null;
            this.lblAuditE12.StyleDollarSignOnce = true;
            this.lblAuditE12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.lblAuditE12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditE12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditE12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditE12.StyleOverrideFontSize = 0F;
            this.lblAuditE12.StyleShowZeroAsBlank = true;
            this.lblAuditE12.Text = "E12";
            this.lblAuditE12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSubTitle
            // 
            this.lblSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblSubTitle.CanGrow = false;
            this.lblSubTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSubTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblSubTitle.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 52.00001F);
            this.lblSubTitle.Name = "lblSubTitle";
            this.lblSubTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSubTitle.SizeF = new System.Drawing.SizeF(645F, 19F);
            this.lblSubTitle.StyleCaptionPrefix = "";
            this.lblSubTitle.StyleDollarSignOnce = true;
            this.lblSubTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.lblSubTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MiniBannerSubHeading;
            this.lblSubTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSubTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSubTitle.StyleOverrideFontSize = 0F;
            this.lblSubTitle.StylePriority.UseForeColor = false;
            this.lblSubTitle.StylePriority.UseTextAlignment = false;
            this.lblSubTitle.StyleShowZeroAsBlank = true;
            this.lblSubTitle.Text = "(Concept illustration)";
            this.lblSubTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIfExistingPolicies
            // 
            this.lblIfExistingPolicies.BackColor = System.Drawing.Color.Transparent;
            this.lblIfExistingPolicies.CanGrow = false;
            this.lblIfExistingPolicies.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblIfExistingPolicies.ForeColor = System.Drawing.Color.Black;
            this.lblIfExistingPolicies.LocationFloat = new DevExpress.Utils.PointFloat(0F, 855F);
            this.lblIfExistingPolicies.Multiline = true;
            this.lblIfExistingPolicies.Name = "lblIfExistingPolicies";
            this.lblIfExistingPolicies.NavigateUrl = null;
            this.lblIfExistingPolicies.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIfExistingPolicies.SizeF = new System.Drawing.SizeF(644F, 19F);
            this.lblIfExistingPolicies.StyleCaptionPrefix = null;
            this.lblIfExistingPolicies.StyleDollarSignOnce = true;
            this.lblIfExistingPolicies.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.lblIfExistingPolicies.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.VerySmall;
            this.lblIfExistingPolicies.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIfExistingPolicies.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIfExistingPolicies.StyleOverrideFontSize = 0F;
            this.lblIfExistingPolicies.StyleShowZeroAsBlank = true;
            this.lblIfExistingPolicies.Tag = null;
            this.lblIfExistingPolicies.Text = "* If existing policies are gifted to trust, insured must live 3 years to avoid t" +
    "ax.";
            this.lblIfExistingPolicies.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // LnBottomChart
            // 
            this.LnBottomChart.LineWidth = 2;
            this.LnBottomChart.LocationFloat = new DevExpress.Utils.PointFloat(0F, 543F);
            this.LnBottomChart.Name = "LnBottomChart";
            this.LnBottomChart.SizeF = new System.Drawing.SizeF(708F, 3F);
            // 
            // lblDuringLifetime
            // 
            this.lblDuringLifetime.BackColor = System.Drawing.Color.Transparent;
            this.lblDuringLifetime.CanGrow = false;
            this.lblDuringLifetime.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblDuringLifetime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblDuringLifetime.LocationFloat = new DevExpress.Utils.PointFloat(0F, 291F);
            this.lblDuringLifetime.Multiline = true;
            this.lblDuringLifetime.Name = "lblDuringLifetime";
            this.lblDuringLifetime.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDuringLifetime.SizeF = new System.Drawing.SizeF(703F, 19F);
            this.lblDuringLifetime.StyleCaptionPrefix = "";
            this.lblDuringLifetime.StyleDollarSignOnce = true;
            this.lblDuringLifetime.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.lblDuringLifetime.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MiniBannerSubHeading;
            this.lblDuringLifetime.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDuringLifetime.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDuringLifetime.StyleOverrideFontSize = 0F;
            this.lblDuringLifetime.StylePriority.UseFont = false;
            this.lblDuringLifetime.StylePriority.UseTextAlignment = false;
            this.lblDuringLifetime.StyleShowZeroAsBlank = true;
            this.lblDuringLifetime.Text = "During Lifetime";
            this.lblDuringLifetime.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblInsuranceCompany_1
            // 
            this.lblInsuranceCompany_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.lblInsuranceCompany_1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblInsuranceCompany_1.BorderWidth = 1F;
            this.lblInsuranceCompany_1.CanGrow = false;
            this.lblInsuranceCompany_1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblInsuranceCompany_1.ForeColor = System.Drawing.Color.Black;
            this.lblInsuranceCompany_1.LocationFloat = new DevExpress.Utils.PointFloat(561F, 315F);
            this.lblInsuranceCompany_1.Multiline = true;
            this.lblInsuranceCompany_1.Name = "lblInsuranceCompany_1";
            this.lblInsuranceCompany_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblInsuranceCompany_1.SizeF = new System.Drawing.SizeF(137F, 50F);
            this.lblInsuranceCompany_1.StyleCaptionPrefix = "";
            this.lblInsuranceCompany_1.StyleDollarSignOnce = true;
            this.lblInsuranceCompany_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.lblInsuranceCompany_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StandardBox;
            this.lblInsuranceCompany_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblInsuranceCompany_1.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.lblInsuranceCompany_1.StyleOverrideFontSize = 0F;
            this.lblInsuranceCompany_1.StylePriority.UseBackColor = false;
            this.lblInsuranceCompany_1.StylePriority.UseBorders = false;
            this.lblInsuranceCompany_1.StylePriority.UseBorderWidth = false;
            this.lblInsuranceCompany_1.StylePriority.UseFont = false;
            this.lblInsuranceCompany_1.StylePriority.UseTextAlignment = false;
            this.lblInsuranceCompany_1.StyleShowZeroAsBlank = true;
            this.lblInsuranceCompany_1.Text = "Insurance\r\nCompany";
            this.lblInsuranceCompany_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblGrantor_1
            // 
            this.lblGrantor_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblGrantor_1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblGrantor_1.BorderWidth = 1F;
            this.lblGrantor_1.CanGrow = false;
            this.lblGrantor_1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblGrantor_1.ForeColor = System.Drawing.Color.Black;
            this.lblGrantor_1.LocationFloat = new DevExpress.Utils.PointFloat(3.00002F, 315F);
            this.lblGrantor_1.Name = "lblGrantor_1";
            this.lblGrantor_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGrantor_1.SizeF = new System.Drawing.SizeF(137F, 50F);
            this.lblGrantor_1.StyleCaptionPrefix = "";
            this.lblGrantor_1.StyleDollarSignOnce = true;
            this.lblGrantor_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.lblGrantor_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StandardBox;
            this.lblGrantor_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblGrantor_1.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblGrantor_1.StyleOverrideFontSize = 0F;
            this.lblGrantor_1.StylePriority.UseBackColor = false;
            this.lblGrantor_1.StylePriority.UseBorders = false;
            this.lblGrantor_1.StylePriority.UseBorderWidth = false;
            this.lblGrantor_1.StylePriority.UseFont = false;
            this.lblGrantor_1.StylePriority.UseTextAlignment = false;
            this.lblGrantor_1.StyleShowZeroAsBlank = true;
            this.lblGrantor_1.Text = "Grantor";
            this.lblGrantor_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblTrust_1
            // 
            this.lblTrust_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.lblTrust_1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblTrust_1.BorderWidth = 1F;
            this.lblTrust_1.CanGrow = false;
            this.lblTrust_1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTrust_1.ForeColor = System.Drawing.Color.Black;
            this.lblTrust_1.LocationFloat = new DevExpress.Utils.PointFloat(287.9722F, 447F);
            this.lblTrust_1.Name = "lblTrust_1";
            this.lblTrust_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTrust_1.SizeF = new System.Drawing.SizeF(140.4931F, 36F);
            this.lblTrust_1.StyleCaptionPrefix = "";
            this.lblTrust_1.StyleDollarSignOnce = true;
            this.lblTrust_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.lblTrust_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StandardBox;
            this.lblTrust_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblTrust_1.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.lblTrust_1.StyleOverrideFontSize = 0F;
            this.lblTrust_1.StylePriority.UseBackColor = false;
            this.lblTrust_1.StylePriority.UseBorders = false;
            this.lblTrust_1.StylePriority.UseBorderWidth = false;
            this.lblTrust_1.StylePriority.UseFont = false;
            this.lblTrust_1.StylePriority.UseTextAlignment = false;
            this.lblTrust_1.StyleShowZeroAsBlank = true;
            this.lblTrust_1.Text = "Trust";
            this.lblTrust_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblBeneficiaries_1
            // 
            this.lblBeneficiaries_1.BackColor = System.Drawing.Color.LightGray;
            this.lblBeneficiaries_1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblBeneficiaries_1.BorderWidth = 1F;
            this.lblBeneficiaries_1.CanGrow = false;
            this.lblBeneficiaries_1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblBeneficiaries_1.ForeColor = System.Drawing.Color.Black;
            this.lblBeneficiaries_1.LocationFloat = new DevExpress.Utils.PointFloat(534F, 458F);
            this.lblBeneficiaries_1.Multiline = true;
            this.lblBeneficiaries_1.Name = "lblBeneficiaries_1";
            this.lblBeneficiaries_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBeneficiaries_1.SizeF = new System.Drawing.SizeF(164F, 34F);
            this.lblBeneficiaries_1.StyleCaptionPrefix = "";
            this.lblBeneficiaries_1.StyleDollarSignOnce = true;
            this.lblBeneficiaries_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.lblBeneficiaries_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StandardBox;
            this.lblBeneficiaries_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblBeneficiaries_1.StyleOverrideColor = System.Drawing.Color.LightGray;
            this.lblBeneficiaries_1.StyleOverrideFontSize = 0F;
            this.lblBeneficiaries_1.StylePriority.UseBackColor = false;
            this.lblBeneficiaries_1.StylePriority.UseBorders = false;
            this.lblBeneficiaries_1.StylePriority.UseBorderWidth = false;
            this.lblBeneficiaries_1.StylePriority.UseFont = false;
            this.lblBeneficiaries_1.StylePriority.UseTextAlignment = false;
            this.lblBeneficiaries_1.StyleShowZeroAsBlank = true;
            this.lblBeneficiaries_1.Text = "Beneficiaries";
            this.lblBeneficiaries_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblBeneficiaries_2
            // 
            this.lblBeneficiaries_2.BackColor = System.Drawing.Color.LightGray;
            this.lblBeneficiaries_2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblBeneficiaries_2.BorderWidth = 1F;
            this.lblBeneficiaries_2.CanGrow = false;
            this.lblBeneficiaries_2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblBeneficiaries_2.ForeColor = System.Drawing.Color.Black;
            this.lblBeneficiaries_2.LocationFloat = new DevExpress.Utils.PointFloat(480F, 800F);
            this.lblBeneficiaries_2.Multiline = true;
            this.lblBeneficiaries_2.Name = "lblBeneficiaries_2";
            this.lblBeneficiaries_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBeneficiaries_2.SizeF = new System.Drawing.SizeF(218F, 46F);
            this.lblBeneficiaries_2.StyleCaptionPrefix = "";
            this.lblBeneficiaries_2.StyleDollarSignOnce = true;
            this.lblBeneficiaries_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.lblBeneficiaries_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StandardBox;
            this.lblBeneficiaries_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblBeneficiaries_2.StyleOverrideColor = System.Drawing.Color.LightGray;
            this.lblBeneficiaries_2.StyleOverrideFontSize = 0F;
            this.lblBeneficiaries_2.StylePriority.UseBackColor = false;
            this.lblBeneficiaries_2.StylePriority.UseBorders = false;
            this.lblBeneficiaries_2.StylePriority.UseBorderWidth = false;
            this.lblBeneficiaries_2.StylePriority.UseFont = false;
            this.lblBeneficiaries_2.StylePriority.UseTextAlignment = false;
            this.lblBeneficiaries_2.StyleShowZeroAsBlank = true;
            this.lblBeneficiaries_2.Text = "Beneficiaries\r\n";
            this.lblBeneficiaries_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblGrantor_2
            // 
            this.lblGrantor_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblGrantor_2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblGrantor_2.BorderWidth = 1F;
            this.lblGrantor_2.CanGrow = false;
            this.lblGrantor_2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblGrantor_2.ForeColor = System.Drawing.Color.Black;
            this.lblGrantor_2.LocationFloat = new DevExpress.Utils.PointFloat(3.00002F, 592F);
            this.lblGrantor_2.Name = "lblGrantor_2";
            this.lblGrantor_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGrantor_2.SizeF = new System.Drawing.SizeF(137F, 46F);
            this.lblGrantor_2.StyleCaptionPrefix = "";
            this.lblGrantor_2.StyleDollarSignOnce = true;
            this.lblGrantor_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.lblGrantor_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StandardBox;
            this.lblGrantor_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblGrantor_2.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblGrantor_2.StyleOverrideFontSize = 0F;
            this.lblGrantor_2.StylePriority.UseBackColor = false;
            this.lblGrantor_2.StylePriority.UseBorders = false;
            this.lblGrantor_2.StylePriority.UseBorderWidth = false;
            this.lblGrantor_2.StylePriority.UseFont = false;
            this.lblGrantor_2.StylePriority.UseTextAlignment = false;
            this.lblGrantor_2.StyleShowZeroAsBlank = true;
            this.lblGrantor_2.Text = "Grantor";
            this.lblGrantor_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblUponDeath
            // 
            this.lblUponDeath.BackColor = System.Drawing.Color.Transparent;
            this.lblUponDeath.CanGrow = false;
            this.lblUponDeath.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblUponDeath.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblUponDeath.LocationFloat = new DevExpress.Utils.PointFloat(0F, 564F);
            this.lblUponDeath.Multiline = true;
            this.lblUponDeath.Name = "lblUponDeath";
            this.lblUponDeath.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblUponDeath.SizeF = new System.Drawing.SizeF(703F, 19F);
            this.lblUponDeath.StyleCaptionPrefix = "";
            this.lblUponDeath.StyleDollarSignOnce = true;
            this.lblUponDeath.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.lblUponDeath.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MiniBannerSubHeading;
            this.lblUponDeath.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblUponDeath.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblUponDeath.StyleOverrideFontSize = 0F;
            this.lblUponDeath.StylePriority.UseFont = false;
            this.lblUponDeath.StylePriority.UseTextAlignment = false;
            this.lblUponDeath.StyleShowZeroAsBlank = true;
            this.lblUponDeath.Text = "Upon Death";
            this.lblUponDeath.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblInsuranceCompany_2
            // 
            this.lblInsuranceCompany_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.lblInsuranceCompany_2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblInsuranceCompany_2.BorderWidth = 1F;
            this.lblInsuranceCompany_2.CanGrow = false;
            this.lblInsuranceCompany_2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblInsuranceCompany_2.ForeColor = System.Drawing.Color.Black;
            this.lblInsuranceCompany_2.LocationFloat = new DevExpress.Utils.PointFloat(534F, 587F);
            this.lblInsuranceCompany_2.Multiline = true;
            this.lblInsuranceCompany_2.Name = "lblInsuranceCompany_2";
            this.lblInsuranceCompany_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblInsuranceCompany_2.SizeF = new System.Drawing.SizeF(164F, 46F);
            this.lblInsuranceCompany_2.StyleCaptionPrefix = "";
            this.lblInsuranceCompany_2.StyleDollarSignOnce = true;
            this.lblInsuranceCompany_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.lblInsuranceCompany_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StandardBox;
            this.lblInsuranceCompany_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblInsuranceCompany_2.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.lblInsuranceCompany_2.StyleOverrideFontSize = 0F;
            this.lblInsuranceCompany_2.StylePriority.UseBackColor = false;
            this.lblInsuranceCompany_2.StylePriority.UseBorders = false;
            this.lblInsuranceCompany_2.StylePriority.UseBorderWidth = false;
            this.lblInsuranceCompany_2.StylePriority.UseFont = false;
            this.lblInsuranceCompany_2.StylePriority.UseTextAlignment = false;
            this.lblInsuranceCompany_2.StyleShowZeroAsBlank = true;
            this.lblInsuranceCompany_2.Text = "Insurance\r\nCompany";
            this.lblInsuranceCompany_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblTrust_2
            // 
            this.lblTrust_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.lblTrust_2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblTrust_2.BorderWidth = 1F;
            this.lblTrust_2.CanGrow = false;
            this.lblTrust_2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTrust_2.ForeColor = System.Drawing.Color.Black;
            this.lblTrust_2.LocationFloat = new DevExpress.Utils.PointFloat(215F, 688F);
            this.lblTrust_2.Name = "lblTrust_2";
            this.lblTrust_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTrust_2.SizeF = new System.Drawing.SizeF(314F, 46F);
            this.lblTrust_2.StyleCaptionPrefix = "";
            this.lblTrust_2.StyleDollarSignOnce = true;
            this.lblTrust_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.lblTrust_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StandardBox;
            this.lblTrust_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblTrust_2.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.lblTrust_2.StyleOverrideFontSize = 0F;
            this.lblTrust_2.StylePriority.UseBackColor = false;
            this.lblTrust_2.StylePriority.UseBorders = false;
            this.lblTrust_2.StylePriority.UseBorderWidth = false;
            this.lblTrust_2.StylePriority.UseFont = false;
            this.lblTrust_2.StylePriority.UseTextAlignment = false;
            this.lblTrust_2.StyleShowZeroAsBlank = true;
            this.lblTrust_2.Text = "Trust";
            this.lblTrust_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // MTXRLabel12
            // 
            this.MTXRLabel12.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel12.CanGrow = false;
            this.MTXRLabel12.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.MTXRLabel12.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel12.LocationFloat = new DevExpress.Utils.PointFloat(408.3159F, 651.1251F);
            this.MTXRLabel12.Multiline = true;
            this.MTXRLabel12.Name = "MTXRLabel12";
            this.MTXRLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel12.SizeF = new System.Drawing.SizeF(294.7258F, 18.60419F);
            this.MTXRLabel12.StyleCaptionPrefix = "";
            this.MTXRLabel12.StyleDollarSignOnce = true;
            this.MTXRLabel12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.MTXRLabel12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Standard;
            this.MTXRLabel12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel12.StyleOverrideFontSize = 0F;
            this.MTXRLabel12.StylePriority.UseBackColor = false;
            this.MTXRLabel12.StylePriority.UseFont = false;
            this.MTXRLabel12.StylePriority.UseTextAlignment = false;
            this.MTXRLabel12.StyleShowZeroAsBlank = true;
            this.MTXRLabel12.Text = "Pays death benefits to trust (no estate tax*)";
            this.MTXRLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblEstate
            // 
            this.lblEstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblEstate.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblEstate.BorderWidth = 1F;
            this.lblEstate.CanGrow = false;
            this.lblEstate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblEstate.ForeColor = System.Drawing.Color.Black;
            this.lblEstate.LocationFloat = new DevExpress.Utils.PointFloat(110.1667F, 799F);
            this.lblEstate.Name = "lblEstate";
            this.lblEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEstate.SizeF = new System.Drawing.SizeF(188.8333F, 46F);
            this.lblEstate.StyleCaptionPrefix = "";
            this.lblEstate.StyleDollarSignOnce = true;
            this.lblEstate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.lblEstate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StandardBox;
            this.lblEstate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblEstate.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblEstate.StyleOverrideFontSize = 0F;
            this.lblEstate.StylePriority.UseBackColor = false;
            this.lblEstate.StylePriority.UseBorders = false;
            this.lblEstate.StylePriority.UseBorderWidth = false;
            this.lblEstate.StylePriority.UseFont = false;
            this.lblEstate.StylePriority.UseTextAlignment = false;
            this.lblEstate.StyleShowZeroAsBlank = true;
            this.lblEstate.Text = "Estate";
            this.lblEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblIRS
            // 
            this.lblIRS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(225)))));
            this.lblIRS.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblIRS.BorderWidth = 1F;
            this.lblIRS.CanGrow = false;
            this.lblIRS.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblIRS.ForeColor = System.Drawing.Color.Black;
            this.lblIRS.LocationFloat = new DevExpress.Utils.PointFloat(3.00001F, 800F);
            this.lblIRS.Name = "lblIRS";
            this.lblIRS.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIRS.SizeF = new System.Drawing.SizeF(63.75491F, 46F);
            this.lblIRS.StyleCaptionPrefix = "";
            this.lblIRS.StyleDollarSignOnce = true;
            this.lblIRS.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.lblIRS.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StandardBox;
            this.lblIRS.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblIRS.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(225)))));
            this.lblIRS.StyleOverrideFontSize = 0F;
            this.lblIRS.StylePriority.UseBackColor = false;
            this.lblIRS.StylePriority.UseBorders = false;
            this.lblIRS.StylePriority.UseBorderWidth = false;
            this.lblIRS.StylePriority.UseFont = false;
            this.lblIRS.StylePriority.UseTextAlignment = false;
            this.lblIRS.StyleShowZeroAsBlank = true;
            this.lblIRS.Text = "IRS";
            this.lblIRS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // MTXRLabel1
            // 
            this.MTXRLabel1.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel1.CanGrow = false;
            this.MTXRLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.MTXRLabel1.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel1.LocationFloat = new DevExpress.Utils.PointFloat(91.70832F, 661.125F);
            this.MTXRLabel1.Multiline = true;
            this.MTXRLabel1.Name = "MTXRLabel1";
            this.MTXRLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel1.SizeF = new System.Drawing.SizeF(89F, 55F);
            this.MTXRLabel1.StyleCaptionPrefix = "";
            this.MTXRLabel1.StyleDollarSignOnce = true;
            this.MTXRLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.MTXRLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StandardBox;
            this.MTXRLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel1.StyleOverrideFontSize = 0F;
            this.MTXRLabel1.StylePriority.UseBackColor = false;
            this.MTXRLabel1.StylePriority.UseFont = false;
            this.MTXRLabel1.StylePriority.UseTextAlignment = false;
            this.MTXRLabel1.StyleShowZeroAsBlank = true;
            this.MTXRLabel1.Text = "Property\r\npasses to\r\nestate";
            this.MTXRLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // MTXRLabel2
            // 
            this.MTXRLabel2.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel2.CanGrow = false;
            this.MTXRLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.MTXRLabel2.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel2.LocationFloat = new DevExpress.Utils.PointFloat(3F, 751F);
            this.MTXRLabel2.Multiline = true;
            this.MTXRLabel2.Name = "MTXRLabel2";
            this.MTXRLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel2.SizeF = new System.Drawing.SizeF(82F, 41F);
            this.MTXRLabel2.StyleCaptionPrefix = "";
            this.MTXRLabel2.StyleDollarSignOnce = true;
            this.MTXRLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.MTXRLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StandardBox;
            this.MTXRLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel2.StyleOverrideFontSize = 0F;
            this.MTXRLabel2.StylePriority.UseBackColor = false;
            this.MTXRLabel2.StylePriority.UseFont = false;
            this.MTXRLabel2.StylePriority.UseTextAlignment = false;
            this.MTXRLabel2.StyleShowZeroAsBlank = true;
            this.MTXRLabel2.Text = "Estate pays\r\nestate tax";
            this.MTXRLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // MTXRLabel3
            // 
            this.MTXRLabel3.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel3.CanGrow = false;
            this.MTXRLabel3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.MTXRLabel3.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel3.LocationFloat = new DevExpress.Utils.PointFloat(167.5694F, 750F);
            this.MTXRLabel3.Multiline = true;
            this.MTXRLabel3.Name = "MTXRLabel3";
            this.MTXRLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel3.SizeF = new System.Drawing.SizeF(241.875F, 31.18756F);
            this.MTXRLabel3.StyleCaptionPrefix = "";
            this.MTXRLabel3.StyleDollarSignOnce = true;
            this.MTXRLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.MTXRLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Standard;
            this.MTXRLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel3.StyleOverrideFontSize = 9F;
            this.MTXRLabel3.StylePriority.UseBackColor = false;
            this.MTXRLabel3.StylePriority.UseFont = false;
            this.MTXRLabel3.StylePriority.UseTextAlignment = false;
            this.MTXRLabel3.StyleShowZeroAsBlank = true;
            this.MTXRLabel3.Text = "Insurance proceeds loaned\r\nor used to purchase assets from estate.";
            this.MTXRLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // MTXRLabel4
            // 
            this.MTXRLabel4.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel4.CanGrow = false;
            this.MTXRLabel4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.MTXRLabel4.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel4.LocationFloat = new DevExpress.Utils.PointFloat(409.4444F, 752F);
            this.MTXRLabel4.Multiline = true;
            this.MTXRLabel4.Name = "MTXRLabel4";
            this.MTXRLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel4.SizeF = new System.Drawing.SizeF(304.5556F, 20F);
            this.MTXRLabel4.StyleCaptionPrefix = "";
            this.MTXRLabel4.StyleDollarSignOnce = true;
            this.MTXRLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.MTXRLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StandardBox;
            this.MTXRLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel4.StyleOverrideFontSize = 9F;
            this.MTXRLabel4.StylePriority.UseBackColor = false;
            this.MTXRLabel4.StylePriority.UseFont = false;
            this.MTXRLabel4.StylePriority.UseTextAlignment = false;
            this.MTXRLabel4.StyleShowZeroAsBlank = true;
            this.MTXRLabel4.Text = "Income and principal for benefit of beneficiaries";
            this.MTXRLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(628F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.VerySmall;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StylePriority.UseTextAlignment = false;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine8
            // 
            this.xrLine8.LineDirection = DevExpress.XtraReports.UI.LineDirection.Slant;
            this.xrLine8.LineWidth = 2;
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(137.6249F, 365F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.SizeF = new System.Drawing.SizeF(149.7183F, 82.03198F);
            // 
            // mtxrLabel5
            // 
            this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.CanGrow = false;
            this.mtxrLabel5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(11F, 365F);
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(112.8264F, 20.39581F);
            this.mtxrLabel5.StyleCaptionPrefix = "";
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StandardBox;
            this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 8F;
            this.mtxrLabel5.StyleShowZeroAsBlank = true;
            this.mtxrLabel5.Text = "- Establishes trust";
            // 
            // mtxrLabel6
            // 
            this.mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.CanGrow = false;
            this.mtxrLabel6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel6.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(10.99999F, 385.3958F);
            this.mtxrLabel6.Name = "mtxrLabel6";
            this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel6.SizeF = new System.Drawing.SizeF(152F, 18.49304F);
            this.mtxrLabel6.StyleCaptionPrefix = "";
            this.mtxrLabel6.StyleDollarSignOnce = true;
            this.mtxrLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.mtxrLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StandardBox;
            this.mtxrLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.StyleOverrideFontSize = 8F;
            this.mtxrLabel6.StyleShowZeroAsBlank = true;
            this.mtxrLabel6.Text = "- Makes gift of policies";
            // 
            // mtxrLabel7
            // 
            this.mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.CanGrow = false;
            this.mtxrLabel7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel7.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(11F, 403.8889F);
            this.mtxrLabel7.Name = "mtxrLabel7";
            this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel7.SizeF = new System.Drawing.SizeF(169.7083F, 18.49304F);
            this.mtxrLabel7.StyleCaptionPrefix = "";
            this.mtxrLabel7.StyleDollarSignOnce = true;
            this.mtxrLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.mtxrLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StandardBox;
            this.mtxrLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.StyleOverrideFontSize = 8F;
            this.mtxrLabel7.StyleShowZeroAsBlank = true;
            this.mtxrLabel7.Text = "(or trust acquires policies)";
            // 
            // mtxrLabel8
            // 
            this.mtxrLabel8.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.CanGrow = false;
            this.mtxrLabel8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel8.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(10.99999F, 422.382F);
            this.mtxrLabel8.Name = "mtxrLabel8";
            this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel8.SizeF = new System.Drawing.SizeF(239F, 20.39581F);
            this.mtxrLabel8.StyleCaptionPrefix = "";
            this.mtxrLabel8.StyleDollarSignOnce = true;
            this.mtxrLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.mtxrLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StandardBox;
            this.mtxrLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.StyleOverrideFontSize = 8F;
            this.mtxrLabel8.StyleShowZeroAsBlank = true;
            this.mtxrLabel8.Text = "- Makes gift of subsequent premiums";
            // 
            // mtxrLabel9
            // 
            this.mtxrLabel9.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.CanGrow = false;
            this.mtxrLabel9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel9.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(449.2534F, 399.4931F);
            this.mtxrLabel9.Name = "mtxrLabel9";
            this.mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel9.SizeF = new System.Drawing.SizeF(241.7466F, 16F);
            this.mtxrLabel9.StyleCaptionPrefix = "";
            this.mtxrLabel9.StyleDollarSignOnce = true;
            this.mtxrLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.mtxrLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StandardBox;
            this.mtxrLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.StyleOverrideFontSize = 8F;
            this.mtxrLabel9.StyleShowZeroAsBlank = true;
            this.mtxrLabel9.Text = "Trust pays premiums to insurance company.";
            // 
            // xrLine3
            // 
            this.xrLine3.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine3.LineWidth = 2;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(560.5625F, 365F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(2F, 10F);
            // 
            // xrLine4
            // 
            this.xrLine4.LineWidth = 2;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(550.9999F, 363.1199F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(10F, 2F);
            // 
            // xrLine2
            // 
            this.xrLine2.LineDirection = DevExpress.XtraReports.UI.LineDirection.Horizontal;
            this.xrLine2.LineWidth = 2;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(511F, 365F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(50F, 35.49313F);
            // 
            // xrLine5
            // 
            this.xrLine5.LineDirection = DevExpress.XtraReports.UI.LineDirection.Horizontal;
            this.xrLine5.LineWidth = 2;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(428.1564F, 415.4931F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(62.35403F, 43.18408F);
            // 
            // xrLine1
            // 
            this.xrLine1.LineWidth = 2;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(67.04165F, 822.7914F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(43.12503F, 2F);
            // 
            // xrLine6
            // 
            this.xrLine6.LineDirection = DevExpress.XtraReports.UI.LineDirection.Horizontal;
            this.xrLine6.LineWidth = 2;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(67.14218F, 816.9855F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(11F, 6F);
            // 
            // xrLine7
            // 
            this.xrLine7.LineDirection = DevExpress.XtraReports.UI.LineDirection.Slant;
            this.xrLine7.LineWidth = 2;
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(66.75491F, 823.4831F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new System.Drawing.SizeF(11F, 6F);
            // 
            // xrLine11
            // 
            this.xrLine11.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine11.LineWidth = 2;
            this.xrLine11.LocationFloat = new DevExpress.Utils.PointFloat(133.625F, 717.0773F);
            this.xrLine11.Name = "xrLine11";
            this.xrLine11.SizeF = new System.Drawing.SizeF(2F, 81.92273F);
            // 
            // xrLine12
            // 
            this.xrLine12.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine12.LineWidth = 2;
            this.xrLine12.LocationFloat = new DevExpress.Utils.PointFloat(133.625F, 638F);
            this.xrLine12.Name = "xrLine12";
            this.xrLine12.SizeF = new System.Drawing.SizeF(2F, 23.125F);
            // 
            // xrLine13
            // 
            this.xrLine13.LineDirection = DevExpress.XtraReports.UI.LineDirection.Slant;
            this.xrLine13.LineWidth = 2;
            this.xrLine13.LocationFloat = new DevExpress.Utils.PointFloat(128.4643F, 789F);
            this.xrLine13.Name = "xrLine13";
            this.xrLine13.SizeF = new System.Drawing.SizeF(5.999985F, 10.80939F);
            // 
            // xrLine14
            // 
            this.xrLine14.LineDirection = DevExpress.XtraReports.UI.LineDirection.Horizontal;
            this.xrLine14.LineWidth = 2;
            this.xrLine14.LocationFloat = new DevExpress.Utils.PointFloat(134.625F, 788.8094F);
            this.xrLine14.Name = "xrLine14";
            this.xrLine14.SizeF = new System.Drawing.SizeF(6F, 11F);
            // 
            // xrLine15
            // 
            this.xrLine15.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine15.LineWidth = 2;
            this.xrLine15.LocationFloat = new DevExpress.Utils.PointFloat(266.6458F, 781.1876F);
            this.xrLine15.Name = "xrLine15";
            this.xrLine15.SizeF = new System.Drawing.SizeF(2F, 17.81232F);
            // 
            // xrLine16
            // 
            this.xrLine16.LineDirection = DevExpress.XtraReports.UI.LineDirection.Slant;
            this.xrLine16.LineWidth = 2;
            this.xrLine16.LocationFloat = new DevExpress.Utils.PointFloat(261.4852F, 788.9999F);
            this.xrLine16.Name = "xrLine16";
            this.xrLine16.SizeF = new System.Drawing.SizeF(5.999985F, 10.80939F);
            // 
            // xrLine17
            // 
            this.xrLine17.LineDirection = DevExpress.XtraReports.UI.LineDirection.Horizontal;
            this.xrLine17.LineWidth = 2;
            this.xrLine17.LocationFloat = new DevExpress.Utils.PointFloat(267.6459F, 788.8094F);
            this.xrLine17.Name = "xrLine17";
            this.xrLine17.SizeF = new System.Drawing.SizeF(6F, 11F);
            // 
            // xrLine18
            // 
            this.xrLine18.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine18.LineWidth = 2;
            this.xrLine18.LocationFloat = new DevExpress.Utils.PointFloat(266.6458F, 734F);
            this.xrLine18.Name = "xrLine18";
            this.xrLine18.SizeF = new System.Drawing.SizeF(2F, 16F);
            // 
            // xrLine19
            // 
            this.xrLine19.LineWidth = 2;
            this.xrLine19.LocationFloat = new DevExpress.Utils.PointFloat(299.2499F, 823.5414F);
            this.xrLine19.Name = "xrLine19";
            this.xrLine19.SizeF = new System.Drawing.SizeF(181.2499F, 2.083374F);
            // 
            // xrLine20
            // 
            this.xrLine20.LineDirection = DevExpress.XtraReports.UI.LineDirection.Slant;
            this.xrLine20.LineWidth = 2;
            this.xrLine20.LocationFloat = new DevExpress.Utils.PointFloat(469F, 817.1761F);
            this.xrLine20.Name = "xrLine20";
            this.xrLine20.SizeF = new System.Drawing.SizeF(11F, 6F);
            // 
            // xrLine21
            // 
            this.xrLine21.LineDirection = DevExpress.XtraReports.UI.LineDirection.Horizontal;
            this.xrLine21.LineWidth = 2;
            this.xrLine21.LocationFloat = new DevExpress.Utils.PointFloat(469F, 825.6248F);
            this.xrLine21.Name = "xrLine21";
            this.xrLine21.SizeF = new System.Drawing.SizeF(11F, 6F);
            // 
            // xrLine22
            // 
            this.xrLine22.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine22.LineWidth = 2;
            this.xrLine22.LocationFloat = new DevExpress.Utils.PointFloat(519F, 734F);
            this.xrLine22.Name = "xrLine22";
            this.xrLine22.SizeF = new System.Drawing.SizeF(2F, 17F);
            // 
            // xrLine23
            // 
            this.xrLine23.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine23.LineWidth = 2;
            this.xrLine23.LocationFloat = new DevExpress.Utils.PointFloat(518.9999F, 771.9999F);
            this.xrLine23.Name = "xrLine23";
            this.xrLine23.SizeF = new System.Drawing.SizeF(2.000061F, 27.00006F);
            // 
            // xrLine24
            // 
            this.xrLine24.LineDirection = DevExpress.XtraReports.UI.LineDirection.Slant;
            this.xrLine24.LineWidth = 2;
            this.xrLine24.LocationFloat = new DevExpress.Utils.PointFloat(513.8393F, 788.9999F);
            this.xrLine24.Name = "xrLine24";
            this.xrLine24.SizeF = new System.Drawing.SizeF(5.999985F, 10.80939F);
            // 
            // xrLine25
            // 
            this.xrLine25.LineDirection = DevExpress.XtraReports.UI.LineDirection.Horizontal;
            this.xrLine25.LineWidth = 2;
            this.xrLine25.LocationFloat = new DevExpress.Utils.PointFloat(520F, 788.8094F);
            this.xrLine25.Name = "xrLine25";
            this.xrLine25.SizeF = new System.Drawing.SizeF(6F, 11F);
            // 
            // xrLine27
            // 
            this.xrLine27.LineDirection = DevExpress.XtraReports.UI.LineDirection.Horizontal;
            this.xrLine27.LineWidth = 2;
            this.xrLine27.LocationFloat = new DevExpress.Utils.PointFloat(534.0001F, 632.9999F);
            this.xrLine27.Name = "xrLine27";
            this.xrLine27.SizeF = new System.Drawing.SizeF(26.99988F, 18.12512F);
            // 
            // xrLine28
            // 
            this.xrLine28.LineDirection = DevExpress.XtraReports.UI.LineDirection.Horizontal;
            this.xrLine28.LineWidth = 2;
            this.xrLine28.LocationFloat = new DevExpress.Utils.PointFloat(480F, 669.7292F);
            this.xrLine28.Name = "xrLine28";
            this.xrLine28.SizeF = new System.Drawing.SizeF(25.77676F, 18.27075F);
            // 
            // xrLine26
            // 
            this.xrLine26.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine26.LineWidth = 2;
            this.xrLine26.LocationFloat = new DevExpress.Utils.PointFloat(479F, 675.7292F);
            this.xrLine26.Name = "xrLine26";
            this.xrLine26.SizeF = new System.Drawing.SizeF(2.499847F, 12F);
            // 
            // xrLine29
            // 
            this.xrLine29.LineWidth = 2;
            this.xrLine29.LocationFloat = new DevExpress.Utils.PointFloat(480.0207F, 686.1248F);
            this.xrLine29.Name = "xrLine29";
            this.xrLine29.SizeF = new System.Drawing.SizeF(12F, 2.5F);
            // 
            // xrLine9
            // 
            this.xrLine9.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine9.LineWidth = 2;
            this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(286.3432F, 437.1643F);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.SizeF = new System.Drawing.SizeF(2F, 10.72305F);
            // 
            // xrLine10
            // 
            this.xrLine10.LineWidth = 2;
            this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(277.8457F, 447.032F);
            this.xrLine10.Name = "xrLine10";
            this.xrLine10.SizeF = new System.Drawing.SizeF(10.72F, 2F);
            // 
            // formattingRule1
            // 
            this.formattingRule1.Name = "formattingRule1";
            // 
            // mtxrLabel10
            // 
            this.mtxrLabel10.BackColor = System.Drawing.Color.LightGray;
            this.mtxrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.mtxrLabel10.BorderWidth = 1F;
            this.mtxrLabel10.CanGrow = false;
            this.mtxrLabel10.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.mtxrLabel10.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(534.0001F, 491.9999F);
            this.mtxrLabel10.Multiline = true;
            this.mtxrLabel10.Name = "mtxrLabel10";
            this.mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel10.SizeF = new System.Drawing.SizeF(164F, 35F);
            this.mtxrLabel10.StyleCaptionPrefix = "";
            this.mtxrLabel10.StyleDollarSignOnce = true;
            this.mtxrLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.mtxrLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StandardBox;
            this.mtxrLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.mtxrLabel10.StyleOverrideColor = System.Drawing.Color.LightGray;
            this.mtxrLabel10.StyleOverrideFontSize = 8F;
            this.mtxrLabel10.StylePriority.UseBackColor = false;
            this.mtxrLabel10.StylePriority.UseBorders = false;
            this.mtxrLabel10.StylePriority.UseBorderWidth = false;
            this.mtxrLabel10.StylePriority.UseFont = false;
            this.mtxrLabel10.StylePriority.UseTextAlignment = false;
            this.mtxrLabel10.StyleShowZeroAsBlank = true;
            this.mtxrLabel10.Text = "Have right to request\r\nfunds from trust\r\n";
            this.mtxrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel11
            // 
            this.mtxrLabel11.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.CanGrow = false;
            this.mtxrLabel11.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.mtxrLabel11.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(50.79168F, 155.2083F);
            this.mtxrLabel11.Name = "mtxrLabel11";
            this.mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel11.SizeF = new System.Drawing.SizeF(294.7917F, 17.79167F);
            this.mtxrLabel11.StyleCaptionPrefix = "";
            this.mtxrLabel11.StyleDollarSignOnce = true;
            this.mtxrLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.mtxrLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StandardBox;
            this.mtxrLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.StyleOverrideFontSize = 0F;
            this.mtxrLabel11.StyleShowZeroAsBlank = true;
            this.mtxrLabel11.Text = "Provide funds for estate settlements costs";
            // 
            // mtxrLabel13
            // 
            this.mtxrLabel13.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.CanGrow = false;
            this.mtxrLabel13.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.mtxrLabel13.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(50.79168F, 173F);
            this.mtxrLabel13.Name = "mtxrLabel13";
            this.mtxrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel13.SizeF = new System.Drawing.SizeF(294.7917F, 17.79167F);
            this.mtxrLabel13.StyleCaptionPrefix = "";
            this.mtxrLabel13.StyleDollarSignOnce = true;
            this.mtxrLabel13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.mtxrLabel13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StandardBox;
            this.mtxrLabel13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.StyleOverrideFontSize = 0F;
            this.mtxrLabel13.StyleShowZeroAsBlank = true;
            this.mtxrLabel13.Text = "Avoid increasing estate taxes";
            // 
            // mtxrLabel14
            // 
            this.mtxrLabel14.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel14.CanGrow = false;
            this.mtxrLabel14.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.mtxrLabel14.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(50.79168F, 190.7917F);
            this.mtxrLabel14.Name = "mtxrLabel14";
            this.mtxrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel14.SizeF = new System.Drawing.SizeF(294.7917F, 17.79167F);
            this.mtxrLabel14.StyleCaptionPrefix = "";
            this.mtxrLabel14.StyleDollarSignOnce = true;
            this.mtxrLabel14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.mtxrLabel14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StandardBox;
            this.mtxrLabel14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel14.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel14.StyleOverrideFontSize = 0F;
            this.mtxrLabel14.StyleShowZeroAsBlank = true;
            this.mtxrLabel14.Text = "Avoid probate costs";
            // 
            // mtxrLabel15
            // 
            this.mtxrLabel15.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.CanGrow = false;
            this.mtxrLabel15.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.mtxrLabel15.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(50.79168F, 208.5834F);
            this.mtxrLabel15.Name = "mtxrLabel15";
            this.mtxrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel15.SizeF = new System.Drawing.SizeF(294.7917F, 17.79167F);
            this.mtxrLabel15.StyleCaptionPrefix = "";
            this.mtxrLabel15.StyleDollarSignOnce = true;
            this.mtxrLabel15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.mtxrLabel15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StandardBox;
            this.mtxrLabel15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.StyleOverrideFontSize = 0F;
            this.mtxrLabel15.StyleShowZeroAsBlank = true;
            this.mtxrLabel15.Text = "Provide for management of assets";
            // 
            // mtxrLabel16
            // 
            this.mtxrLabel16.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel16.CanGrow = false;
            this.mtxrLabel16.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.mtxrLabel16.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(50.79168F, 226.375F);
            this.mtxrLabel16.Name = "mtxrLabel16";
            this.mtxrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel16.SizeF = new System.Drawing.SizeF(294.7917F, 17.79167F);
            this.mtxrLabel16.StyleCaptionPrefix = "";
            this.mtxrLabel16.StyleDollarSignOnce = true;
            this.mtxrLabel16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.mtxrLabel16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StandardBox;
            this.mtxrLabel16.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel16.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel16.StyleOverrideFontSize = 0F;
            this.mtxrLabel16.StyleShowZeroAsBlank = true;
            this.mtxrLabel16.Text = "Maintain confidentiality";
            // 
            // mtxrLabel17
            // 
            this.mtxrLabel17.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel17.CanGrow = false;
            this.mtxrLabel17.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.mtxrLabel17.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(50.79168F, 244.1667F);
            this.mtxrLabel17.Name = "mtxrLabel17";
            this.mtxrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel17.SizeF = new System.Drawing.SizeF(294.7917F, 17.79166F);
            this.mtxrLabel17.StyleCaptionPrefix = "";
            this.mtxrLabel17.StyleDollarSignOnce = true;
            this.mtxrLabel17.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.mtxrLabel17.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StandardBox;
            this.mtxrLabel17.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel17.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel17.StyleOverrideFontSize = 0F;
            this.mtxrLabel17.StyleShowZeroAsBlank = true;
            this.mtxrLabel17.Text = "Take advantage of gift tax laws";
            // 
            // mtxrLabel18
            // 
            this.mtxrLabel18.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel18.CanGrow = false;
            this.mtxrLabel18.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.mtxrLabel18.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(50.79168F, 261.9584F);
            this.mtxrLabel18.Name = "mtxrLabel18";
            this.mtxrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel18.SizeF = new System.Drawing.SizeF(381.6528F, 17.79169F);
            this.mtxrLabel18.StyleCaptionPrefix = "";
            this.mtxrLabel18.StyleDollarSignOnce = true;
            this.mtxrLabel18.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.mtxrLabel18.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StandardBox;
            this.mtxrLabel18.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel18.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel18.StyleOverrideFontSize = 0F;
            this.mtxrLabel18.StyleShowZeroAsBlank = true;
            this.mtxrLabel18.Text = "Help provide a minimal drain on present funds";
            // 
            // mtxrLabel19
            // 
            this.mtxrLabel19.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel19.CanGrow = false;
            this.mtxrLabel19.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.mtxrLabel19.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(50.79161F, 137F);
            this.mtxrLabel19.Name = "mtxrLabel19";
            this.mtxrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel19.SizeF = new System.Drawing.SizeF(294.7917F, 17.79167F);
            this.mtxrLabel19.StyleCaptionPrefix = "";
            this.mtxrLabel19.StyleDollarSignOnce = true;
            this.mtxrLabel19.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.mtxrLabel19.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StandardBox;
            this.mtxrLabel19.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel19.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel19.StyleOverrideFontSize = 0F;
            this.mtxrLabel19.StyleShowZeroAsBlank = true;
            this.mtxrLabel19.Text = "Provide income for a family";
            // 
            // r078_EM_ILIT_Illustration
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Margins = new System.Drawing.Printing.Margins(100, 26, 50, 50);
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r078_EM_ILIT_Illustration_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private CalcTPS.MTXRLabel lblPara1;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblAuditE12;
        private CalcTPS.MTXRLabel lblSubTitle;
        private CalcTPS.MTXRLabel lblIfExistingPolicies;
        private DevExpress.XtraReports.UI.XRLine LnBottomChart;
        private CalcTPS.MTXRLabel lblDuringLifetime;
        private CalcTPS.MTXRLabel lblInsuranceCompany_1;
        private CalcTPS.MTXRLabel lblTrust_1;
        private CalcTPS.MTXRLabel lblGrantor_1;
        private CalcTPS.MTXRLabel lblBeneficiaries_1;
        private CalcTPS.MTXRLabel lblInsuranceCompany_2;
        private CalcTPS.MTXRLabel lblUponDeath;
        private CalcTPS.MTXRLabel lblBeneficiaries_2;
        private CalcTPS.MTXRLabel lblGrantor_2;
        private CalcTPS.MTXRLabel lblTrust_2;
        private CalcTPS.MTXRLabel MTXRLabel12;
        private CalcTPS.MTXRLabel lblEstate;
        private CalcTPS.MTXRLabel lblIRS;
        private CalcTPS.MTXRLabel MTXRLabel1;
        private CalcTPS.MTXRLabel MTXRLabel2;
        private CalcTPS.MTXRLabel MTXRLabel3;
        private CalcTPS.MTXRLabel MTXRLabel4;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel mtxrLabel5;
        private DevExpress.XtraReports.UI.XRLine xrLine8;
        private CalcTPS.MTXRLabel mtxrLabel8;
        private CalcTPS.MTXRLabel mtxrLabel7;
        private CalcTPS.MTXRLabel mtxrLabel6;
        private CalcTPS.MTXRLabel mtxrLabel9;
        private DevExpress.XtraReports.UI.XRLine xrLine5;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLine xrLine14;
        private DevExpress.XtraReports.UI.XRLine xrLine13;
        private DevExpress.XtraReports.UI.XRLine xrLine12;
        private DevExpress.XtraReports.UI.XRLine xrLine11;
        private DevExpress.XtraReports.UI.XRLine xrLine7;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLine xrLine20;
        private DevExpress.XtraReports.UI.XRLine xrLine19;
        private DevExpress.XtraReports.UI.XRLine xrLine18;
        private DevExpress.XtraReports.UI.XRLine xrLine17;
        private DevExpress.XtraReports.UI.XRLine xrLine16;
        private DevExpress.XtraReports.UI.XRLine xrLine15;
        private DevExpress.XtraReports.UI.XRLine xrLine27;
        private DevExpress.XtraReports.UI.XRLine xrLine25;
        private DevExpress.XtraReports.UI.XRLine xrLine24;
        private DevExpress.XtraReports.UI.XRLine xrLine23;
        private DevExpress.XtraReports.UI.XRLine xrLine22;
        private DevExpress.XtraReports.UI.XRLine xrLine21;
        private DevExpress.XtraReports.UI.XRLine xrLine29;
        private DevExpress.XtraReports.UI.XRLine xrLine26;
        private DevExpress.XtraReports.UI.XRLine xrLine28;
        private DevExpress.XtraReports.UI.XRLine xrLine10;
        private DevExpress.XtraReports.UI.XRLine xrLine9;
        private DevExpress.XtraReports.UI.FormattingRule formattingRule1;
        private CalcTPS.MTXRLabel mtxrLabel10;
        private CalcTPS.MTXRLabel mtxrLabel19;
        private CalcTPS.MTXRLabel mtxrLabel18;
        private CalcTPS.MTXRLabel mtxrLabel17;
        private CalcTPS.MTXRLabel mtxrLabel16;
        private CalcTPS.MTXRLabel mtxrLabel15;
        private CalcTPS.MTXRLabel mtxrLabel14;
        private CalcTPS.MTXRLabel mtxrLabel13;
        private CalcTPS.MTXRLabel mtxrLabel11;
    }
}
