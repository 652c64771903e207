using DevExpress.XtraReports.UI;
using CalcTPS;

namespace TalbeRel
{
    partial class r111_GY_CRT_Illustration
    {
        private System.ComponentModel.IContainer components = null;
        private MTXRLabel lblPara1;
        private MTXRLabel lblTitle;
        private MTXRLabel lblAuditE13;
        private MTXRLabel lblSubTitle;
        private MTXRLabel lblCRT_List;
        private MTXRLabel lblPara2;
        private XRLine LnBottomChart;
        private MTXRLabel lblDuringLifetime;
        private MTXRLabel lblTrust_1;
        private MTXRLabel lblGrantor_1;
        private MTXRLabel lblTrustPaysPremium;
        private MTXRLabel lblUponDeath;
        private MTXRLabel lblListHeading;
        private MTXRLabel lblCharity_1;
        private MTXRLabel lblBeneficiaries_1;
        private MTXRLabel lblGrantorReceivesTax;
        private MTXRLabel lblRemainingProperty;
        private MTXRLabel lblLowerValue;
        private MTXRLabel lblBeneficiaries_2;
        private MTXRLabel MTXRLabel3;
        private MTXRLabel lblGrantor_2;
        private MTXRLabel lblTrust_2;
        private XRLine xrLine15;
        private MTXRLabel lblScenarioName;
        private XRLine xrLine2;
        private XRLine xrLine1;
        private XRLine xrLine4;
        private XRLine xrLine3;
        private XRLine xrLine25;
        private XRLine xrLine24;
        private XRLine xrLine6;
        private XRLine xrLine5;
        private XRLine xrLine12;
        private XRLine xrLine7;
        private XRLine xrLine9;
        private XRLine xrLine10;
        private XRLine xrLine8;
        private XRLine xrLine14;
        private XRLine xrLine11;
        private XRLine xrLine13;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r111_GY_CRT_Illustration));
            this.lblPara1 = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblAuditE13 = new CalcTPS.MTXRLabel();
            this.lblSubTitle = new CalcTPS.MTXRLabel();
            this.lblCRT_List = new CalcTPS.MTXRLabel();
            this.lblPara2 = new CalcTPS.MTXRLabel();
            this.LnBottomChart = new DevExpress.XtraReports.UI.XRLine();
            this.lblDuringLifetime = new CalcTPS.MTXRLabel();
            this.lblGrantor_1 = new CalcTPS.MTXRLabel();
            this.lblTrust_1 = new CalcTPS.MTXRLabel();
            this.lblTrustPaysPremium = new CalcTPS.MTXRLabel();
            this.lblUponDeath = new CalcTPS.MTXRLabel();
            this.lblListHeading = new CalcTPS.MTXRLabel();
            this.lblCharity_1 = new CalcTPS.MTXRLabel();
            this.lblBeneficiaries_1 = new CalcTPS.MTXRLabel();
            this.lblGrantorReceivesTax = new CalcTPS.MTXRLabel();
            this.lblLowerValue = new CalcTPS.MTXRLabel();
            this.lblBeneficiaries_2 = new CalcTPS.MTXRLabel();
            this.MTXRLabel3 = new CalcTPS.MTXRLabel();
            this.lblGrantor_2 = new CalcTPS.MTXRLabel();
            this.lblTrust_2 = new CalcTPS.MTXRLabel();
            this.lblRemainingProperty = new CalcTPS.MTXRLabel();
            this.xrLine15 = new DevExpress.XtraReports.UI.XRLine();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine24 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine25 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine9 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine10 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine12 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine13 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine11 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine14 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Detail.BorderWidth = 2F;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine14,
            this.xrLine11,
            this.xrLine13,
            this.xrLine12,
            this.xrLine7,
            this.xrLine9,
            this.xrLine10,
            this.xrLine8,
            this.xrLine6,
            this.xrLine5,
            this.xrLine4,
            this.xrLine3,
            this.xrLine25,
            this.xrLine24,
            this.xrLine2,
            this.xrLine1,
            this.lblScenarioName,
            this.lblRemainingProperty,
            this.lblUponDeath,
            this.lblTrustPaysPremium,
            this.lblTrust_1,
            this.lblAuditE13,
            this.lblPara1,
            this.lblTitle,
            this.lblSubTitle,
            this.lblCRT_List,
            this.lblPara2,
            this.LnBottomChart,
            this.lblDuringLifetime,
            this.lblGrantor_1,
            this.lblListHeading,
            this.lblCharity_1,
            this.lblBeneficiaries_1,
            this.lblGrantorReceivesTax,
            this.lblLowerValue,
            this.lblBeneficiaries_2,
            this.MTXRLabel3,
            this.lblGrantor_2,
            this.lblTrust_2,
            this.xrLine15});
            this.Detail.HeightF = 904F;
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
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 78F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.NavigateUrl = null;
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(680.0833F, 57F);
            this.lblPara1.StyleCaptionPrefix = null;
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.StyleShowZeroAsBlank = true;
            this.lblPara1.Tag = null;
            this.lblPara1.Text = resources.GetString("lblPara1.Text");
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
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportCallout;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Charitable Remainder Trust (CRT)";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // lblAuditE13
            //
            this.lblAuditE13.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditE13.CanGrow = false;
            this.lblAuditE13.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAuditE13.ForeColor = System.Drawing.Color.Black;
            this.lblAuditE13.LocationFloat = new DevExpress.Utils.PointFloat(697F, 8F);
            this.lblAuditE13.Name = "lblAuditE13";
            this.lblAuditE13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditE13.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblAuditE13.StyleCaptionPrefix = null;
            this.lblAuditE13.StyleDollarSignOnce = true;
            this.lblAuditE13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAuditE13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportDescription;
            this.lblAuditE13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditE13.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditE13.StyleOverrideFontSize = 0F;
            this.lblAuditE13.StyleShowZeroAsBlank = true;
            this.lblAuditE13.Text = "E13";
            this.lblAuditE13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblSubTitle
            //
            this.lblSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblSubTitle.CanGrow = false;
            this.lblSubTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSubTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblSubTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50.00003F);
            this.lblSubTitle.Name = "lblSubTitle";
            this.lblSubTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSubTitle.SizeF = new System.Drawing.SizeF(646.9999F, 19F);
            this.lblSubTitle.StyleCaptionPrefix = "";
            this.lblSubTitle.StyleDollarSignOnce = true;
            this.lblSubTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblSubTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportFootnote;
            this.lblSubTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSubTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSubTitle.StyleOverrideFontSize = 0F;
            this.lblSubTitle.StylePriority.UseTextAlignment = false;
            this.lblSubTitle.StyleShowZeroAsBlank = true;
            this.lblSubTitle.Text = "(Concept illustration)";
            this.lblSubTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // lblCRT_List
            //
            this.lblCRT_List.BackColor = System.Drawing.Color.Transparent;
            this.lblCRT_List.CanGrow = false;
            this.lblCRT_List.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblCRT_List.ForeColor = System.Drawing.Color.Black;
            this.lblCRT_List.LocationFloat = new DevExpress.Utils.PointFloat(74.00001F, 163F);
            this.lblCRT_List.Multiline = true;
            this.lblCRT_List.Name = "lblCRT_List";
            this.lblCRT_List.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCRT_List.SizeF = new System.Drawing.SizeF(328F, 95.99998F);
            this.lblCRT_List.StyleCaptionPrefix = "";
            this.lblCRT_List.StyleDollarSignOnce = true;
            this.lblCRT_List.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblCRT_List.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportDetail;
            this.lblCRT_List.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCRT_List.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCRT_List.StyleOverrideFontSize = 0F;
            this.lblCRT_List.StylePriority.UseTextAlignment = false;
            this.lblCRT_List.StyleShowZeroAsBlank = true;
            this.lblCRT_List.Text = "- Immediate reduction in income taxes\r\n- Increased cash flow\r\n- Avoidance of capi" +
    "tal gains upon sale of the asset\r\n- Eventual reduction of estate taxes\r\n- Satis" +
    "faction of benefiting a favored charity";
            this.lblCRT_List.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // lblPara2
            //
            this.lblPara2.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2.CanGrow = false;
            this.lblPara2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara2.ForeColor = System.Drawing.Color.Black;
            this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 789F);
            this.lblPara2.Multiline = true;
            this.lblPara2.Name = "lblPara2";
            this.lblPara2.NavigateUrl = null;
            this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2.SizeF = new System.Drawing.SizeF(675F, 108F);
            this.lblPara2.StyleCaptionPrefix = null;
            this.lblPara2.StyleDollarSignOnce = true;
            this.lblPara2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblPara2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblPara2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2.StyleOverrideFontSize = 0F;
            this.lblPara2.StyleShowZeroAsBlank = true;
            this.lblPara2.Tag = null;
            this.lblPara2.Text = resources.GetString("lblPara2.Text");
            this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // LnBottomChart
            //
            this.LnBottomChart.LineWidth = 2;
            this.LnBottomChart.LocationFloat = new DevExpress.Utils.PointFloat(0F, 529F);
            this.LnBottomChart.Name = "LnBottomChart";
            this.LnBottomChart.SizeF = new System.Drawing.SizeF(673F, 3F);
            //
            // lblDuringLifetime
            //
            this.lblDuringLifetime.BackColor = System.Drawing.Color.Transparent;
            this.lblDuringLifetime.CanGrow = false;
            this.lblDuringLifetime.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblDuringLifetime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblDuringLifetime.LocationFloat = new DevExpress.Utils.PointFloat(0F, 262F);
            this.lblDuringLifetime.Multiline = true;
            this.lblDuringLifetime.Name = "lblDuringLifetime";
            this.lblDuringLifetime.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDuringLifetime.SizeF = new System.Drawing.SizeF(703.0001F, 30F);
            this.lblDuringLifetime.StyleCaptionPrefix = "";
            this.lblDuringLifetime.StyleDollarSignOnce = true;
            this.lblDuringLifetime.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblDuringLifetime.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportFootnote;
            this.lblDuringLifetime.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDuringLifetime.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDuringLifetime.StyleOverrideFontSize = 0F;
            this.lblDuringLifetime.StylePriority.UseFont = false;
            this.lblDuringLifetime.StylePriority.UseTextAlignment = false;
            this.lblDuringLifetime.StyleShowZeroAsBlank = true;
            this.lblDuringLifetime.Text = "During Lifetime";
            this.lblDuringLifetime.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblGrantor_1
            //
            this.lblGrantor_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblGrantor_1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblGrantor_1.BorderWidth = 1F;
            this.lblGrantor_1.CanGrow = false;
            this.lblGrantor_1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblGrantor_1.ForeColor = System.Drawing.Color.Black;
            this.lblGrantor_1.LocationFloat = new DevExpress.Utils.PointFloat(268F, 298F);
            this.lblGrantor_1.Name = "lblGrantor_1";
            this.lblGrantor_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGrantor_1.SizeF = new System.Drawing.SizeF(164F, 27F);
            this.lblGrantor_1.StyleCaptionPrefix = "";
            this.lblGrantor_1.StyleDollarSignOnce = true;
            this.lblGrantor_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblGrantor_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportDetail;
            this.lblGrantor_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.InheritBold;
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
            this.lblTrust_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.lblTrust_1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblTrust_1.BorderWidth = 1F;
            this.lblTrust_1.CanGrow = false;
            this.lblTrust_1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTrust_1.ForeColor = System.Drawing.Color.Black;
            this.lblTrust_1.LocationFloat = new DevExpress.Utils.PointFloat(268F, 442F);
            this.lblTrust_1.Name = "lblTrust_1";
            this.lblTrust_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTrust_1.SizeF = new System.Drawing.SizeF(164F, 43F);
            this.lblTrust_1.StyleCaptionPrefix = "";
            this.lblTrust_1.StyleDollarSignOnce = true;
            this.lblTrust_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblTrust_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportDetail;
            this.lblTrust_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.InheritBold;
            this.lblTrust_1.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.lblTrust_1.StyleOverrideFontSize = 0F;
            this.lblTrust_1.StylePriority.UseBackColor = false;
            this.lblTrust_1.StylePriority.UseBorders = false;
            this.lblTrust_1.StylePriority.UseBorderWidth = false;
            this.lblTrust_1.StylePriority.UseFont = false;
            this.lblTrust_1.StylePriority.UseTextAlignment = false;
            this.lblTrust_1.StyleShowZeroAsBlank = true;
            this.lblTrust_1.Text = "Charitable remainder trust";
            this.lblTrust_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblTrustPaysPremium
            //
            this.lblTrustPaysPremium.BackColor = System.Drawing.Color.Transparent;
            this.lblTrustPaysPremium.CanGrow = false;
            this.lblTrustPaysPremium.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblTrustPaysPremium.ForeColor = System.Drawing.Color.Black;
            this.lblTrustPaysPremium.LocationFloat = new DevExpress.Utils.PointFloat(175F, 343F);
            this.lblTrustPaysPremium.Multiline = true;
            this.lblTrustPaysPremium.Name = "lblTrustPaysPremium";
            this.lblTrustPaysPremium.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTrustPaysPremium.SizeF = new System.Drawing.SizeF(148F, 17.375F);
            this.lblTrustPaysPremium.StyleCaptionPrefix = "";
            this.lblTrustPaysPremium.StyleDollarSignOnce = true;
            this.lblTrustPaysPremium.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblTrustPaysPremium.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportDetail;
            this.lblTrustPaysPremium.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTrustPaysPremium.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTrustPaysPremium.StyleOverrideFontSize = 8F;
            this.lblTrustPaysPremium.StylePriority.UseBackColor = false;
            this.lblTrustPaysPremium.StylePriority.UseFont = false;
            this.lblTrustPaysPremium.StylePriority.UseTextAlignment = false;
            this.lblTrustPaysPremium.StyleShowZeroAsBlank = true;
            this.lblTrustPaysPremium.Text = "Gives property to trust";
            this.lblTrustPaysPremium.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblUponDeath
            //
            this.lblUponDeath.BackColor = System.Drawing.Color.Transparent;
            this.lblUponDeath.CanGrow = false;
            this.lblUponDeath.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblUponDeath.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblUponDeath.LocationFloat = new DevExpress.Utils.PointFloat(1.999969F, 538F);
            this.lblUponDeath.Multiline = true;
            this.lblUponDeath.Name = "lblUponDeath";
            this.lblUponDeath.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblUponDeath.SizeF = new System.Drawing.SizeF(696F, 19F);
            this.lblUponDeath.StyleCaptionPrefix = "";
            this.lblUponDeath.StyleDollarSignOnce = true;
            this.lblUponDeath.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblUponDeath.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportFootnote;
            this.lblUponDeath.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblUponDeath.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblUponDeath.StyleOverrideFontSize = 0F;
            this.lblUponDeath.StylePriority.UseFont = false;
            this.lblUponDeath.StylePriority.UseTextAlignment = false;
            this.lblUponDeath.StyleShowZeroAsBlank = true;
            this.lblUponDeath.Text = "Upon Death";
            this.lblUponDeath.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            //
            // lblListHeading
            //
            this.lblListHeading.BackColor = System.Drawing.Color.Transparent;
            this.lblListHeading.CanGrow = false;
            this.lblListHeading.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblListHeading.ForeColor = System.Drawing.Color.Black;
            this.lblListHeading.LocationFloat = new DevExpress.Utils.PointFloat(50F, 141F);
            this.lblListHeading.Multiline = true;
            this.lblListHeading.Name = "lblListHeading";
            this.lblListHeading.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblListHeading.SizeF = new System.Drawing.SizeF(226F, 15F);
            this.lblListHeading.StyleCaptionPrefix = "";
            this.lblListHeading.StyleDollarSignOnce = true;
            this.lblListHeading.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblListHeading.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportDetail;
            this.lblListHeading.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblListHeading.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblListHeading.StyleOverrideFontSize = 0F;
            this.lblListHeading.StylePriority.UseBackColor = false;
            this.lblListHeading.StylePriority.UseFont = false;
            this.lblListHeading.StylePriority.UseTextAlignment = false;
            this.lblListHeading.StyleShowZeroAsBlank = true;
            this.lblListHeading.Text = "Some of the potential benefits:";
            this.lblListHeading.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // lblCharity_1
            //
            this.lblCharity_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblCharity_1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblCharity_1.BorderWidth = 1F;
            this.lblCharity_1.CanGrow = false;
            this.lblCharity_1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCharity_1.ForeColor = System.Drawing.Color.Black;
            this.lblCharity_1.LocationFloat = new DevExpress.Utils.PointFloat(50F, 486F);
            this.lblCharity_1.Name = "lblCharity_1";
            this.lblCharity_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCharity_1.SizeF = new System.Drawing.SizeF(164F, 32F);
            this.lblCharity_1.StyleCaptionPrefix = "";
            this.lblCharity_1.StyleDollarSignOnce = true;
            this.lblCharity_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblCharity_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportDetail;
            this.lblCharity_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.InheritBold;
            this.lblCharity_1.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblCharity_1.StyleOverrideFontSize = 0F;
            this.lblCharity_1.StylePriority.UseBackColor = false;
            this.lblCharity_1.StylePriority.UseBorders = false;
            this.lblCharity_1.StylePriority.UseBorderWidth = false;
            this.lblCharity_1.StylePriority.UseFont = false;
            this.lblCharity_1.StylePriority.UseTextAlignment = false;
            this.lblCharity_1.StyleShowZeroAsBlank = true;
            this.lblCharity_1.Text = "Charity";
            this.lblCharity_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblBeneficiaries_1
            //
            this.lblBeneficiaries_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblBeneficiaries_1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblBeneficiaries_1.BorderWidth = 1F;
            this.lblBeneficiaries_1.CanGrow = false;
            this.lblBeneficiaries_1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblBeneficiaries_1.ForeColor = System.Drawing.Color.Black;
            this.lblBeneficiaries_1.LocationFloat = new DevExpress.Utils.PointFloat(504F, 486F);
            this.lblBeneficiaries_1.Name = "lblBeneficiaries_1";
            this.lblBeneficiaries_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBeneficiaries_1.SizeF = new System.Drawing.SizeF(164F, 32F);
            this.lblBeneficiaries_1.StyleCaptionPrefix = "";
            this.lblBeneficiaries_1.StyleDollarSignOnce = true;
            this.lblBeneficiaries_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblBeneficiaries_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportDetail;
            this.lblBeneficiaries_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.InheritBold;
            this.lblBeneficiaries_1.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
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
            // lblGrantorReceivesTax
            //
            this.lblGrantorReceivesTax.BackColor = System.Drawing.Color.Transparent;
            this.lblGrantorReceivesTax.CanGrow = false;
            this.lblGrantorReceivesTax.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblGrantorReceivesTax.ForeColor = System.Drawing.Color.Black;
            this.lblGrantorReceivesTax.LocationFloat = new DevExpress.Utils.PointFloat(350.6786F, 343F);
            this.lblGrantorReceivesTax.Multiline = true;
            this.lblGrantorReceivesTax.Name = "lblGrantorReceivesTax";
            this.lblGrantorReceivesTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGrantorReceivesTax.SizeF = new System.Drawing.SizeF(202.1845F, 39F);
            this.lblGrantorReceivesTax.StyleCaptionPrefix = "";
            this.lblGrantorReceivesTax.StyleDollarSignOnce = true;
            this.lblGrantorReceivesTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblGrantorReceivesTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportDetail;
            this.lblGrantorReceivesTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblGrantorReceivesTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblGrantorReceivesTax.StyleOverrideFontSize = 8F;
            this.lblGrantorReceivesTax.StylePriority.UseBackColor = false;
            this.lblGrantorReceivesTax.StylePriority.UseFont = false;
            this.lblGrantorReceivesTax.StylePriority.UseTextAlignment = false;
            this.lblGrantorReceivesTax.StyleShowZeroAsBlank = true;
            this.lblGrantorReceivesTax.Text = "Grantor receives tax deduction\r\nplus income from trust";
            this.lblGrantorReceivesTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblLowerValue
            //
            this.lblLowerValue.BackColor = System.Drawing.Color.Transparent;
            this.lblLowerValue.CanGrow = false;
            this.lblLowerValue.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblLowerValue.ForeColor = System.Drawing.Color.Black;
            this.lblLowerValue.LocationFloat = new DevExpress.Utils.PointFloat(365.2917F, 658F);
            this.lblLowerValue.Multiline = true;
            this.lblLowerValue.Name = "lblLowerValue";
            this.lblLowerValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLowerValue.SizeF = new System.Drawing.SizeF(285.7083F, 44F);
            this.lblLowerValue.StyleCaptionPrefix = "";
            this.lblLowerValue.StyleDollarSignOnce = true;
            this.lblLowerValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblLowerValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportDetail;
            this.lblLowerValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblLowerValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLowerValue.StyleOverrideFontSize = 8F;
            this.lblLowerValue.StylePriority.UseBackColor = false;
            this.lblLowerValue.StylePriority.UseFont = false;
            this.lblLowerValue.StylePriority.UseTextAlignment = false;
            this.lblLowerValue.StyleShowZeroAsBlank = true;
            this.lblLowerValue.Text = "Lower value of estate results in less estate taxes.\r\n          Beneficiaries rec" +
    "eive remaining estate assets.";
            this.lblLowerValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // lblBeneficiaries_2
            //
            this.lblBeneficiaries_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblBeneficiaries_2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblBeneficiaries_2.BorderWidth = 1F;
            this.lblBeneficiaries_2.CanGrow = false;
            this.lblBeneficiaries_2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblBeneficiaries_2.ForeColor = System.Drawing.Color.Black;
            this.lblBeneficiaries_2.LocationFloat = new DevExpress.Utils.PointFloat(504F, 734F);
            this.lblBeneficiaries_2.Name = "lblBeneficiaries_2";
            this.lblBeneficiaries_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBeneficiaries_2.SizeF = new System.Drawing.SizeF(164F, 32F);
            this.lblBeneficiaries_2.StyleCaptionPrefix = "";
            this.lblBeneficiaries_2.StyleDollarSignOnce = true;
            this.lblBeneficiaries_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblBeneficiaries_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportDetail;
            this.lblBeneficiaries_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.InheritBold;
            this.lblBeneficiaries_2.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblBeneficiaries_2.StyleOverrideFontSize = 0F;
            this.lblBeneficiaries_2.StylePriority.UseBackColor = false;
            this.lblBeneficiaries_2.StylePriority.UseBorders = false;
            this.lblBeneficiaries_2.StylePriority.UseBorderWidth = false;
            this.lblBeneficiaries_2.StylePriority.UseFont = false;
            this.lblBeneficiaries_2.StylePriority.UseTextAlignment = false;
            this.lblBeneficiaries_2.StyleShowZeroAsBlank = true;
            this.lblBeneficiaries_2.Text = "Beneficiaries";
            this.lblBeneficiaries_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // MTXRLabel3
            //
            this.MTXRLabel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.MTXRLabel3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.MTXRLabel3.BorderWidth = 1F;
            this.MTXRLabel3.CanGrow = false;
            this.MTXRLabel3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.MTXRLabel3.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel3.LocationFloat = new DevExpress.Utils.PointFloat(50F, 734F);
            this.MTXRLabel3.Name = "MTXRLabel3";
            this.MTXRLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel3.SizeF = new System.Drawing.SizeF(164F, 32F);
            this.MTXRLabel3.StyleCaptionPrefix = "";
            this.MTXRLabel3.StyleDollarSignOnce = true;
            this.MTXRLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.MTXRLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportDetail;
            this.MTXRLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.InheritBold;
            this.MTXRLabel3.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.MTXRLabel3.StyleOverrideFontSize = 0F;
            this.MTXRLabel3.StylePriority.UseBackColor = false;
            this.MTXRLabel3.StylePriority.UseBorders = false;
            this.MTXRLabel3.StylePriority.UseBorderWidth = false;
            this.MTXRLabel3.StylePriority.UseFont = false;
            this.MTXRLabel3.StylePriority.UseTextAlignment = false;
            this.MTXRLabel3.StyleShowZeroAsBlank = true;
            this.MTXRLabel3.Text = "Charity";
            this.MTXRLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblGrantor_2
            //
            this.lblGrantor_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblGrantor_2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblGrantor_2.BorderWidth = 1F;
            this.lblGrantor_2.CanGrow = false;
            this.lblGrantor_2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblGrantor_2.ForeColor = System.Drawing.Color.Black;
            this.lblGrantor_2.LocationFloat = new DevExpress.Utils.PointFloat(268F, 569F);
            this.lblGrantor_2.Name = "lblGrantor_2";
            this.lblGrantor_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGrantor_2.SizeF = new System.Drawing.SizeF(164F, 27F);
            this.lblGrantor_2.StyleCaptionPrefix = "";
            this.lblGrantor_2.StyleDollarSignOnce = true;
            this.lblGrantor_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblGrantor_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportDetail;
            this.lblGrantor_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.InheritBold;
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
            // lblTrust_2
            //
            this.lblTrust_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.lblTrust_2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblTrust_2.BorderWidth = 1F;
            this.lblTrust_2.CanGrow = false;
            this.lblTrust_2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTrust_2.ForeColor = System.Drawing.Color.Black;
            this.lblTrust_2.LocationFloat = new DevExpress.Utils.PointFloat(43.75F, 615F);
            this.lblTrust_2.Name = "lblTrust_2";
            this.lblTrust_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTrust_2.SizeF = new System.Drawing.SizeF(181.4583F, 38F);
            this.lblTrust_2.StyleCaptionPrefix = "";
            this.lblTrust_2.StyleDollarSignOnce = true;
            this.lblTrust_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblTrust_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportDetail;
            this.lblTrust_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.InheritBold;
            this.lblTrust_2.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.lblTrust_2.StyleOverrideFontSize = 0F;
            this.lblTrust_2.StylePriority.UseBackColor = false;
            this.lblTrust_2.StylePriority.UseBorders = false;
            this.lblTrust_2.StylePriority.UseBorderWidth = false;
            this.lblTrust_2.StylePriority.UseFont = false;
            this.lblTrust_2.StylePriority.UseTextAlignment = false;
            this.lblTrust_2.StyleShowZeroAsBlank = true;
            this.lblTrust_2.Text = "Charitable remainder trust";
            this.lblTrust_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblRemainingProperty
            //
            this.lblRemainingProperty.BackColor = System.Drawing.Color.Transparent;
            this.lblRemainingProperty.CanGrow = false;
            this.lblRemainingProperty.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblRemainingProperty.ForeColor = System.Drawing.Color.Black;
            this.lblRemainingProperty.LocationFloat = new DevExpress.Utils.PointFloat(16.39882F, 667.1132F);
            this.lblRemainingProperty.Multiline = true;
            this.lblRemainingProperty.Name = "lblRemainingProperty";
            this.lblRemainingProperty.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRemainingProperty.SizeF = new System.Drawing.SizeF(226F, 18F);
            this.lblRemainingProperty.StyleCaptionPrefix = "";
            this.lblRemainingProperty.StyleDollarSignOnce = true;
            this.lblRemainingProperty.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblRemainingProperty.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportDetail;
            this.lblRemainingProperty.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRemainingProperty.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRemainingProperty.StyleOverrideFontSize = 8F;
            this.lblRemainingProperty.StylePriority.UseBackColor = false;
            this.lblRemainingProperty.StylePriority.UseFont = false;
            this.lblRemainingProperty.StylePriority.UseTextAlignment = false;
            this.lblRemainingProperty.StyleShowZeroAsBlank = true;
            this.lblRemainingProperty.Text = "Remaining property given to charity.";
            this.lblRemainingProperty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLine15
            //
            this.xrLine15.LineWidth = 2;
            this.xrLine15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 259F);
            this.xrLine15.Name = "xrLine15";
            this.xrLine15.SizeF = new System.Drawing.SizeF(675F, 3F);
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
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(646.9999F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportCaption;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StylePriority.UseTextAlignment = false;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // xrLine1
            //
            this.xrLine1.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine1.LineWidth = 2;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(289.5833F, 325F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(2F, 18.00003F);
            //
            // xrLine2
            //
            this.xrLine2.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine2.LineWidth = 2;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(289.9167F, 360.375F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(2.083344F, 81.62497F);
            //
            // xrLine24
            //
            this.xrLine24.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine24.LineWidth = 2;
            this.xrLine24.LocationFloat = new DevExpress.Utils.PointFloat(283.9167F, 431.1905F);
            this.xrLine24.Name = "xrLine24";
            this.xrLine24.SizeF = new System.Drawing.SizeF(5.999985F, 10.80939F);
            //
            // xrLine25
            //
            this.xrLine25.LineDirection = DevExpress.XtraReports.UI.LineDirection.Slant;
            this.xrLine25.LineWidth = 2;
            this.xrLine25.LocationFloat = new DevExpress.Utils.PointFloat(292F, 431F);
            this.xrLine25.Name = "xrLine25";
            this.xrLine25.SizeF = new System.Drawing.SizeF(6F, 11F);
            //
            // xrLine3
            //
            this.xrLine3.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine3.LineWidth = 2;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(413.0833F, 325F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(2F, 18.00003F);
            //
            // xrLine4
            //
            this.xrLine4.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine4.LineWidth = 2;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(413.0833F, 382F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(2.083344F, 59.99997F);
            //
            // xrLine5
            //
            this.xrLine5.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine5.LineWidth = 2;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(415.0833F, 325F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(5.999985F, 10.80939F);
            //
            // xrLine6
            //
            this.xrLine6.LineDirection = DevExpress.XtraReports.UI.LineDirection.Slant;
            this.xrLine6.LineWidth = 2;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(407.0833F, 325F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(5.999985F, 10.80939F);
            //
            // xrLine8
            //
            this.xrLine8.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine8.LineWidth = 2;
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(128.0714F, 685.1132F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.SizeF = new System.Drawing.SizeF(2.083344F, 48.88684F);
            //
            // xrLine9
            //
            this.xrLine9.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine9.LineWidth = 2;
            this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(122.0714F, 723.1905F);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.SizeF = new System.Drawing.SizeF(5.999985F, 10.80939F);
            //
            // xrLine10
            //
            this.xrLine10.LineDirection = DevExpress.XtraReports.UI.LineDirection.Slant;
            this.xrLine10.LineWidth = 2;
            this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(130.1547F, 723.0001F);
            this.xrLine10.Name = "xrLine10";
            this.xrLine10.SizeF = new System.Drawing.SizeF(6F, 11F);
            //
            // xrLine7
            //
            this.xrLine7.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine7.LineWidth = 2;
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(128.1547F, 653F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new System.Drawing.SizeF(2F, 14.11316F);
            //
            // xrLine12
            //
            this.xrLine12.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine12.LineWidth = 2;
            this.xrLine12.LocationFloat = new DevExpress.Utils.PointFloat(432.2916F, 595.9822F);
            this.xrLine12.Name = "xrLine12";
            this.xrLine12.SizeF = new System.Drawing.SizeF(62.81549F, 62.00006F);
            //
            // xrLine13
            //
            this.xrLine13.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine13.LineWidth = 2;
            this.xrLine13.LocationFloat = new DevExpress.Utils.PointFloat(539.6666F, 702.613F);
            this.xrLine13.Name = "xrLine13";
            this.xrLine13.SizeF = new System.Drawing.SizeF(31.76196F, 31.3869F);
            //
            // xrLine11
            //
            this.xrLine11.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine11.LineWidth = 2;
            this.xrLine11.LocationFloat = new DevExpress.Utils.PointFloat(569.5416F, 722.7499F);
            this.xrLine11.Name = "xrLine11";
            this.xrLine11.SizeF = new System.Drawing.SizeF(2F, 11F);
            //
            // xrLine14
            //
            this.xrLine14.LineWidth = 2;
            this.xrLine14.LocationFloat = new DevExpress.Utils.PointFloat(559.8286F, 731.9999F);
            this.xrLine14.Name = "xrLine14";
            this.xrLine14.SizeF = new System.Drawing.SizeF(11F, 2F);
            //
            // r111_GY_CRT_Illustration
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r111_GY_CRT_Illustration_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
