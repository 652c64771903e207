namespace CalcEZ
{
    partial class r107_EM_WithdrawalRates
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

        #region Designer generated code
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.MTXRLabel11 = new CalcTPS.MTXRLabel();
            this.MTXRLabel10 = new CalcTPS.MTXRLabel();
            this.MTXRLabel9 = new CalcTPS.MTXRLabel();
            this.MTXRLabel8 = new CalcTPS.MTXRLabel();
            this.MTXRLabel7 = new CalcTPS.MTXRLabel();
            this.MTXRLabel6 = new CalcTPS.MTXRLabel();
            this.MTXRLabel5 = new CalcTPS.MTXRLabel();
            this.MTXRLabel4 = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblAuditC12 = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.MTXRLabel27 = new CalcTPS.MTXRLabel();
            this.MTXRLabel26 = new CalcTPS.MTXRLabel();
            this.MTXRLabel25 = new CalcTPS.MTXRLabel();
            this.MTXRLabel24 = new CalcTPS.MTXRLabel();
            this.MTXRLabel23 = new CalcTPS.MTXRLabel();
            this.MTXRLabel22 = new CalcTPS.MTXRLabel();
            this.MTXRLabel12 = new CalcTPS.MTXRLabel();
            this.MTXRLabel13 = new CalcTPS.MTXRLabel();
            this.MTXRLabel14 = new CalcTPS.MTXRLabel();
            this.MTXRLabel15 = new CalcTPS.MTXRLabel();
            this.MTXRLabel16 = new CalcTPS.MTXRLabel();
            this.MTXRLabel17 = new CalcTPS.MTXRLabel();
            this.MTXRLabel18 = new CalcTPS.MTXRLabel();
            this.MTXRLabel19 = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailIndiv2Age,
            this.MTXRLabel19,
            this.MTXRLabel18,
            this.MTXRLabel17,
            this.MTXRLabel16,
            this.MTXRLabel15,
            this.MTXRLabel14,
            this.MTXRLabel13,
            this.MTXRLabel12,
            this.lblDetailIndiv1Age});
            this.Detail.HeightF = 15F;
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
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblScenarioName,
            this.xrLine3,
            this.MTXRLabel11,
            this.MTXRLabel10,
            this.MTXRLabel9,
            this.MTXRLabel8,
            this.MTXRLabel7,
            this.MTXRLabel6,
            this.MTXRLabel5,
            this.MTXRLabel4,
            this.lblHeaderAges,
            this.lblAuditC12,
            this.lblTitle});
            this.GroupHeader1.HeightF = 122F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(1.999996F, 32.00002F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(381.7933F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ScenarioName;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 9F;
            this.lblScenarioName.StylePriority.UseTextAlignment = false;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0.25001F, 117.875F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(699.75F, 2F);
            // 
            // MTXRLabel11
            // 
            this.MTXRLabel11.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel11.CanGrow = false;
            this.MTXRLabel11.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.MTXRLabel11.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel11.LocationFloat = new DevExpress.Utils.PointFloat(619.6684F, 68.99999F);
            this.MTXRLabel11.Name = "MTXRLabel11";
            this.MTXRLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel11.SizeF = new System.Drawing.SizeF(76F, 48F);
            this.MTXRLabel11.StyleCaptionPrefix = "";
            this.MTXRLabel11.StyleDollarSignOnce = true;
            this.MTXRLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.MTXRLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel11.StyleOverrideFontSize = 9.5F;
            this.MTXRLabel11.StylePriority.UseTextAlignment = false;
            this.MTXRLabel11.StyleShowZeroAsBlank = true;
            this.MTXRLabel11.Text = "Net Withdrawal Rate";
            this.MTXRLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // MTXRLabel10
            // 
            this.MTXRLabel10.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel10.CanGrow = false;
            this.MTXRLabel10.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.MTXRLabel10.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel10.LocationFloat = new DevExpress.Utils.PointFloat(540.7101F, 69F);
            this.MTXRLabel10.Name = "MTXRLabel10";
            this.MTXRLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel10.SizeF = new System.Drawing.SizeF(73.95833F, 47.99999F);
            this.MTXRLabel10.StyleCaptionPrefix = "";
            this.MTXRLabel10.StyleDollarSignOnce = true;
            this.MTXRLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.MTXRLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel10.StyleOverrideFontSize = 9.5F;
            this.MTXRLabel10.StylePriority.UseTextAlignment = false;
            this.MTXRLabel10.StyleShowZeroAsBlank = true;
            this.MTXRLabel10.Text = "Total Withdrawal Amount";
            this.MTXRLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // MTXRLabel9
            // 
            this.MTXRLabel9.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel9.CanGrow = false;
            this.MTXRLabel9.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.MTXRLabel9.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel9.LocationFloat = new DevExpress.Utils.PointFloat(465.7517F, 69F);
            this.MTXRLabel9.Name = "MTXRLabel9";
            this.MTXRLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel9.SizeF = new System.Drawing.SizeF(73.95833F, 47.99999F);
            this.MTXRLabel9.StyleCaptionPrefix = "";
            this.MTXRLabel9.StyleDollarSignOnce = true;
            this.MTXRLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.MTXRLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel9.StyleOverrideFontSize = 9.5F;
            this.MTXRLabel9.StylePriority.UseTextAlignment = false;
            this.MTXRLabel9.StyleShowZeroAsBlank = true;
            this.MTXRLabel9.Text = "Surplus or (Shortage)";
            this.MTXRLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // MTXRLabel8
            // 
            this.MTXRLabel8.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel8.CanGrow = false;
            this.MTXRLabel8.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.MTXRLabel8.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel8.LocationFloat = new DevExpress.Utils.PointFloat(386.7933F, 69.00003F);
            this.MTXRLabel8.Name = "MTXRLabel8";
            this.MTXRLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel8.SizeF = new System.Drawing.SizeF(78.95847F, 48.00001F);
            this.MTXRLabel8.StyleCaptionPrefix = "";
            this.MTXRLabel8.StyleDollarSignOnce = true;
            this.MTXRLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.MTXRLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel8.StyleOverrideFontSize = 9.5F;
            this.MTXRLabel8.StylePriority.UseTextAlignment = false;
            this.MTXRLabel8.StyleShowZeroAsBlank = true;
            this.MTXRLabel8.Text = "Personal Withdrawals and RMDs";
            this.MTXRLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // MTXRLabel7
            // 
            this.MTXRLabel7.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel7.CanGrow = false;
            this.MTXRLabel7.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.MTXRLabel7.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel7.LocationFloat = new DevExpress.Utils.PointFloat(307.835F, 68.99999F);
            this.MTXRLabel7.Name = "MTXRLabel7";
            this.MTXRLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel7.SizeF = new System.Drawing.SizeF(75.95828F, 47.99998F);
            this.MTXRLabel7.StyleCaptionPrefix = "";
            this.MTXRLabel7.StyleDollarSignOnce = true;
            this.MTXRLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.MTXRLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel7.StyleOverrideFontSize = 9.5F;
            this.MTXRLabel7.StylePriority.UseTextAlignment = false;
            this.MTXRLabel7.StyleShowZeroAsBlank = true;
            this.MTXRLabel7.Text = "Total Funds Available";
            this.MTXRLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // MTXRLabel6
            // 
            this.MTXRLabel6.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel6.CanGrow = false;
            this.MTXRLabel6.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.MTXRLabel6.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel6.LocationFloat = new DevExpress.Utils.PointFloat(231.88F, 79.42F);
            this.MTXRLabel6.Name = "MTXRLabel6";
            this.MTXRLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel6.SizeF = new System.Drawing.SizeF(73.96F, 37.58F);
            this.MTXRLabel6.StyleCaptionPrefix = "";
            this.MTXRLabel6.StyleDollarSignOnce = true;
            this.MTXRLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.MTXRLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel6.StyleOverrideFontSize = 9.5F;
            this.MTXRLabel6.StylePriority.UseTextAlignment = false;
            this.MTXRLabel6.StyleShowZeroAsBlank = true;
            this.MTXRLabel6.Text = "Annual Return";
            this.MTXRLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // MTXRLabel5
            // 
            this.MTXRLabel5.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel5.CanGrow = false;
            this.MTXRLabel5.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.MTXRLabel5.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel5.LocationFloat = new DevExpress.Utils.PointFloat(162.875F, 69F);
            this.MTXRLabel5.Name = "MTXRLabel5";
            this.MTXRLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel5.SizeF = new System.Drawing.SizeF(69F, 48F);
            this.MTXRLabel5.StyleCaptionPrefix = "";
            this.MTXRLabel5.StyleDollarSignOnce = true;
            this.MTXRLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.MTXRLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel5.StyleOverrideFontSize = 9.5F;
            this.MTXRLabel5.StylePriority.UseTextAlignment = false;
            this.MTXRLabel5.StyleShowZeroAsBlank = true;
            this.MTXRLabel5.Text = "Personal & Company Additions";
            this.MTXRLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // MTXRLabel4
            // 
            this.MTXRLabel4.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel4.CanGrow = false;
            this.MTXRLabel4.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.MTXRLabel4.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel4.LocationFloat = new DevExpress.Utils.PointFloat(79.48959F, 79.41666F);
            this.MTXRLabel4.Name = "MTXRLabel4";
            this.MTXRLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel4.SizeF = new System.Drawing.SizeF(79.42706F, 37.58333F);
            this.MTXRLabel4.StyleCaptionPrefix = "";
            this.MTXRLabel4.StyleDollarSignOnce = true;
            this.MTXRLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.MTXRLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel4.StyleOverrideFontSize = 9.5F;
            this.MTXRLabel4.StylePriority.UseTextAlignment = false;
            this.MTXRLabel4.StyleShowZeroAsBlank = true;
            this.MTXRLabel4.Text = "Account Balance";
            this.MTXRLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(2.999997F, 79.41667F);
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(63.9583F, 37.58334F);
            this.lblHeaderAges.StyleCaptionPrefix = "";
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 9.5F;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.StyleShowZeroAsBlank = true;
            this.lblHeaderAges.Text = "Ages in Retirement";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblAuditC12
            // 
            this.lblAuditC12.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC12.CanGrow = false;
            this.lblAuditC12.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAuditC12.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC12.LocationFloat = new DevExpress.Utils.PointFloat(696.9999F, 7.000005F);
            this.lblAuditC12.Name = "lblAuditC12";
            this.lblAuditC12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC12.SizeF = new System.Drawing.SizeF(25.00006F, 15F);
            this.lblAuditC12.StyleCaptionPrefix = "";
            this.lblAuditC12.StyleDollarSignOnce = true;
            this.lblAuditC12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditCode;
            this.lblAuditC12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC12.StyleOverrideFontSize = 0F;
            this.lblAuditC12.StyleShowZeroAsBlank = true;
            this.lblAuditC12.Text = "C12";
            this.lblAuditC12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(1.999996F, 1.000005F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Text = "Withdrawal Rates";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.MTXRLabel27,
            this.MTXRLabel26,
            this.MTXRLabel25,
            this.MTXRLabel24,
            this.MTXRLabel23,
            this.MTXRLabel22});
            this.GroupFooter1.HeightF = 25F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // MTXRLabel27
            // 
            this.MTXRLabel27.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel27.CanGrow = false;
            this.MTXRLabel27.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.MTXRLabel27.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel27.LocationFloat = new DevExpress.Utils.PointFloat(418.7517F, 0F);
            this.MTXRLabel27.Name = "MTXRLabel27";
            this.MTXRLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel27.SizeF = new System.Drawing.SizeF(47.00006F, 15F);
            this.MTXRLabel27.StyleCaptionPrefix = "";
            this.MTXRLabel27.StyleDollarSignOnce = true;
            this.MTXRLabel27.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel27.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditReference;
            this.MTXRLabel27.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel27.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel27.StyleOverrideFontSize = 0F;
            this.MTXRLabel27.StyleShowZeroAsBlank = true;
            this.MTXRLabel27.Text = "H1 ...H8";
            this.MTXRLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // MTXRLabel26
            // 
            this.MTXRLabel26.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel26.CanGrow = false;
            this.MTXRLabel26.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.MTXRLabel26.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel26.LocationFloat = new DevExpress.Utils.PointFloat(567.6683F, 0F);
            this.MTXRLabel26.Name = "MTXRLabel26";
            this.MTXRLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel26.SizeF = new System.Drawing.SizeF(47.00006F, 15F);
            this.MTXRLabel26.StyleCaptionPrefix = "";
            this.MTXRLabel26.StyleDollarSignOnce = true;
            this.MTXRLabel26.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel26.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditReference;
            this.MTXRLabel26.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel26.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel26.StyleOverrideFontSize = 0F;
            this.MTXRLabel26.StyleShowZeroAsBlank = true;
            this.MTXRLabel26.Text = "C8a";
            this.MTXRLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // MTXRLabel25
            // 
            this.MTXRLabel25.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel25.CanGrow = false;
            this.MTXRLabel25.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.MTXRLabel25.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel25.LocationFloat = new DevExpress.Utils.PointFloat(492.71F, 0F);
            this.MTXRLabel25.Name = "MTXRLabel25";
            this.MTXRLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel25.SizeF = new System.Drawing.SizeF(47.00006F, 15F);
            this.MTXRLabel25.StyleCaptionPrefix = "";
            this.MTXRLabel25.StyleDollarSignOnce = true;
            this.MTXRLabel25.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel25.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditReference;
            this.MTXRLabel25.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel25.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel25.StyleOverrideFontSize = 0F;
            this.MTXRLabel25.StyleShowZeroAsBlank = true;
            this.MTXRLabel25.Text = "C8a";
            this.MTXRLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // MTXRLabel24
            // 
            this.MTXRLabel24.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel24.CanGrow = false;
            this.MTXRLabel24.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.MTXRLabel24.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel24.LocationFloat = new DevExpress.Utils.PointFloat(257.8333F, 0F);
            this.MTXRLabel24.Name = "MTXRLabel24";
            this.MTXRLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel24.SizeF = new System.Drawing.SizeF(47.00006F, 15F);
            this.MTXRLabel24.StyleCaptionPrefix = "";
            this.MTXRLabel24.StyleDollarSignOnce = true;
            this.MTXRLabel24.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel24.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditReference;
            this.MTXRLabel24.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel24.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel24.StyleOverrideFontSize = 0F;
            this.MTXRLabel24.StyleShowZeroAsBlank = true;
            this.MTXRLabel24.Text = "C8a";
            this.MTXRLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // MTXRLabel23
            // 
            this.MTXRLabel23.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel23.CanGrow = false;
            this.MTXRLabel23.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.MTXRLabel23.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel23.LocationFloat = new DevExpress.Utils.PointFloat(106.4479F, 0.9999911F);
            this.MTXRLabel23.Name = "MTXRLabel23";
            this.MTXRLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel23.SizeF = new System.Drawing.SizeF(52.4688F, 15F);
            this.MTXRLabel23.StyleCaptionPrefix = "";
            this.MTXRLabel23.StyleDollarSignOnce = true;
            this.MTXRLabel23.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel23.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditReference;
            this.MTXRLabel23.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel23.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel23.StyleOverrideFontSize = 0F;
            this.MTXRLabel23.StyleShowZeroAsBlank = true;
            this.MTXRLabel23.Text = "C8a";
            this.MTXRLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // MTXRLabel22
            // 
            this.MTXRLabel22.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel22.CanGrow = false;
            this.MTXRLabel22.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.MTXRLabel22.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel22.LocationFloat = new DevExpress.Utils.PointFloat(184.875F, 0F);
            this.MTXRLabel22.Name = "MTXRLabel22";
            this.MTXRLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel22.SizeF = new System.Drawing.SizeF(47.00006F, 15F);
            this.MTXRLabel22.StyleCaptionPrefix = "";
            this.MTXRLabel22.StyleDollarSignOnce = true;
            this.MTXRLabel22.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel22.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditReference;
            this.MTXRLabel22.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel22.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel22.StyleOverrideFontSize = 0F;
            this.MTXRLabel22.StyleShowZeroAsBlank = true;
            this.MTXRLabel22.Text = "C8a";
            this.MTXRLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // MTXRLabel12
            // 
            this.MTXRLabel12.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel12.CanGrow = false;
            this.MTXRLabel12.Font = new System.Drawing.Font("Times New Roman", 8.75F);
            this.MTXRLabel12.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel12.LocationFloat = new DevExpress.Utils.PointFloat(72.50001F, 0F);
            this.MTXRLabel12.Name = "MTXRLabel12";
            this.MTXRLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel12.SizeF = new System.Drawing.SizeF(86.41665F, 14.99999F);
            this.MTXRLabel12.StyleCaptionPrefix = "";
            this.MTXRLabel12.StyleDollarSignOnce = true;
            this.MTXRLabel12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.MTXRLabel12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.MTXRLabel12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel12.StyleOverrideFontSize = 8.75F;
            this.MTXRLabel12.StylePriority.UseTextAlignment = false;
            this.MTXRLabel12.StyleShowZeroAsBlank = true;
            this.MTXRLabel12.Text = "[AccountBalance]";
            this.MTXRLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // MTXRLabel13
            // 
            this.MTXRLabel13.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel13.CanGrow = false;
            this.MTXRLabel13.Font = new System.Drawing.Font("Times New Roman", 8.75F);
            this.MTXRLabel13.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel13.LocationFloat = new DevExpress.Utils.PointFloat(162.875F, 0F);
            this.MTXRLabel13.Name = "MTXRLabel13";
            this.MTXRLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel13.SizeF = new System.Drawing.SizeF(69F, 15F);
            this.MTXRLabel13.StyleCaptionPrefix = "";
            this.MTXRLabel13.StyleDollarSignOnce = true;
            this.MTXRLabel13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.MTXRLabel13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.MTXRLabel13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel13.StyleOverrideFontSize = 8.75F;
            this.MTXRLabel13.StylePriority.UseTextAlignment = false;
            this.MTXRLabel13.StyleShowZeroAsBlank = true;
            this.MTXRLabel13.Text = "[PersonalCompanyAdditions]";
            this.MTXRLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // MTXRLabel14
            // 
            this.MTXRLabel14.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel14.CanGrow = false;
            this.MTXRLabel14.Font = new System.Drawing.Font("Times New Roman", 8.75F);
            this.MTXRLabel14.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel14.LocationFloat = new DevExpress.Utils.PointFloat(231.88F, 0F);
            this.MTXRLabel14.Name = "MTXRLabel14";
            this.MTXRLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel14.SizeF = new System.Drawing.SizeF(73.96F, 14.99999F);
            this.MTXRLabel14.StyleCaptionPrefix = "";
            this.MTXRLabel14.StyleDollarSignOnce = true;
            this.MTXRLabel14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.MTXRLabel14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.MTXRLabel14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel14.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel14.StyleOverrideFontSize = 8.75F;
            this.MTXRLabel14.StylePriority.UseTextAlignment = false;
            this.MTXRLabel14.StyleShowZeroAsBlank = true;
            this.MTXRLabel14.Text = "[AnnualReturn]";
            this.MTXRLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // MTXRLabel15
            // 
            this.MTXRLabel15.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel15.CanGrow = false;
            this.MTXRLabel15.Font = new System.Drawing.Font("Times New Roman", 8.75F);
            this.MTXRLabel15.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel15.LocationFloat = new DevExpress.Utils.PointFloat(307.835F, 0F);
            this.MTXRLabel15.Name = "MTXRLabel15";
            this.MTXRLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel15.SizeF = new System.Drawing.SizeF(75.95828F, 14.99999F);
            this.MTXRLabel15.StyleCaptionPrefix = "";
            this.MTXRLabel15.StyleDollarSignOnce = true;
            this.MTXRLabel15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.MTXRLabel15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.MTXRLabel15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel15.StyleOverrideFontSize = 8.75F;
            this.MTXRLabel15.StylePriority.UseTextAlignment = false;
            this.MTXRLabel15.StyleShowZeroAsBlank = true;
            this.MTXRLabel15.Text = "[TotalFundsAvailable]";
            this.MTXRLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // MTXRLabel16
            // 
            this.MTXRLabel16.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel16.CanGrow = false;
            this.MTXRLabel16.Font = new System.Drawing.Font("Times New Roman", 8.75F);
            this.MTXRLabel16.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel16.LocationFloat = new DevExpress.Utils.PointFloat(391.7934F, 0F);
            this.MTXRLabel16.Name = "MTXRLabel16";
            this.MTXRLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel16.SizeF = new System.Drawing.SizeF(73.95835F, 15F);
            this.MTXRLabel16.StyleCaptionPrefix = "";
            this.MTXRLabel16.StyleDollarSignOnce = true;
            this.MTXRLabel16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.MTXRLabel16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.MTXRLabel16.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel16.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel16.StyleOverrideFontSize = 8.75F;
            this.MTXRLabel16.StylePriority.UseTextAlignment = false;
            this.MTXRLabel16.StyleShowZeroAsBlank = true;
            this.MTXRLabel16.Text = "[PersonalWithdrawalsandRMDs]";
            this.MTXRLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // MTXRLabel17
            // 
            this.MTXRLabel17.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel17.CanGrow = false;
            this.MTXRLabel17.Font = new System.Drawing.Font("Times New Roman", 8.75F);
            this.MTXRLabel17.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel17.LocationFloat = new DevExpress.Utils.PointFloat(465.7517F, 0F);
            this.MTXRLabel17.Name = "MTXRLabel17";
            this.MTXRLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel17.SizeF = new System.Drawing.SizeF(73.95835F, 15F);
            this.MTXRLabel17.StyleCaptionPrefix = "";
            this.MTXRLabel17.StyleDollarSignOnce = true;
            this.MTXRLabel17.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.MTXRLabel17.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.MTXRLabel17.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel17.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel17.StyleOverrideFontSize = 8.75F;
            this.MTXRLabel17.StylePriority.UseTextAlignment = false;
            this.MTXRLabel17.StyleShowZeroAsBlank = true;
            this.MTXRLabel17.Text = "[Surplus]";
            this.MTXRLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // MTXRLabel18
            // 
            this.MTXRLabel18.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel18.CanGrow = false;
            this.MTXRLabel18.Font = new System.Drawing.Font("Times New Roman", 8.75F);
            this.MTXRLabel18.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel18.LocationFloat = new DevExpress.Utils.PointFloat(540.71F, 0F);
            this.MTXRLabel18.Name = "MTXRLabel18";
            this.MTXRLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel18.SizeF = new System.Drawing.SizeF(73.95835F, 15F);
            this.MTXRLabel18.StyleCaptionPrefix = "";
            this.MTXRLabel18.StyleDollarSignOnce = true;
            this.MTXRLabel18.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.MTXRLabel18.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.MTXRLabel18.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel18.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel18.StyleOverrideFontSize = 8.75F;
            this.MTXRLabel18.StylePriority.UseTextAlignment = false;
            this.MTXRLabel18.StyleShowZeroAsBlank = true;
            this.MTXRLabel18.Text = "[TotalWithdrawalAmount]";
            this.MTXRLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // MTXRLabel19
            // 
            this.MTXRLabel19.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel19.CanGrow = false;
            this.MTXRLabel19.Font = new System.Drawing.Font("Times New Roman", 8.75F);
            this.MTXRLabel19.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel19.LocationFloat = new DevExpress.Utils.PointFloat(619.6684F, 0F);
            this.MTXRLabel19.Name = "MTXRLabel19";
            this.MTXRLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel19.SizeF = new System.Drawing.SizeF(76F, 15F);
            this.MTXRLabel19.StyleCaptionPrefix = "";
            this.MTXRLabel19.StyleDollarSignOnce = true;
            this.MTXRLabel19.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.MTXRLabel19.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.MTXRLabel19.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel19.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel19.StyleOverrideFontSize = 8.75F;
            this.MTXRLabel19.StylePriority.UseTextAlignment = false;
            this.MTXRLabel19.StyleShowZeroAsBlank = true;
            this.MTXRLabel19.Text = "[NetWithdrawalRate]";
            this.MTXRLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new System.Drawing.Font("Times New Roman", 8.75F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(2.999998F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(31.58332F, 14.99999F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Age;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 8.75F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new System.Drawing.Font("Times New Roman", 8.75F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(38.58333F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(28.37497F, 14.99999F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Age;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 8.75F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 21.875F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 65.625F);
            this.xrCrossBandBox1.WidthF = 700F;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(68.33336F, 21.70312F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(68.33336F, 118.9583F);
            this.xrCrossBandLine1.WidthF = 1.041656F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(160.375F, 20.70834F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(160.375F, 118.9583F);
            this.xrCrossBandLine2.WidthF = 1.041687F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(306.4167F, 20.70834F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(306.4167F, 118.8281F);
            this.xrCrossBandLine3.WidthF = 1.041687F;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(384.5417F, 21.52604F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(384.5417F, 65.74999F);
            this.xrCrossBandLine4.WidthF = 1F;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(616.7083F, 20.875F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(616.7083F, 65.66666F);
            this.xrCrossBandLine5.WidthF = 1F;
            // 
            // r107_EM_WithdrawalRates
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine5,
            this.xrCrossBandLine4,
            this.xrCrossBandLine3,
            this.xrCrossBandLine2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r107_EM_WithdrawalRates_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblTitle;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblAuditC12;
        private CalcTPS.MTXRLabel MTXRLabel9;
        private CalcTPS.MTXRLabel MTXRLabel8;
        private CalcTPS.MTXRLabel MTXRLabel7;
        private CalcTPS.MTXRLabel MTXRLabel6;
        private CalcTPS.MTXRLabel MTXRLabel5;
        private CalcTPS.MTXRLabel MTXRLabel4;
        private CalcTPS.MTXRLabel lblHeaderAges;
        private CalcTPS.MTXRLabel lblDetailIndiv2Age;
        private CalcTPS.MTXRLabel MTXRLabel19;
        private CalcTPS.MTXRLabel MTXRLabel18;
        private CalcTPS.MTXRLabel MTXRLabel17;
        private CalcTPS.MTXRLabel MTXRLabel16;
        private CalcTPS.MTXRLabel MTXRLabel15;
        private CalcTPS.MTXRLabel MTXRLabel14;
        private CalcTPS.MTXRLabel MTXRLabel13;
        private CalcTPS.MTXRLabel MTXRLabel12;
        private CalcTPS.MTXRLabel lblDetailIndiv1Age;
        private CalcTPS.MTXRLabel MTXRLabel11;
        private CalcTPS.MTXRLabel MTXRLabel10;
        private CalcTPS.MTXRLabel lblScenarioName;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private CalcTPS.MTXRLabel MTXRLabel26;
        private CalcTPS.MTXRLabel MTXRLabel25;
        private CalcTPS.MTXRLabel MTXRLabel24;
        private CalcTPS.MTXRLabel MTXRLabel23;
        private CalcTPS.MTXRLabel MTXRLabel22;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private CalcTPS.MTXRLabel MTXRLabel27;
    }
}
