namespace TalbeRel {
    
    
    /// <summary>
    /// Summary description for r200_GY_sr_InheritedIRAIndiv12.
    /// </summary>
    public partial class r200_GY_sr_InheritedIRAIndiv12
    {
        ///<summary>
        /// Required designer variable.
        ///</summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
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
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.mtxrLabel25 = new CalcTPS.MTXRLabel();
            this.mtxrLabel24 = new CalcTPS.MTXRLabel();
            this.mtxrLabel23 = new CalcTPS.MTXRLabel();
            this.mtxrLabel22 = new CalcTPS.MTXRLabel();
            this.mtxrLabel21 = new CalcTPS.MTXRLabel();
            this.mtxrLabel20 = new CalcTPS.MTXRLabel();
            this.mtxrLabel19 = new CalcTPS.MTXRLabel();
            this.mtxrLabel11 = new CalcTPS.MTXRLabel();
            this.mtxrLabel8 = new CalcTPS.MTXRLabel();
            this.mtxrLabel18 = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblWithdrawals = new CalcTPS.MTXRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.mtxrLabel5 = new CalcTPS.MTXRLabel();
            this.mtxrLabel6 = new CalcTPS.MTXRLabel();
            this.lblGrossMinimumDistribution = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel4 = new CalcTPS.MTXRLabel();
            this.lblRMDs = new CalcTPS.MTXRLabel();
            this.lblAuditC12 = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFootNote = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.lblDetailTotalWorkingAssets = new CalcTPS.MTXRLabel();
            this.mtxrLabel9 = new CalcTPS.MTXRLabel();
            this.mtxrLabel10 = new CalcTPS.MTXRLabel();
            this.mtxrLabel12 = new CalcTPS.MTXRLabel();
            this.mtxrLabel13 = new CalcTPS.MTXRLabel();
            this.mtxrLabel14 = new CalcTPS.MTXRLabel();
            this.mtxrLabel15 = new CalcTPS.MTXRLabel();
            this.mtxrLabel16 = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel14,
            this.mtxrLabel13,
            this.mtxrLabel16,
            this.mtxrLabel15,
            this.mtxrLabel12,
            this.mtxrLabel9,
            this.lblDetailTotalWorkingAssets,
            this.mtxrLabel10});
            this.Detail.HeightF = 15.95834F;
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
            // lblReportDate
            // 
            this.lblReportDate.StylePriority.UsePadding = false;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel25,
            this.mtxrLabel24,
            this.mtxrLabel23,
            this.mtxrLabel22,
            this.mtxrLabel21,
            this.mtxrLabel20,
            this.mtxrLabel19,
            this.mtxrLabel11,
            this.mtxrLabel8,
            this.mtxrLabel18,
            this.xrLine3,
            this.lblWithdrawals,
            this.xrLine2,
            this.xrLine1,
            this.mtxrLabel5,
            this.mtxrLabel6,
            this.lblGrossMinimumDistribution,
            this.mtxrLabel1,
            this.lblHeaderAges,
            this.mtxrLabel2,
            this.mtxrLabel4,
            this.lblRMDs,
            this.lblAuditC12,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 141.6666F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // mtxrLabel25
            // 
            this.mtxrLabel25.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel25.CanGrow = false;
            this.mtxrLabel25.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            this.mtxrLabel25.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(617.9241F, 120.8333F);
            this.mtxrLabel25.Name = "mtxrLabel25";
            this.mtxrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel25.SizeF = new System.Drawing.SizeF(100.0342F, 19.16666F);
            this.mtxrLabel25.StyleCaptionPrefix = "";
            this.mtxrLabel25.StyleDollarSignOnce = true;
            this.mtxrLabel25.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel25.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footer;
            this.mtxrLabel25.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel25.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel25.StyleOverrideFontSize = 7F;
            this.mtxrLabel25.StyleOverrideForeColor = null;
            this.mtxrLabel25.StylePriority.UseFont = false;
            this.mtxrLabel25.StylePriority.UseTextAlignment = false;
            this.mtxrLabel25.StyleShowZeroAsBlank = false;
            this.mtxrLabel25.Text = "7";
            this.mtxrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel24
            // 
            this.mtxrLabel24.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel24.CanGrow = false;
            this.mtxrLabel24.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            this.mtxrLabel24.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(520.3825F, 120.8333F);
            this.mtxrLabel24.Name = "mtxrLabel24";
            this.mtxrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel24.SizeF = new System.Drawing.SizeF(83.61743F, 19.16666F);
            this.mtxrLabel24.StyleCaptionPrefix = "";
            this.mtxrLabel24.StyleDollarSignOnce = true;
            this.mtxrLabel24.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel24.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footer;
            this.mtxrLabel24.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel24.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel24.StyleOverrideFontSize = 7F;
            this.mtxrLabel24.StyleOverrideForeColor = null;
            this.mtxrLabel24.StylePriority.UseFont = false;
            this.mtxrLabel24.StylePriority.UseTextAlignment = false;
            this.mtxrLabel24.StyleShowZeroAsBlank = false;
            this.mtxrLabel24.Text = "6";
            this.mtxrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel23
            // 
            this.mtxrLabel23.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel23.CanGrow = false;
            this.mtxrLabel23.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            this.mtxrLabel23.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(445.25F, 120.8333F);
            this.mtxrLabel23.Name = "mtxrLabel23";
            this.mtxrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel23.SizeF = new System.Drawing.SizeF(75.13251F, 19.16666F);
            this.mtxrLabel23.StyleCaptionPrefix = "";
            this.mtxrLabel23.StyleDollarSignOnce = true;
            this.mtxrLabel23.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel23.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footer;
            this.mtxrLabel23.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel23.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel23.StyleOverrideFontSize = 7F;
            this.mtxrLabel23.StyleOverrideForeColor = null;
            this.mtxrLabel23.StylePriority.UseFont = false;
            this.mtxrLabel23.StylePriority.UseTextAlignment = false;
            this.mtxrLabel23.StyleShowZeroAsBlank = false;
            this.mtxrLabel23.Text = "5";
            this.mtxrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel22
            // 
            this.mtxrLabel22.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel22.CanGrow = false;
            this.mtxrLabel22.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            this.mtxrLabel22.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(355.5037F, 120.8333F);
            this.mtxrLabel22.Name = "mtxrLabel22";
            this.mtxrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel22.SizeF = new System.Drawing.SizeF(83.7463F, 19.16666F);
            this.mtxrLabel22.StyleCaptionPrefix = "";
            this.mtxrLabel22.StyleDollarSignOnce = true;
            this.mtxrLabel22.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel22.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footer;
            this.mtxrLabel22.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel22.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel22.StyleOverrideFontSize = 7F;
            this.mtxrLabel22.StyleOverrideForeColor = null;
            this.mtxrLabel22.StylePriority.UseFont = false;
            this.mtxrLabel22.StylePriority.UseTextAlignment = false;
            this.mtxrLabel22.StyleShowZeroAsBlank = false;
            this.mtxrLabel22.Text = "4";
            this.mtxrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel21
            // 
            this.mtxrLabel21.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel21.CanGrow = false;
            this.mtxrLabel21.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            this.mtxrLabel21.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(260.2344F, 120.8333F);
            this.mtxrLabel21.Name = "mtxrLabel21";
            this.mtxrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel21.SizeF = new System.Drawing.SizeF(82.62173F, 19.16666F);
            this.mtxrLabel21.StyleCaptionPrefix = "";
            this.mtxrLabel21.StyleDollarSignOnce = true;
            this.mtxrLabel21.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel21.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footer;
            this.mtxrLabel21.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel21.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel21.StyleOverrideFontSize = 7F;
            this.mtxrLabel21.StyleOverrideForeColor = null;
            this.mtxrLabel21.StylePriority.UseFont = false;
            this.mtxrLabel21.StylePriority.UseTextAlignment = false;
            this.mtxrLabel21.StyleShowZeroAsBlank = false;
            this.mtxrLabel21.Text = "3";
            this.mtxrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel20
            // 
            this.mtxrLabel20.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel20.CanGrow = false;
            this.mtxrLabel20.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            this.mtxrLabel20.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(162.9464F, 120.8333F);
            this.mtxrLabel20.Name = "mtxrLabel20";
            this.mtxrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel20.SizeF = new System.Drawing.SizeF(83.7463F, 19.16666F);
            this.mtxrLabel20.StyleCaptionPrefix = "";
            this.mtxrLabel20.StyleDollarSignOnce = true;
            this.mtxrLabel20.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel20.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footer;
            this.mtxrLabel20.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel20.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel20.StyleOverrideFontSize = 7F;
            this.mtxrLabel20.StyleOverrideForeColor = null;
            this.mtxrLabel20.StylePriority.UseFont = false;
            this.mtxrLabel20.StylePriority.UseTextAlignment = false;
            this.mtxrLabel20.StyleShowZeroAsBlank = false;
            this.mtxrLabel20.Text = "2";
            this.mtxrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel19
            // 
            this.mtxrLabel19.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel19.CanGrow = false;
            this.mtxrLabel19.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            this.mtxrLabel19.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(65.25367F, 120.8333F);
            this.mtxrLabel19.Name = "mtxrLabel19";
            this.mtxrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel19.SizeF = new System.Drawing.SizeF(83.7463F, 19.16666F);
            this.mtxrLabel19.StyleCaptionPrefix = "";
            this.mtxrLabel19.StyleDollarSignOnce = true;
            this.mtxrLabel19.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel19.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footer;
            this.mtxrLabel19.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel19.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel19.StyleOverrideFontSize = 7F;
            this.mtxrLabel19.StyleOverrideForeColor = null;
            this.mtxrLabel19.StylePriority.UseFont = false;
            this.mtxrLabel19.StylePriority.UseTextAlignment = false;
            this.mtxrLabel19.StyleShowZeroAsBlank = false;
            this.mtxrLabel19.Text = "1";
            this.mtxrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel11
            // 
            this.mtxrLabel11.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.CanGrow = false;
            this.mtxrLabel11.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.mtxrLabel11.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(520.3826F, 99.66663F);
            this.mtxrLabel11.Name = "mtxrLabel11";
            this.mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel11.SizeF = new System.Drawing.SizeF(83.6174F, 18.37495F);
            this.mtxrLabel11.StyleCaptionPrefix = "";
            this.mtxrLabel11.StyleDollarSignOnce = true;
            this.mtxrLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footer;
            this.mtxrLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.StyleOverrideFontSize = 0F;
            this.mtxrLabel11.StyleOverrideForeColor = null;
            this.mtxrLabel11.StylePriority.UseFont = false;
            this.mtxrLabel11.StylePriority.UseTextAlignment = false;
            this.mtxrLabel11.StyleShowZeroAsBlank = false;
            this.mtxrLabel11.Text = "Interest";
            this.mtxrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel8
            // 
            this.mtxrLabel8.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.CanGrow = false;
            this.mtxrLabel8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.mtxrLabel8.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(520.3826F, 81.29167F);
            this.mtxrLabel8.Name = "mtxrLabel8";
            this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel8.SizeF = new System.Drawing.SizeF(83.6174F, 18.37495F);
            this.mtxrLabel8.StyleCaptionPrefix = "";
            this.mtxrLabel8.StyleDollarSignOnce = true;
            this.mtxrLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footer;
            this.mtxrLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.StyleOverrideFontSize = 0F;
            this.mtxrLabel8.StyleOverrideForeColor = null;
            this.mtxrLabel8.StylePriority.UseFont = false;
            this.mtxrLabel8.StylePriority.UseTextAlignment = false;
            this.mtxrLabel8.StyleShowZeroAsBlank = false;
            this.mtxrLabel8.Text = "Annual";
            this.mtxrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel18
            // 
            this.mtxrLabel18.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel18.CanGrow = false;
            this.mtxrLabel18.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.mtxrLabel18.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(445.25F, 99.66663F);
            this.mtxrLabel18.Name = "mtxrLabel18";
            this.mtxrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel18.SizeF = new System.Drawing.SizeF(75.13257F, 18.37495F);
            this.mtxrLabel18.StyleCaptionPrefix = "";
            this.mtxrLabel18.StyleDollarSignOnce = true;
            this.mtxrLabel18.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel18.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footer;
            this.mtxrLabel18.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel18.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel18.StyleOverrideFontSize = 0F;
            this.mtxrLabel18.StyleOverrideForeColor = null;
            this.mtxrLabel18.StylePriority.UseFont = false;
            this.mtxrLabel18.StylePriority.UseTextAlignment = false;
            this.mtxrLabel18.StyleShowZeroAsBlank = false;
            this.mtxrLabel18.Text = "rate";
            this.mtxrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(431.25F, 73.95834F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(174.75F, 2F);
            // 
            // lblWithdrawals
            // 
            this.lblWithdrawals.BackColor = System.Drawing.Color.Transparent;
            this.lblWithdrawals.CanGrow = false;
            this.lblWithdrawals.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblWithdrawals.ForeColor = System.Drawing.Color.Black;
            this.lblWithdrawals.LocationFloat = new DevExpress.Utils.PointFloat(151F, 54.22916F);
            this.lblWithdrawals.Name = "lblWithdrawals";
            this.lblWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblWithdrawals.SizeF = new System.Drawing.SizeF(290.25F, 18.37498F);
            this.lblWithdrawals.StyleCaptionPrefix = "";
            this.lblWithdrawals.StyleDollarSignOnce = true;
            this.lblWithdrawals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblWithdrawals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footer;
            this.lblWithdrawals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblWithdrawals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblWithdrawals.StyleOverrideFontSize = 0F;
            this.lblWithdrawals.StyleOverrideForeColor = null;
            this.lblWithdrawals.StylePriority.UseFont = false;
            this.lblWithdrawals.StylePriority.UseTextAlignment = false;
            this.lblWithdrawals.StyleShowZeroAsBlank = false;
            this.lblWithdrawals.Text = "Withdrawals*";
            this.lblWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(150.0417F, 73.95834F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(281.25F, 2F);
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(2.583313F, 118.8333F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(717.3751F, 2F);
            // 
            // mtxrLabel5
            // 
            this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.CanGrow = false;
            this.mtxrLabel5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(445.25F, 81.29168F);
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(75.13257F, 18.37495F);
            this.mtxrLabel5.StyleCaptionPrefix = "";
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footer;
            this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 0F;
            this.mtxrLabel5.StyleOverrideForeColor = null;
            this.mtxrLabel5.StylePriority.UseFont = false;
            this.mtxrLabel5.StylePriority.UseTextAlignment = false;
            this.mtxrLabel5.StyleShowZeroAsBlank = false;
            this.mtxrLabel5.Text = "%";
            this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel6
            // 
            this.mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.CanGrow = false;
            this.mtxrLabel6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.mtxrLabel6.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(65.25368F, 99.66663F);
            this.mtxrLabel6.Name = "mtxrLabel6";
            this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel6.SizeF = new System.Drawing.SizeF(83.74635F, 19.16666F);
            this.mtxrLabel6.StyleCaptionPrefix = "";
            this.mtxrLabel6.StyleDollarSignOnce = true;
            this.mtxrLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footer;
            this.mtxrLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.StyleOverrideFontSize = 0F;
            this.mtxrLabel6.StyleOverrideForeColor = null;
            this.mtxrLabel6.StylePriority.UseFont = false;
            this.mtxrLabel6.StylePriority.UseTextAlignment = false;
            this.mtxrLabel6.StyleShowZeroAsBlank = false;
            this.mtxrLabel6.Text = "Balance";
            this.mtxrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblGrossMinimumDistribution
            // 
            this.lblGrossMinimumDistribution.BackColor = System.Drawing.Color.Transparent;
            this.lblGrossMinimumDistribution.CanGrow = false;
            this.lblGrossMinimumDistribution.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblGrossMinimumDistribution.ForeColor = System.Drawing.Color.Black;
            this.lblGrossMinimumDistribution.LocationFloat = new DevExpress.Utils.PointFloat(617.9241F, 54.22916F);
            this.lblGrossMinimumDistribution.Name = "lblGrossMinimumDistribution";
            this.lblGrossMinimumDistribution.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGrossMinimumDistribution.SizeF = new System.Drawing.SizeF(100.0342F, 64.60416F);
            this.lblGrossMinimumDistribution.StyleCaptionPrefix = "";
            this.lblGrossMinimumDistribution.StyleDollarSignOnce = true;
            this.lblGrossMinimumDistribution.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblGrossMinimumDistribution.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footer;
            this.lblGrossMinimumDistribution.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblGrossMinimumDistribution.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblGrossMinimumDistribution.StyleOverrideFontSize = 0F;
            this.lblGrossMinimumDistribution.StyleOverrideForeColor = null;
            this.lblGrossMinimumDistribution.StylePriority.UseFont = false;
            this.lblGrossMinimumDistribution.StylePriority.UseTextAlignment = false;
            this.lblGrossMinimumDistribution.StyleShowZeroAsBlank = false;
            this.lblGrossMinimumDistribution.Text = "Gross Minimum Distribution**";
            this.lblGrossMinimumDistribution.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(445.25F, 54.16667F);
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(160.75F, 18.43748F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footer;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StyleOverrideForeColor = null;
            this.mtxrLabel1.StylePriority.UseFont = false;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = false;
            this.mtxrLabel1.Text = "Rate of Return";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(4.541656F, 99.66666F);
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(56.72399F, 19.16665F);
            this.lblHeaderAges.StyleCaptionPrefix = "";
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footer;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 0F;
            this.lblHeaderAges.StyleOverrideForeColor = null;
            this.lblHeaderAges.StylePriority.UseFont = false;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.StyleShowZeroAsBlank = false;
            this.lblHeaderAges.Text = "Age";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(151F, 99.6666F);
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(95.69276F, 18.37498F);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footer;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 0F;
            this.mtxrLabel2.StyleOverrideForeColor = null;
            this.mtxrLabel2.StylePriority.UseFont = false;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.StyleShowZeroAsBlank = false;
            this.mtxrLabel2.Text = "Scheduled";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel4
            // 
            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(342.8561F, 76.7917F);
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(96.39389F, 42.04163F);
            this.mtxrLabel4.StyleCaptionPrefix = "";
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footer;
            this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 0F;
            this.mtxrLabel4.StyleOverrideForeColor = null;
            this.mtxrLabel4.StylePriority.UseFont = false;
            this.mtxrLabel4.StylePriority.UseTextAlignment = false;
            this.mtxrLabel4.StyleShowZeroAsBlank = false;
            this.mtxrLabel4.Text = "For spend shortage";
            this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblRMDs
            // 
            this.lblRMDs.BackColor = System.Drawing.Color.Transparent;
            this.lblRMDs.CanGrow = false;
            this.lblRMDs.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblRMDs.ForeColor = System.Drawing.Color.Black;
            this.lblRMDs.LocationFloat = new DevExpress.Utils.PointFloat(260.2344F, 76.79167F);
            this.lblRMDs.Name = "lblRMDs";
            this.lblRMDs.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRMDs.SizeF = new System.Drawing.SizeF(82.62158F, 42.04165F);
            this.lblRMDs.StyleCaptionPrefix = "";
            this.lblRMDs.StyleDollarSignOnce = true;
            this.lblRMDs.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblRMDs.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footer;
            this.lblRMDs.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRMDs.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRMDs.StyleOverrideFontSize = 0F;
            this.lblRMDs.StyleOverrideForeColor = null;
            this.lblRMDs.StylePriority.UseFont = false;
            this.lblRMDs.StylePriority.UseTextAlignment = false;
            this.lblRMDs.StyleShowZeroAsBlank = false;
            this.lblRMDs.Text = "Required Min. Distr";
            this.lblRMDs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAuditC12
            // 
            this.lblAuditC12.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC12.CanGrow = false;
            this.lblAuditC12.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAuditC12.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC12.LocationFloat = new DevExpress.Utils.PointFloat(670.9583F, 7.000001F);
            this.lblAuditC12.Name = "lblAuditC12";
            this.lblAuditC12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC12.SizeF = new System.Drawing.SizeF(50.04169F, 15F);
            this.lblAuditC12.StyleCaptionPrefix = "";
            this.lblAuditC12.StyleDollarSignOnce = true;
            this.lblAuditC12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalText;
            this.lblAuditC12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC12.StyleOverrideFontSize = 0F;
            this.lblAuditC12.StyleOverrideForeColor = null;
            this.lblAuditC12.StylePriority.UseTextAlignment = false;
            this.lblAuditC12.StyleShowZeroAsBlank = false;
            this.lblAuditC12.Text = "H5";
            this.lblAuditC12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(1F, 30.99998F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(624.9999F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ScenarioName;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleOverrideForeColor = null;
            this.lblScenarioName.StylePriority.UseFont = false;
            this.lblScenarioName.StylePriority.UseTextAlignment = false;
            this.lblScenarioName.StyleShowZeroAsBlank = false;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(1.000041F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleOverrideForeColor = null;
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Inherited IRAs - Sample";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFootNote});
            this.GroupFooter1.HeightF = 36.87498F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFootNote
            // 
            this.lblFootNote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote.CanGrow = false;
            this.lblFootNote.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootNote.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote.LocationFloat = new DevExpress.Utils.PointFloat(2.583311F, 2.083324F);
            this.lblFootNote.Multiline = true;
            this.lblFootNote.Name = "lblFootNote";
            this.lblFootNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootNote.SizeF = new System.Drawing.SizeF(717.4009F, 34.79165F);
            this.lblFootNote.StyleCaptionPrefix = "";
            this.lblFootNote.StyleDollarSignOnce = false;
            this.lblFootNote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootNote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootNote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootNote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote.StyleOverrideFontSize = 0F;
            this.lblFootNote.StyleOverrideForeColor = null;
            this.lblFootNote.StylePriority.UseFont = false;
            this.lblFootNote.StylePriority.UseTextAlignment = false;
            this.lblFootNote.StyleShowZeroAsBlank = false;
            this.lblFootNote.Text = "Footnote";
            this.lblFootNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(1.541646F, 2.083333F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(1.541646F, 53.125F);
            this.xrCrossBandBox1.WidthF = 719.4584F;
            // 
            // lblDetailTotalWorkingAssets
            // 
            this.lblDetailTotalWorkingAssets.BackColor = System.Drawing.Color.Empty;
            this.lblDetailTotalWorkingAssets.CanGrow = false;
            this.lblDetailTotalWorkingAssets.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailTotalWorkingAssets.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotalWorkingAssets.LocationFloat = new DevExpress.Utils.PointFloat(617.9241F, 0F);
            this.lblDetailTotalWorkingAssets.Name = "lblDetailTotalWorkingAssets";
            this.lblDetailTotalWorkingAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 3, 0, 0, 100F);
            this.lblDetailTotalWorkingAssets.SizeF = new System.Drawing.SizeF(100.0342F, 14.99998F);
            this.lblDetailTotalWorkingAssets.StyleCaptionPrefix = "";
            this.lblDetailTotalWorkingAssets.StyleDollarSignOnce = true;
            this.lblDetailTotalWorkingAssets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number3;
            this.lblDetailTotalWorkingAssets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailTotalWorkingAssets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTotalWorkingAssets.StyleOverrideColor = System.Drawing.Color.Empty;
            this.lblDetailTotalWorkingAssets.StyleOverrideFontSize = 9F;
            this.lblDetailTotalWorkingAssets.StyleOverrideForeColor = null;
            this.lblDetailTotalWorkingAssets.StylePriority.UseBackColor = false;
            this.lblDetailTotalWorkingAssets.StylePriority.UseFont = false;
            this.lblDetailTotalWorkingAssets.StylePriority.UsePadding = false;
            this.lblDetailTotalWorkingAssets.StylePriority.UseTextAlignment = false;
            this.lblDetailTotalWorkingAssets.StyleShowZeroAsBlank = true;
            this.lblDetailTotalWorkingAssets.Text = "[GMD]";
            this.lblDetailTotalWorkingAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel9
            // 
            this.mtxrLabel9.BackColor = System.Drawing.Color.Empty;
            this.mtxrLabel9.CanGrow = false;
            this.mtxrLabel9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel9.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(445.25F, 0.9583473F);
            this.mtxrLabel9.Name = "mtxrLabel9";
            this.mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 3, 0, 0, 100F);
            this.mtxrLabel9.SizeF = new System.Drawing.SizeF(75.13257F, 14.99999F);
            this.mtxrLabel9.StyleCaptionPrefix = "";
            this.mtxrLabel9.StyleDollarSignOnce = true;
            this.mtxrLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberPercent;
            this.mtxrLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel9.StyleOverrideColor = System.Drawing.Color.Empty;
            this.mtxrLabel9.StyleOverrideFontSize = 9F;
            this.mtxrLabel9.StyleOverrideForeColor = null;
            this.mtxrLabel9.StylePriority.UseBackColor = false;
            this.mtxrLabel9.StylePriority.UseFont = false;
            this.mtxrLabel9.StylePriority.UsePadding = false;
            this.mtxrLabel9.StylePriority.UseTextAlignment = false;
            this.mtxrLabel9.StyleShowZeroAsBlank = true;
            this.mtxrLabel9.Text = "[ROR]";
            this.mtxrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel10
            // 
            this.mtxrLabel10.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.CanGrow = false;
            this.mtxrLabel10.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel10.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(520.3826F, 0F);
            this.mtxrLabel10.Name = "mtxrLabel10";
            this.mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 3, 0, 0, 100F);
            this.mtxrLabel10.SizeF = new System.Drawing.SizeF(83.61743F, 15.95834F);
            this.mtxrLabel10.StyleCaptionPrefix = "";
            this.mtxrLabel10.StyleDollarSignOnce = true;
            this.mtxrLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number3;
            this.mtxrLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.StyleOverrideFontSize = 9F;
            this.mtxrLabel10.StyleOverrideForeColor = null;
            this.mtxrLabel10.StylePriority.UseBackColor = false;
            this.mtxrLabel10.StylePriority.UseFont = false;
            this.mtxrLabel10.StylePriority.UsePadding = false;
            this.mtxrLabel10.StylePriority.UseTextAlignment = false;
            this.mtxrLabel10.StyleShowZeroAsBlank = true;
            this.mtxrLabel10.Text = "[AnnualInterest]";
            this.mtxrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel12
            // 
            this.mtxrLabel12.BackColor = System.Drawing.Color.Empty;
            this.mtxrLabel12.CanGrow = false;
            this.mtxrLabel12.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel12.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(342.8561F, 0F);
            this.mtxrLabel12.Name = "mtxrLabel12";
            this.mtxrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 3, 0, 0, 100F);
            this.mtxrLabel12.SizeF = new System.Drawing.SizeF(96.39389F, 14.99998F);
            this.mtxrLabel12.StyleCaptionPrefix = "";
            this.mtxrLabel12.StyleDollarSignOnce = true;
            this.mtxrLabel12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number3;
            this.mtxrLabel12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel12.StyleOverrideColor = System.Drawing.Color.Empty;
            this.mtxrLabel12.StyleOverrideFontSize = 9F;
            this.mtxrLabel12.StyleOverrideForeColor = null;
            this.mtxrLabel12.StylePriority.UseBackColor = false;
            this.mtxrLabel12.StylePriority.UseFont = false;
            this.mtxrLabel12.StylePriority.UsePadding = false;
            this.mtxrLabel12.StylePriority.UseTextAlignment = false;
            this.mtxrLabel12.StyleShowZeroAsBlank = true;
            this.mtxrLabel12.Text = "[Shortage]";
            this.mtxrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel13
            // 
            this.mtxrLabel13.BackColor = System.Drawing.Color.Empty;
            this.mtxrLabel13.CanGrow = false;
            this.mtxrLabel13.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel13.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(246.6928F, 0F);
            this.mtxrLabel13.Name = "mtxrLabel13";
            this.mtxrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 3, 0, 0, 100F);
            this.mtxrLabel13.SizeF = new System.Drawing.SizeF(96.16327F, 14.99998F);
            this.mtxrLabel13.StyleCaptionPrefix = "";
            this.mtxrLabel13.StyleDollarSignOnce = true;
            this.mtxrLabel13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number3;
            this.mtxrLabel13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel13.StyleOverrideColor = System.Drawing.Color.Empty;
            this.mtxrLabel13.StyleOverrideFontSize = 9F;
            this.mtxrLabel13.StyleOverrideForeColor = null;
            this.mtxrLabel13.StylePriority.UseBackColor = false;
            this.mtxrLabel13.StylePriority.UseFont = false;
            this.mtxrLabel13.StylePriority.UsePadding = false;
            this.mtxrLabel13.StylePriority.UseTextAlignment = false;
            this.mtxrLabel13.StyleShowZeroAsBlank = true;
            this.mtxrLabel13.Text = "[RMD]";
            this.mtxrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel14
            // 
            this.mtxrLabel14.BackColor = System.Drawing.Color.Empty;
            this.mtxrLabel14.CanGrow = false;
            this.mtxrLabel14.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel14.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(151F, 0F);
            this.mtxrLabel14.Name = "mtxrLabel14";
            this.mtxrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 3, 0, 0, 100F);
            this.mtxrLabel14.SizeF = new System.Drawing.SizeF(95.69275F, 14.99998F);
            this.mtxrLabel14.StyleCaptionPrefix = "";
            this.mtxrLabel14.StyleDollarSignOnce = true;
            this.mtxrLabel14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number3;
            this.mtxrLabel14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel14.StyleOverrideColor = System.Drawing.Color.Empty;
            this.mtxrLabel14.StyleOverrideFontSize = 9F;
            this.mtxrLabel14.StyleOverrideForeColor = null;
            this.mtxrLabel14.StylePriority.UseBackColor = false;
            this.mtxrLabel14.StylePriority.UseFont = false;
            this.mtxrLabel14.StylePriority.UsePadding = false;
            this.mtxrLabel14.StylePriority.UseTextAlignment = false;
            this.mtxrLabel14.StyleShowZeroAsBlank = true;
            this.mtxrLabel14.Text = "[Scheduled]";
            this.mtxrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel15
            // 
            this.mtxrLabel15.BackColor = System.Drawing.Color.LightYellow;
            this.mtxrLabel15.CanGrow = false;
            this.mtxrLabel15.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel15.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(65.2537F, 0F);
            this.mtxrLabel15.Name = "mtxrLabel15";
            this.mtxrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 3, 0, 0, 100F);
            this.mtxrLabel15.SizeF = new System.Drawing.SizeF(83.74636F, 14.99998F);
            this.mtxrLabel15.StyleCaptionPrefix = "";
            this.mtxrLabel15.StyleDollarSignOnce = true;
            this.mtxrLabel15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number3;
            this.mtxrLabel15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel15.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.mtxrLabel15.StyleOverrideFontSize = 9F;
            this.mtxrLabel15.StyleOverrideForeColor = null;
            this.mtxrLabel15.StylePriority.UseBackColor = false;
            this.mtxrLabel15.StylePriority.UseFont = false;
            this.mtxrLabel15.StylePriority.UsePadding = false;
            this.mtxrLabel15.StylePriority.UseTextAlignment = false;
            this.mtxrLabel15.StyleShowZeroAsBlank = true;
            this.mtxrLabel15.Text = "[Balance]";
            this.mtxrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel16
            // 
            this.mtxrLabel16.BackColor = System.Drawing.Color.Empty;
            this.mtxrLabel16.CanGrow = false;
            this.mtxrLabel16.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel16.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(5.041656F, 9.059906E-06F);
            this.mtxrLabel16.Name = "mtxrLabel16";
            this.mtxrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 3, 0, 0, 100F);
            this.mtxrLabel16.SizeF = new System.Drawing.SizeF(56.72399F, 14.99998F);
            this.mtxrLabel16.StyleCaptionPrefix = "";
            this.mtxrLabel16.StyleDollarSignOnce = true;
            this.mtxrLabel16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.mtxrLabel16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel16.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel16.StyleOverrideColor = System.Drawing.Color.Empty;
            this.mtxrLabel16.StyleOverrideFontSize = 9F;
            this.mtxrLabel16.StyleOverrideForeColor = null;
            this.mtxrLabel16.StylePriority.UseBackColor = false;
            this.mtxrLabel16.StylePriority.UseFont = false;
            this.mtxrLabel16.StylePriority.UsePadding = false;
            this.mtxrLabel16.StylePriority.UseTextAlignment = false;
            this.mtxrLabel16.StyleShowZeroAsBlank = true;
            this.mtxrLabel16.Text = "[Age]";
            this.mtxrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(63.5F, 0.03569031F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(63.5F, 53.8177F);
            this.xrCrossBandLine1.WidthF = 1.000004F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(150F, 0.03569031F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(150F, 53.8177F);
            this.xrCrossBandLine2.WidthF = 1F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(441.25F, 0.03569031F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(441.25F, 53.8177F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(606F, 0.03569031F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(606F, 53.24999F);
            this.xrCrossBandLine4.WidthF = 1F;
            // 
            // r200_GY_sr_InheritedIRAIndiv12
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine4,
            this.xrCrossBandLine3,
            this.xrCrossBandLine2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
            this.Version = "24.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r200_GY_sr_InheritedIRAIndiv12_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblAuditC12;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel mtxrLabel5;
        private CalcTPS.MTXRLabel mtxrLabel6;
        private CalcTPS.MTXRLabel lblGrossMinimumDistribution;
        private CalcTPS.MTXRLabel mtxrLabel1;
        private CalcTPS.MTXRLabel lblHeaderAges;
        private CalcTPS.MTXRLabel mtxrLabel2;
        private CalcTPS.MTXRLabel mtxrLabel4;
        private CalcTPS.MTXRLabel lblRMDs;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private CalcTPS.MTXRLabel mtxrLabel14;
        private CalcTPS.MTXRLabel mtxrLabel13;
        private CalcTPS.MTXRLabel mtxrLabel16;
        private CalcTPS.MTXRLabel mtxrLabel15;
        private CalcTPS.MTXRLabel mtxrLabel12;
        private CalcTPS.MTXRLabel mtxrLabel9;
        private CalcTPS.MTXRLabel lblDetailTotalWorkingAssets;
        private CalcTPS.MTXRLabel mtxrLabel10;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private CalcTPS.MTXRLabel lblWithdrawals;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private CalcTPS.MTXRLabel mtxrLabel11;
        private CalcTPS.MTXRLabel mtxrLabel8;
        private CalcTPS.MTXRLabel mtxrLabel18;
        private CalcTPS.MTXRLabel mtxrLabel25;
        private CalcTPS.MTXRLabel mtxrLabel24;
        private CalcTPS.MTXRLabel mtxrLabel23;
        private CalcTPS.MTXRLabel mtxrLabel22;
        private CalcTPS.MTXRLabel mtxrLabel21;
        private CalcTPS.MTXRLabel mtxrLabel20;
        private CalcTPS.MTXRLabel mtxrLabel19;
        private CalcTPS.MTXRLabel lblFootNote;
    }
}
