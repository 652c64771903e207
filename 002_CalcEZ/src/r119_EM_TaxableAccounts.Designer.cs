namespace CalcEZ
{
    partial class r119_EM_TaxableAccounts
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
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderAccountBalance = new CalcTPS.MTXRLabel();
            this.lblHeaderAccount = new CalcTPS.MTXRLabel();
            this.lblHeaderInterest3 = new CalcTPS.MTXRLabel();
            this.lblHeaderInterestTax1 = new CalcTPS.MTXRLabel();
            this.lblHeaderInterestTax2 = new CalcTPS.MTXRLabel();
            this.lblHeaderInterestEarned = new CalcTPS.MTXRLabel();
            this.lblHeaderInterestRate = new CalcTPS.MTXRLabel();
            this.lblHeaderCashFlow = new CalcTPS.MTXRLabel();
            this.lblHeaderWithdrawals = new CalcTPS.MTXRLabel();
            this.lblHeaderDeposits = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblAuditH1 = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFootnote = new CalcTPS.MTXRLabel();
            this.lblAuditG3 = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailDeposits = new CalcTPS.MTXRLabel();
            this.lblDetailWithdrawals = new CalcTPS.MTXRLabel();
            this.lblDetailCashFlow = new CalcTPS.MTXRLabel();
            this.lblDetailInterestRate = new CalcTPS.MTXRLabel();
            this.lblDetailInterestEarned = new CalcTPS.MTXRLabel();
            this.lblDetailInterestTax = new CalcTPS.MTXRLabel();
            this.lblDetailAccountBalance = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailAccountBalance,
            this.lblDetailInterestTax,
            this.lblDetailInterestEarned,
            this.lblDetailInterestRate,
            this.lblDetailCashFlow,
            this.lblDetailWithdrawals,
            this.lblDetailDeposits,
            this.lblDetailIndiv2Age,
            this.lblDetailIndiv1Age});
            this.Detail.HeightF = 16F;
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
            this.xrLine3,
            this.lblHeaderAccountBalance,
            this.lblHeaderAccount,
            this.lblHeaderInterest3,
            this.lblHeaderInterestTax1,
            this.lblHeaderInterestTax2,
            this.lblHeaderInterestEarned,
            this.lblHeaderInterestRate,
            this.lblHeaderCashFlow,
            this.lblHeaderWithdrawals,
            this.lblHeaderDeposits,
            this.lblHeaderAges,
            this.lblAuditH1,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 142F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(7.416667F, 137.7083F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(597.7916F, 2F);
            // 
            // lblHeaderAccountBalance
            // 
            this.lblHeaderAccountBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountBalance.CanGrow = false;
            this.lblHeaderAccountBalance.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderAccountBalance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAccountBalance.LocationFloat = new DevExpress.Utils.PointFloat(520.9167F, 119.25F);
            this.lblHeaderAccountBalance.Name = "lblHeaderAccountBalance";
            this.lblHeaderAccountBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAccountBalance.SizeF = new System.Drawing.SizeF(84.29156F, 18F);
            this.lblHeaderAccountBalance.StyleCaptionPrefix = "";
            this.lblHeaderAccountBalance.StyleDollarSignOnce = true;
            this.lblHeaderAccountBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblHeaderAccountBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom;
            this.lblHeaderAccountBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAccountBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountBalance.StyleOverrideFontSize = 9F;
            this.lblHeaderAccountBalance.StylePriority.UseTextAlignment = false;
            this.lblHeaderAccountBalance.StyleShowZeroAsBlank = true;
            this.lblHeaderAccountBalance.Text = "$99,999,999";
            this.lblHeaderAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAccount
            // 
            this.lblHeaderAccount.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccount.CanGrow = false;
            this.lblHeaderAccount.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderAccount.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAccount.LocationFloat = new DevExpress.Utils.PointFloat(520.9167F, 81.75005F);
            this.lblHeaderAccount.Multiline = true;
            this.lblHeaderAccount.Name = "lblHeaderAccount";
            this.lblHeaderAccount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAccount.SizeF = new System.Drawing.SizeF(84.29156F, 36.74996F);
            this.lblHeaderAccount.StyleCaptionPrefix = "";
            this.lblHeaderAccount.StyleDollarSignOnce = true;
            this.lblHeaderAccount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderAccount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom;
            this.lblHeaderAccount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAccount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccount.StyleOverrideFontSize = 9F;
            this.lblHeaderAccount.StylePriority.UseTextAlignment = false;
            this.lblHeaderAccount.StyleShowZeroAsBlank = true;
            this.lblHeaderAccount.Text = "Account Balance";
            this.lblHeaderAccount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderInterest3
            // 
            this.lblHeaderInterest3.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterest3.CanGrow = false;
            this.lblHeaderInterest3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderInterest3.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInterest3.LocationFloat = new DevExpress.Utils.PointFloat(458.1731F, 63.12505F);
            this.lblHeaderInterest3.Multiline = true;
            this.lblHeaderInterest3.Name = "lblHeaderInterest3";
            this.lblHeaderInterest3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderInterest3.SizeF = new System.Drawing.SizeF(56.74356F, 37.37497F);
            this.lblHeaderInterest3.StyleCaptionPrefix = "";
            this.lblHeaderInterest3.StyleDollarSignOnce = true;
            this.lblHeaderInterest3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderInterest3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom;
            this.lblHeaderInterest3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderInterest3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterest3.StyleOverrideFontSize = 9F;
            this.lblHeaderInterest3.StylePriority.UseTextAlignment = false;
            this.lblHeaderInterest3.StyleShowZeroAsBlank = true;
            this.lblHeaderInterest3.Text = "Income Tax @";
            this.lblHeaderInterest3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderInterestTax1
            // 
            this.lblHeaderInterestTax1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterestTax1.CanGrow = false;
            this.lblHeaderInterestTax1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderInterestTax1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInterestTax1.LocationFloat = new DevExpress.Utils.PointFloat(443.75F, 100.5F);
            this.lblHeaderInterestTax1.Name = "lblHeaderInterestTax1";
            this.lblHeaderInterestTax1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderInterestTax1.SizeF = new System.Drawing.SizeF(71.16666F, 18F);
            this.lblHeaderInterestTax1.StyleCaptionPrefix = "";
            this.lblHeaderInterestTax1.StyleDollarSignOnce = true;
            this.lblHeaderInterestTax1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2;
            this.lblHeaderInterestTax1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom;
            this.lblHeaderInterestTax1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderInterestTax1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterestTax1.StyleOverrideFontSize = 9F;
            this.lblHeaderInterestTax1.StylePriority.UseTextAlignment = false;
            this.lblHeaderInterestTax1.StyleShowZeroAsBlank = true;
            this.lblHeaderInterestTax1.Text = "34.45%";
            this.lblHeaderInterestTax1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderInterestTax2
            // 
            this.lblHeaderInterestTax2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterestTax2.CanGrow = false;
            this.lblHeaderInterestTax2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderInterestTax2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInterestTax2.LocationFloat = new DevExpress.Utils.PointFloat(443.75F, 119.25F);
            this.lblHeaderInterestTax2.Name = "lblHeaderInterestTax2";
            this.lblHeaderInterestTax2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderInterestTax2.SizeF = new System.Drawing.SizeF(71.16666F, 18F);
            this.lblHeaderInterestTax2.StyleCaptionPrefix = "";
            this.lblHeaderInterestTax2.StyleDollarSignOnce = true;
            this.lblHeaderInterestTax2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2;
            this.lblHeaderInterestTax2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom;
            this.lblHeaderInterestTax2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderInterestTax2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterestTax2.StyleOverrideFontSize = 9F;
            this.lblHeaderInterestTax2.StylePriority.UseTextAlignment = false;
            this.lblHeaderInterestTax2.StyleShowZeroAsBlank = true;
            this.lblHeaderInterestTax2.Text = "34.45%";
            this.lblHeaderInterestTax2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderInterestEarned
            // 
            this.lblHeaderInterestEarned.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterestEarned.CanGrow = false;
            this.lblHeaderInterestEarned.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderInterestEarned.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInterestEarned.LocationFloat = new DevExpress.Utils.PointFloat(367.625F, 100.5F);
            this.lblHeaderInterestEarned.Multiline = true;
            this.lblHeaderInterestEarned.Name = "lblHeaderInterestEarned";
            this.lblHeaderInterestEarned.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderInterestEarned.SizeF = new System.Drawing.SizeF(71.16666F, 37.20831F);
            this.lblHeaderInterestEarned.StyleCaptionPrefix = "";
            this.lblHeaderInterestEarned.StyleDollarSignOnce = true;
            this.lblHeaderInterestEarned.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderInterestEarned.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom;
            this.lblHeaderInterestEarned.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderInterestEarned.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterestEarned.StyleOverrideFontSize = 9F;
            this.lblHeaderInterestEarned.StylePriority.UseTextAlignment = false;
            this.lblHeaderInterestEarned.StyleShowZeroAsBlank = true;
            this.lblHeaderInterestEarned.Text = "Interest Earned";
            this.lblHeaderInterestEarned.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderInterestRate
            // 
            this.lblHeaderInterestRate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterestRate.CanGrow = false;
            this.lblHeaderInterestRate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderInterestRate.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInterestRate.LocationFloat = new DevExpress.Utils.PointFloat(292.6667F, 100.5F);
            this.lblHeaderInterestRate.Multiline = true;
            this.lblHeaderInterestRate.Name = "lblHeaderInterestRate";
            this.lblHeaderInterestRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderInterestRate.SizeF = new System.Drawing.SizeF(71.16666F, 37.2083F);
            this.lblHeaderInterestRate.StyleCaptionPrefix = "";
            this.lblHeaderInterestRate.StyleDollarSignOnce = true;
            this.lblHeaderInterestRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderInterestRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom;
            this.lblHeaderInterestRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderInterestRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterestRate.StyleOverrideFontSize = 9F;
            this.lblHeaderInterestRate.StylePriority.UseTextAlignment = false;
            this.lblHeaderInterestRate.StyleShowZeroAsBlank = true;
            this.lblHeaderInterestRate.Text = "Interest Rate*";
            this.lblHeaderInterestRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderCashFlow
            // 
            this.lblHeaderCashFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashFlow.CanGrow = false;
            this.lblHeaderCashFlow.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderCashFlow.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCashFlow.LocationFloat = new DevExpress.Utils.PointFloat(216.4584F, 81.75005F);
            this.lblHeaderCashFlow.Multiline = true;
            this.lblHeaderCashFlow.Name = "lblHeaderCashFlow";
            this.lblHeaderCashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderCashFlow.SizeF = new System.Drawing.SizeF(71.16667F, 55.49998F);
            this.lblHeaderCashFlow.StyleCaptionPrefix = "";
            this.lblHeaderCashFlow.StyleDollarSignOnce = true;
            this.lblHeaderCashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderCashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom;
            this.lblHeaderCashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCashFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashFlow.StyleOverrideFontSize = 9F;
            this.lblHeaderCashFlow.StylePriority.UseTextAlignment = false;
            this.lblHeaderCashFlow.StyleShowZeroAsBlank = true;
            this.lblHeaderCashFlow.Text = "Cash Flow Surplus or (Shortage)";
            this.lblHeaderCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderWithdrawals
            // 
            this.lblHeaderWithdrawals.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderWithdrawals.CanGrow = false;
            this.lblHeaderWithdrawals.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderWithdrawals.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderWithdrawals.LocationFloat = new DevExpress.Utils.PointFloat(140.2917F, 119.25F);
            this.lblHeaderWithdrawals.Name = "lblHeaderWithdrawals";
            this.lblHeaderWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderWithdrawals.SizeF = new System.Drawing.SizeF(71.16666F, 18F);
            this.lblHeaderWithdrawals.StyleCaptionPrefix = "";
            this.lblHeaderWithdrawals.StyleDollarSignOnce = true;
            this.lblHeaderWithdrawals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderWithdrawals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom;
            this.lblHeaderWithdrawals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderWithdrawals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderWithdrawals.StyleOverrideFontSize = 9F;
            this.lblHeaderWithdrawals.StylePriority.UseTextAlignment = false;
            this.lblHeaderWithdrawals.StyleShowZeroAsBlank = true;
            this.lblHeaderWithdrawals.Text = "Withdrawals";
            this.lblHeaderWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderDeposits
            // 
            this.lblHeaderDeposits.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDeposits.CanGrow = false;
            this.lblHeaderDeposits.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderDeposits.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDeposits.LocationFloat = new DevExpress.Utils.PointFloat(62.74997F, 119.25F);
            this.lblHeaderDeposits.Name = "lblHeaderDeposits";
            this.lblHeaderDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderDeposits.SizeF = new System.Drawing.SizeF(71.16666F, 18F);
            this.lblHeaderDeposits.StyleCaptionPrefix = "";
            this.lblHeaderDeposits.StyleDollarSignOnce = true;
            this.lblHeaderDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom;
            this.lblHeaderDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderDeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDeposits.StyleOverrideFontSize = 9F;
            this.lblHeaderDeposits.StylePriority.UseTextAlignment = false;
            this.lblHeaderDeposits.StyleShowZeroAsBlank = true;
            this.lblHeaderDeposits.Text = "Deposits";
            this.lblHeaderDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(10F, 119.25F);
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(46F, 18F);
            this.lblHeaderAges.StyleCaptionPrefix = "";
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 9F;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.StyleShowZeroAsBlank = true;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblAuditH1
            // 
            this.lblAuditH1.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditH1.CanGrow = false;
            this.lblAuditH1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAuditH1.ForeColor = System.Drawing.Color.Black;
            this.lblAuditH1.LocationFloat = new DevExpress.Utils.PointFloat(702.5F, 6.999985F);
            this.lblAuditH1.Name = "lblAuditH1";
            this.lblAuditH1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditH1.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAuditH1.StyleCaptionPrefix = "";
            this.lblAuditH1.StyleDollarSignOnce = true;
            this.lblAuditH1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAuditH1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditHeader;
            this.lblAuditH1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditH1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditH1.StyleOverrideFontSize = 0F;
            this.lblAuditH1.StyleShowZeroAsBlank = true;
            this.lblAuditH1.Text = "H1";
            this.lblAuditH1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0.500026F, 31.12502F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ScenarioName;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0.5F, 0.1250041F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Text = "Taxable Accounts";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFootnote,
            this.lblAuditG3});
            this.GroupFooter1.HeightF = 41F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFootnote
            // 
            this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote.CanGrow = false;
            this.lblFootnote.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootnote.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(14F, 19F);
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootnote.SizeF = new System.Drawing.SizeF(602.0831F, 20F);
            this.lblFootnote.StyleCaptionPrefix = "";
            this.lblFootnote.StyleDollarSignOnce = true;
            this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote.StyleOverrideFontSize = 0F;
            this.lblFootnote.StylePriority.UseTextAlignment = false;
            this.lblFootnote.StyleShowZeroAsBlank = true;
            this.lblFootnote.Text = "* Interest rate is the weighted average rate for taxable assets as indicated on the Asset Summary report.";
            this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAuditG3
            // 
            this.lblAuditG3.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG3.CanGrow = false;
            this.lblAuditG3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditG3.ForeColor = System.Drawing.Color.Black;
            this.lblAuditG3.LocationFloat = new DevExpress.Utils.PointFloat(243.8575F, 0.5482455F);
            this.lblAuditG3.Name = "lblAuditG3";
            this.lblAuditG3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG3.SizeF = new System.Drawing.SizeF(43F, 15F);
            this.lblAuditG3.StyleCaptionPrefix = "";
            this.lblAuditG3.StyleDollarSignOnce = true;
            this.lblAuditG3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAuditG3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditGroup;
            this.lblAuditG3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditG3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG3.StyleOverrideFontSize = 0F;
            this.lblAuditG3.StyleShowZeroAsBlank = true;
            this.lblAuditG3.Text = "G3";
            this.lblAuditG3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(9.00001F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(23F, 16F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Age;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(32.29168F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(23F, 16F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Age;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(7.291671F, 16.83333F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(7.291671F, 61.75F);
            this.xrCrossBandBox1.WidthF = 598.9583F;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(59.49998F, 15.89584F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(59.49998F, 62.49999F);
            this.xrCrossBandLine1.WidthF = 1.041649F;
            // 
            // lblDetailDeposits
            // 
            this.lblDetailDeposits.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailDeposits.CanGrow = false;
            this.lblDetailDeposits.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailDeposits.ForeColor = System.Drawing.Color.Black;
            this.lblDetailDeposits.LocationFloat = new DevExpress.Utils.PointFloat(60.54166F, 0F);
            this.lblDetailDeposits.Name = "lblDetailDeposits";
            this.lblDetailDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDeposits.SizeF = new System.Drawing.SizeF(73.37498F, 15.99998F);
            this.lblDetailDeposits.StyleCaptionPrefix = "";
            this.lblDetailDeposits.StyleDollarSignOnce = true;
            this.lblDetailDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblDetailDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom;
            this.lblDetailDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailDeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailDeposits.StyleOverrideFontSize = 9F;
            this.lblDetailDeposits.StylePriority.UseTextAlignment = false;
            this.lblDetailDeposits.StyleShowZeroAsBlank = true;
            this.lblDetailDeposits.Text = "[Deposits]";
            this.lblDetailDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailWithdrawals
            // 
            this.lblDetailWithdrawals.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailWithdrawals.CanGrow = false;
            this.lblDetailWithdrawals.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailWithdrawals.ForeColor = System.Drawing.Color.Black;
            this.lblDetailWithdrawals.LocationFloat = new DevExpress.Utils.PointFloat(133.9166F, 0F);
            this.lblDetailWithdrawals.Name = "lblDetailWithdrawals";
            this.lblDetailWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailWithdrawals.SizeF = new System.Drawing.SizeF(77.54173F, 15.99998F);
            this.lblDetailWithdrawals.StyleCaptionPrefix = "";
            this.lblDetailWithdrawals.StyleDollarSignOnce = true;
            this.lblDetailWithdrawals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblDetailWithdrawals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom;
            this.lblDetailWithdrawals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailWithdrawals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailWithdrawals.StyleOverrideFontSize = 9F;
            this.lblDetailWithdrawals.StylePriority.UseTextAlignment = false;
            this.lblDetailWithdrawals.StyleShowZeroAsBlank = true;
            this.lblDetailWithdrawals.Text = "[Withdrawals]";
            this.lblDetailWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCashFlow
            // 
            this.lblDetailCashFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCashFlow.CanGrow = false;
            this.lblDetailCashFlow.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailCashFlow.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCashFlow.LocationFloat = new DevExpress.Utils.PointFloat(211.4583F, 0F);
            this.lblDetailCashFlow.Name = "lblDetailCashFlow";
            this.lblDetailCashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailCashFlow.SizeF = new System.Drawing.SizeF(76.16673F, 15.99998F);
            this.lblDetailCashFlow.StyleCaptionPrefix = "";
            this.lblDetailCashFlow.StyleDollarSignOnce = true;
            this.lblDetailCashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblDetailCashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom;
            this.lblDetailCashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCashFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCashFlow.StyleOverrideFontSize = 9F;
            this.lblDetailCashFlow.StylePriority.UseTextAlignment = false;
            this.lblDetailCashFlow.StyleShowZeroAsBlank = true;
            this.lblDetailCashFlow.Text = "[CashFlowSurplus]";
            this.lblDetailCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailInterestRate
            // 
            this.lblDetailInterestRate.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailInterestRate.CanGrow = false;
            this.lblDetailInterestRate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailInterestRate.ForeColor = System.Drawing.Color.Black;
            this.lblDetailInterestRate.LocationFloat = new DevExpress.Utils.PointFloat(292.6667F, 0F);
            this.lblDetailInterestRate.Name = "lblDetailInterestRate";
            this.lblDetailInterestRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailInterestRate.SizeF = new System.Drawing.SizeF(71.16663F, 15.99998F);
            this.lblDetailInterestRate.StyleCaptionPrefix = "";
            this.lblDetailInterestRate.StyleDollarSignOnce = true;
            this.lblDetailInterestRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentWhole;
            this.lblDetailInterestRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom;
            this.lblDetailInterestRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailInterestRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailInterestRate.StyleOverrideFontSize = 9F;
            this.lblDetailInterestRate.StylePriority.UseTextAlignment = false;
            this.lblDetailInterestRate.StyleShowZeroAsBlank = true;
            this.lblDetailInterestRate.Text = "[InterestRate]";
            this.lblDetailInterestRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailInterestEarned
            // 
            this.lblDetailInterestEarned.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailInterestEarned.CanGrow = false;
            this.lblDetailInterestEarned.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailInterestEarned.ForeColor = System.Drawing.Color.Black;
            this.lblDetailInterestEarned.LocationFloat = new DevExpress.Utils.PointFloat(363.8334F, 0F);
            this.lblDetailInterestEarned.Name = "lblDetailInterestEarned";
            this.lblDetailInterestEarned.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailInterestEarned.SizeF = new System.Drawing.SizeF(74.95828F, 15.99998F);
            this.lblDetailInterestEarned.StyleCaptionPrefix = "";
            this.lblDetailInterestEarned.StyleDollarSignOnce = true;
            this.lblDetailInterestEarned.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblDetailInterestEarned.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom;
            this.lblDetailInterestEarned.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailInterestEarned.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailInterestEarned.StyleOverrideFontSize = 9F;
            this.lblDetailInterestEarned.StylePriority.UseTextAlignment = false;
            this.lblDetailInterestEarned.StyleShowZeroAsBlank = true;
            this.lblDetailInterestEarned.Text = "[InterestEarned]";
            this.lblDetailInterestEarned.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailInterestTax
            // 
            this.lblDetailInterestTax.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailInterestTax.CanGrow = false;
            this.lblDetailInterestTax.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailInterestTax.ForeColor = System.Drawing.Color.Black;
            this.lblDetailInterestTax.LocationFloat = new DevExpress.Utils.PointFloat(438.7916F, 0F);
            this.lblDetailInterestTax.Name = "lblDetailInterestTax";
            this.lblDetailInterestTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailInterestTax.SizeF = new System.Drawing.SizeF(76.12503F, 15.99998F);
            this.lblDetailInterestTax.StyleCaptionPrefix = "";
            this.lblDetailInterestTax.StyleDollarSignOnce = true;
            this.lblDetailInterestTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblDetailInterestTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom;
            this.lblDetailInterestTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailInterestTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailInterestTax.StyleOverrideFontSize = 9F;
            this.lblDetailInterestTax.StylePriority.UseTextAlignment = false;
            this.lblDetailInterestTax.StyleShowZeroAsBlank = true;
            this.lblDetailInterestTax.Text = "[InterestTax]";
            this.lblDetailInterestTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAccountBalance
            // 
            this.lblDetailAccountBalance.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailAccountBalance.CanGrow = false;
            this.lblDetailAccountBalance.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailAccountBalance.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAccountBalance.LocationFloat = new DevExpress.Utils.PointFloat(514.9166F, 0F);
            this.lblDetailAccountBalance.Name = "lblDetailAccountBalance";
            this.lblDetailAccountBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 6, 0, 0, 100F);
            this.lblDetailAccountBalance.SizeF = new System.Drawing.SizeF(90.29169F, 15.99998F);
            this.lblDetailAccountBalance.StyleCaptionPrefix = "";
            this.lblDetailAccountBalance.StyleDollarSignOnce = true;
            this.lblDetailAccountBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblDetailAccountBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Custom;
            this.lblDetailAccountBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAccountBalance.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailAccountBalance.StyleOverrideFontSize = 9F;
            this.lblDetailAccountBalance.StylePriority.UsePadding = false;
            this.lblDetailAccountBalance.StylePriority.UseTextAlignment = false;
            this.lblDetailAccountBalance.StyleShowZeroAsBlank = true;
            this.lblDetailAccountBalance.Text = "[AccountBalance]";
            this.lblDetailAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // r119_EM_TaxableAccounts
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r119_EM_TaxableAccounts_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblAuditH1;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblTitle;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblHeaderInterestEarned;
        private CalcTPS.MTXRLabel lblHeaderInterestRate;
        private CalcTPS.MTXRLabel lblHeaderCashFlow;
        private CalcTPS.MTXRLabel lblHeaderWithdrawals;
        private CalcTPS.MTXRLabel lblHeaderDeposits;
        private CalcTPS.MTXRLabel lblHeaderAges;
        private CalcTPS.MTXRLabel lblDetailIndiv2Age;
        private CalcTPS.MTXRLabel lblDetailIndiv1Age;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private CalcTPS.MTXRLabel lblHeaderAccountBalance;
        private CalcTPS.MTXRLabel lblHeaderAccount;
        private CalcTPS.MTXRLabel lblHeaderInterest3;
        private CalcTPS.MTXRLabel lblHeaderInterestTax1;
        private CalcTPS.MTXRLabel lblHeaderInterestTax2;
        private CalcTPS.MTXRLabel lblAuditG3;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private CalcTPS.MTXRLabel lblDetailAccountBalance;
        private CalcTPS.MTXRLabel lblDetailInterestTax;
        private CalcTPS.MTXRLabel lblDetailInterestEarned;
        private CalcTPS.MTXRLabel lblDetailInterestRate;
        private CalcTPS.MTXRLabel lblDetailCashFlow;
        private CalcTPS.MTXRLabel lblDetailWithdrawals;
        private CalcTPS.MTXRLabel lblDetailDeposits;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private CalcTPS.MTXRLabel lblFootnote;
    }
}
