namespace CalcEZ
{
    partial class r121_EM_TaxFreeAccounts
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
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeaderInterestEarned = new CalcTPS.MTXRLabel();
            this.lblHeaderInterestRate = new CalcTPS.MTXRLabel();
            this.lblHeaderCashFlow = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderAccountBalance = new CalcTPS.MTXRLabel();
            this.lblHeaderAccountBalanceCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderWithdrawals = new CalcTPS.MTXRLabel();
            this.lblHeaderDeposits = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblAuditH3 = new CalcTPS.MTXRLabel();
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
            this.lblDetailAccountBalance = new CalcTPS.MTXRLabel();
            this.lblNote2 = new CalcTPS.MTXRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailAccountBalance,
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
            this.lblHeaderInterestEarned,
            this.lblHeaderInterestRate,
            this.lblHeaderCashFlow,
            this.xrLine3,
            this.lblHeaderAccountBalance,
            this.lblHeaderAccountBalanceCaption,
            this.lblHeaderWithdrawals,
            this.lblHeaderDeposits,
            this.lblHeaderAges,
            this.lblAuditH3,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 129.0833F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderInterestEarned
            // 
            this.lblHeaderInterestEarned.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterestEarned.CanGrow = false;
            this.lblHeaderInterestEarned.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderInterestEarned.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInterestEarned.LocationFloat = new DevExpress.Utils.PointFloat(448.625F, 87.49994F);
            this.lblHeaderInterestEarned.Multiline = true;
            this.lblHeaderInterestEarned.Name = "lblHeaderInterestEarned";
            this.lblHeaderInterestEarned.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderInterestEarned.StyleCaptionPrefix = "";
            this.lblHeaderInterestEarned.StyleDollarSignOnce = true;
            this.lblHeaderInterestEarned.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Aut;            this.lblHeaderInterestEarned.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefaultHeader;
            this.lblHeaderInterestEarned.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderInterestEarned.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterestEarned.StyleOverrideFontSize = 9F;
            this.lblHeaderInterestEarned.StyleOverrideForeColor = null;
            this.lblHeaderInterestEarned.StylePriority.UseTextAlignment = false;
            this.lblHeaderInterestEarned.StyleShowZeroAsBlank = true;
            this.lblHeaderInterestEarned.SizeF = new System.Drawing.SizeF(71.16666F, 37.20831F);
            this.lblHeaderInterestEarned.Text = "Interest Earned";
            this.lblHeaderInterestEarned.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderInterestRate
            // 
            this.lblHeaderInterestRate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterestRate.CanGrow = false;
            this.lblHeaderInterestRate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderInterestRate.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInterestRate.LocationFloat = new DevExpress.Utils.PointFloat(356.6666F, 86.50011F);
            this.lblHeaderInterestRate.Multiline = true;
            this.lblHeaderInterestRate.Name = "lblHeaderInterestRate";
            this.lblHeaderInterestRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderInterestRate.StyleCaptionPrefix = "";
            this.lblHeaderInterestRate.StyleDollarSignOnce = true;
            this.lblHeaderInterestRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Aut;            this.lblHeaderInterestRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefaultHeader;
            this.lblHeaderInterestRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderInterestRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterestRate.StyleOverrideFontSize = 9F;
            this.lblHeaderInterestRate.StyleOverrideForeColor = null;
            this.lblHeaderInterestRate.StylePriority.UseTextAlignment = false;
            this.lblHeaderInterestRate.StyleShowZeroAsBlank = true;
            this.lblHeaderInterestRate.SizeF = new System.Drawing.SizeF(71.16666F, 37.2083F);
            this.lblHeaderInterestRate.Text = "Interest" +
    "\r\nRate*";
            this.lblHeaderInterestRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderCashFlow
            // 
            this.lblHeaderCashFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashFlow.CanGrow = false;
            this.lblHeaderCashFlow.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderCashFlow.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCashFlow.LocationFloat = new DevExpress.Utils.PointFloat(266.625F, 62.79166F);
            this.lblHeaderCashFlow.Multiline = true;
            this.lblHeaderCashFlow.Name = "lblHeaderCashFlow";
            this.lblHeaderCashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderCashFlow.StyleCaptionPrefix = "";
            this.lblHeaderCashFlow.StyleDollarSignOnce = true;
            this.lblHeaderCashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Aut;            this.lblHeaderCashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefaultHeader;
            this.lblHeaderCashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCashFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashFlow.StyleOverrideFontSize = 9F;
            this.lblHeaderCashFlow.StyleOverrideForeColor = null;
            this.lblHeaderCashFlow.StylePriority.UseTextAlignment = false;
            this.lblHeaderCashFlow.StyleShowZeroAsBlank = true;
            this.lblHeaderCashFlow.SizeF = new System.Drawing.SizeF(71.16669F, 61.91661F);
            this.lblHeaderCashFlow.Text = "Cash Flow Surplus or\r\n(Shortage)";
            this.lblHeaderCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(7.416748F, 126.25F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(617.67F, 2F);
            // 
            // lblHeaderAccountBalance
            // 
            this.lblHeaderAccountBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountBalance.CanGrow = false;
            this.lblHeaderAccountBalance.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderAccountBalance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAccountBalance.LocationFloat = new DevExpress.Utils.PointFloat(544.9167F, 106.125F);
            this.lblHeaderAccountBalance.Name = "lblHeaderAccountBalance";
            this.lblHeaderAccountBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAccountBalance.StyleCaptionPrefix = "";
            this.lblHeaderAccountBalance.StyleDollarSignOnce = true;
            this.lblHeaderAccountBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Usd;            this.lblHeaderAccountBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefaultHeader;
            this.lblHeaderAccountBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAccountBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountBalance.StyleOverrideFontSize = 9F;
            this.lblHeaderAccountBalance.StyleOverrideForeColor = null;
            this.lblHeaderAccountBalance.StylePriority.UseTextAlignment = false;
            this.lblHeaderAccountBalance.StyleShowZeroAsBlank = true;
            this.lblHeaderAccountBalance.SizeF = new System.Drawing.SizeF(71.16666F, 19F);
            this.lblHeaderAccountBalance.Text = "$99,999,999";
            this.lblHeaderAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAccountBalanceCaption
            // 
            this.lblHeaderAccountBalanceCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountBalanceCaption.CanGrow = false;
            this.lblHeaderAccountBalanceCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderAccountBalanceCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAccountBalanceCaption.LocationFloat = new DevExpress.Utils.PointFloat(544.9166F, 66.75002F);
            this.lblHeaderAccountBalanceCaption.Multiline = true;
            this.lblHeaderAccountBalanceCaption.Name = "lblHeaderAccountBalanceCaption";
            this.lblHeaderAccountBalanceCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAccountBalanceCaption.StyleCaptionPrefix = "";
            this.lblHeaderAccountBalanceCaption.StyleDollarSignOnce = true;
            this.lblHeaderAccountBalanceCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Aut;            this.lblHeaderAccountBalanceCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefaultHeader;
            this.lblHeaderAccountBalanceCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAccountBalanceCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountBalanceCaption.StyleOverrideFontSize = 9F;
            this.lblHeaderAccountBalanceCaption.StyleOverrideForeColor = null;
            this.lblHeaderAccountBalanceCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderAccountBalanceCaption.StyleShowZeroAsBlank = true;
            this.lblHeaderAccountBalanceCaption.SizeF = new System.Drawing.SizeF(71.16663F, 39.37498F);
            this.lblHeaderAccountBalanceCaption.Text = "Account Balance";
            this.lblHeaderAccountBalanceCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderWithdrawals
            // 
            this.lblHeaderWithdrawals.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderWithdrawals.CanGrow = false;
            this.lblHeaderWithdrawals.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderWithdrawals.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderWithdrawals.LocationFloat = new DevExpress.Utils.PointFloat(168.2917F, 106.25F);
            this.lblHeaderWithdrawals.Name = "lblHeaderWithdrawals";
            this.lblHeaderWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderWithdrawals.StyleCaptionPrefix = "";
            this.lblHeaderWithdrawals.StyleDollarSignOnce = true;
            this.lblHeaderWithdrawals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Aut;            this.lblHeaderWithdrawals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefaultHeader;
            this.lblHeaderWithdrawals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderWithdrawals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderWithdrawals.StyleOverrideFontSize = 9F;
            this.lblHeaderWithdrawals.StyleOverrideForeColor = null;
            this.lblHeaderWithdrawals.StylePriority.UseTextAlignment = false;
            this.lblHeaderWithdrawals.StyleShowZeroAsBlank = true;
            this.lblHeaderWithdrawals.SizeF = new System.Drawing.SizeF(71.16666F, 19F);
            this.lblHeaderWithdrawals.Text = "Withdrawals";
            this.lblHeaderWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderDeposits
            // 
            this.lblHeaderDeposits.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDeposits.CanGrow = false;
            this.lblHeaderDeposits.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderDeposits.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDeposits.LocationFloat = new DevExpress.Utils.PointFloat(70.74997F, 106.25F);
            this.lblHeaderDeposits.Name = "lblHeaderDeposits";
            this.lblHeaderDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderDeposits.StyleCaptionPrefix = "";
            this.lblHeaderDeposits.StyleDollarSignOnce = true;
            this.lblHeaderDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Aut;            this.lblHeaderDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefaultHeader;
            this.lblHeaderDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderDeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDeposits.StyleOverrideFontSize = 9F;
            this.lblHeaderDeposits.StyleOverrideForeColor = null;
            this.lblHeaderDeposits.StylePriority.UseTextAlignment = false;
            this.lblHeaderDeposits.StyleShowZeroAsBlank = true;
            this.lblHeaderDeposits.SizeF = new System.Drawing.SizeF(71.16666F, 19F);
            this.lblHeaderDeposits.Text = "Deposits";
            this.lblHeaderDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(9.000015F, 106.25F);
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAges.StyleCaptionPrefix = "";
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Aut;            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefaultHeader;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 9F;
            this.lblHeaderAges.StyleOverrideForeColor = null;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.StyleShowZeroAsBlank = true;
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(50.29166F, 18.99999F);
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblAuditH3
            // 
            this.lblAuditH3.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditH3.CanGrow = false;
            this.lblAuditH3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAuditH3.ForeColor = System.Drawing.Color.Black;
            this.lblAuditH3.LocationFloat = new DevExpress.Utils.PointFloat(700.2917F, 9.999973F);
            this.lblAuditH3.Name = "lblAuditH3";
            this.lblAuditH3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditH3.StyleCaptionPrefix = "";
            this.lblAuditH3.StyleDollarSignOnce = true;
            this.lblAuditH3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Aut;            this.lblAuditH3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditH3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditH3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditH3.StyleOverrideFontSize = 0F;
            this.lblAuditH3.StyleOverrideForeColor = null;
            this.lblAuditH3.StyleShowZeroAsBlank = true;
            this.lblAuditH3.SizeF = new System.Drawing.SizeF(23.20831F, 15F);
            this.lblAuditH3.Text = "H3";
            this.lblAuditH3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0.499939F, 31.00002F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Aut;            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheader;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleOverrideForeColor = null;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0.5F, 0F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Aut;            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleOverrideForeColor = null;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.Text = "Tax-Free Accounts";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFootnote,
            this.lblAuditG3});
            this.GroupFooter1.HeightF = 40.12508F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFootnote
            // 
            this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote.CanGrow = false;
            this.lblFootnote.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootnote.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(14F, 18F);
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootnote.StyleCaptionPrefix = "";
            this.lblFootnote.StyleDollarSignOnce = true;
            this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Aut;            this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GroupFine;
            this.lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote.StyleOverrideFontSize = 0F;
            this.lblFootnote.StyleOverrideForeColor = null;
            this.lblFootnote.StylePriority.UseTextAlignment = false;
            this.lblFootnote.StyleShowZeroAsBlank = true;
            this.lblFootnote.SizeF = new System.Drawing.SizeF(602.0831F, 20F);
            this.lblFootnote.Text = "<<CALC TEXT>>";
            this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAuditG3
            // 
            this.lblAuditG3.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG3.CanGrow = false;
            this.lblAuditG3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditG3.ForeColor = System.Drawing.Color.Black;
            this.lblAuditG3.LocationFloat = new DevExpress.Utils.PointFloat(268.625F, 0F);
            this.lblAuditG3.Name = "lblAuditG3";
            this.lblAuditG3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG3.StyleCaptionPrefix = "";
            this.lblAuditG3.StyleDollarSignOnce = true;
            this.lblAuditG3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Aut;            this.lblAuditG3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit2;
            this.lblAuditG3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditG3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG3.StyleOverrideFontSize = 0F;
            this.lblAuditG3.StyleOverrideForeColor = null;
            this.lblAuditG3.StyleShowZeroAsBlank = true;
            this.lblAuditG3.SizeF = new System.Drawing.SizeF(43F, 15F);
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
            this.lblDetailIndiv1Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Aut;            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefaultHeader;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv1Age.StyleOverrideForeColor = null;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(24F, 16F);
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(35.29168F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Aut;            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefaultHeader;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv2Age.StyleOverrideForeColor = null;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(24F, 16F);
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(7.291667F, 16.83334F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(7.291667F, 61.75F);
            this.xrCrossBandBox1.WidthF = 619.2084F;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(59.5F, 2F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(59.5F, 62.37501F);
            this.xrCrossBandLine1.WidthF = 1.041664F;
            // 
            // lblDetailDeposits
            // 
            this.lblDetailDeposits.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailDeposits.CanGrow = false;
            this.lblDetailDeposits.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailDeposits.ForeColor = System.Drawing.Color.Black;
            this.lblDetailDeposits.LocationFloat = new DevExpress.Utils.PointFloat(72.49998F, 0F);
            this.lblDetailDeposits.Name = "lblDetailDeposits";
            this.lblDetailDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDeposits.StyleCaptionPrefix = "";
            this.lblDetailDeposits.StyleDollarSignOnce = true;
            this.lblDetailDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Usd;            this.lblDetailDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefaultHeader;
            this.lblDetailDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailDeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailDeposits.StyleOverrideFontSize = 9F;
            this.lblDetailDeposits.StyleOverrideForeColor = null;
            this.lblDetailDeposits.StylePriority.UseTextAlignment = false;
            this.lblDetailDeposits.StyleShowZeroAsBlank = true;
            this.lblDetailDeposits.SizeF = new System.Drawing.SizeF(69.41662F, 16F);
            this.lblDetailDeposits.Text = "[Deposits]";
            this.lblDetailDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailWithdrawals
            // 
            this.lblDetailWithdrawals.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailWithdrawals.CanGrow = false;
            this.lblDetailWithdrawals.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailWithdrawals.ForeColor = System.Drawing.Color.Black;
            this.lblDetailWithdrawals.LocationFloat = new DevExpress.Utils.PointFloat(156.625F, 0F);
            this.lblDetailWithdrawals.Name = "lblDetailWithdrawals";
            this.lblDetailWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailWithdrawals.StyleCaptionPrefix = "";
            this.lblDetailWithdrawals.StyleDollarSignOnce = true;
            this.lblDetailWithdrawals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Usd;            this.lblDetailWithdrawals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefaultHeader;
            this.lblDetailWithdrawals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailWithdrawals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailWithdrawals.StyleOverrideFontSize = 9F;
            this.lblDetailWithdrawals.StyleOverrideForeColor = null;
            this.lblDetailWithdrawals.StylePriority.UseTextAlignment = false;
            this.lblDetailWithdrawals.StyleShowZeroAsBlank = true;
            this.lblDetailWithdrawals.SizeF = new System.Drawing.SizeF(82.83333F, 16F);
            this.lblDetailWithdrawals.Text = "[Withdrawals]";
            this.lblDetailWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailCashFlow
            // 
            this.lblDetailCashFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCashFlow.CanGrow = false;
            this.lblDetailCashFlow.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailCashFlow.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCashFlow.LocationFloat = new DevExpress.Utils.PointFloat(255.0834F, 0F);
            this.lblDetailCashFlow.Name = "lblDetailCashFlow";
            this.lblDetailCashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailCashFlow.StyleCaptionPrefix = "";
            this.lblDetailCashFlow.StyleDollarSignOnce = true;
            this.lblDetailCashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Usd;            this.lblDetailCashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefaultHeader;
            this.lblDetailCashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCashFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCashFlow.StyleOverrideFontSize = 9F;
            this.lblDetailCashFlow.StyleOverrideForeColor = null;
            this.lblDetailCashFlow.StylePriority.UseTextAlignment = false;
            this.lblDetailCashFlow.StyleShowZeroAsBlank = true;
            this.lblDetailCashFlow.SizeF = new System.Drawing.SizeF(80.54166F, 16F);
            this.lblDetailCashFlow.Text = "[CashFlowSurplus]";
            this.lblDetailCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailInterestRate
            // 
            this.lblDetailInterestRate.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailInterestRate.CanGrow = false;
            this.lblDetailInterestRate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailInterestRate.ForeColor = System.Drawing.Color.Black;
            this.lblDetailInterestRate.LocationFloat = new DevExpress.Utils.PointFloat(346.25F, 0F);
            this.lblDetailInterestRate.Name = "lblDetailInterestRate";
            this.lblDetailInterestRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailInterestRate.StyleCaptionPrefix = "";
            this.lblDetailInterestRate.StyleDollarSignOnce = true;
            this.lblDetailInterestRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Pct;            this.lblDetailInterestRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefaultHeader;
            this.lblDetailInterestRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailInterestRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailInterestRate.StyleOverrideFontSize = 9F;
            this.lblDetailInterestRate.StyleOverrideForeColor = null;
            this.lblDetailInterestRate.StylePriority.UseTextAlignment = false;
            this.lblDetailInterestRate.StyleShowZeroAsBlank = true;
            this.lblDetailInterestRate.SizeF = new System.Drawing.SizeF(81.58328F, 16F);
            this.lblDetailInterestRate.Text = "[InterestRate]";
            this.lblDetailInterestRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailInterestEarned
            // 
            this.lblDetailInterestEarned.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailInterestEarned.CanGrow = false;
            this.lblDetailInterestEarned.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailInterestEarned.ForeColor = System.Drawing.Color.Black;
            this.lblDetailInterestEarned.LocationFloat = new DevExpress.Utils.PointFloat(440.2083F, 0F);
            this.lblDetailInterestEarned.Name = "lblDetailInterestEarned";
            this.lblDetailInterestEarned.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailInterestEarned.StyleCaptionPrefix = "";
            this.lblDetailInterestEarned.StyleDollarSignOnce = true;
            this.lblDetailInterestEarned.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Usd;            this.lblDetailInterestEarned.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefaultHeader;
            this.lblDetailInterestEarned.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailInterestEarned.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailInterestEarned.StyleOverrideFontSize = 9F;
            this.lblDetailInterestEarned.StyleOverrideForeColor = null;
            this.lblDetailInterestEarned.StylePriority.UseTextAlignment = false;
            this.lblDetailInterestEarned.StyleShowZeroAsBlank = true;
            this.lblDetailInterestEarned.SizeF = new System.Drawing.SizeF(81.58325F, 16F);
            this.lblDetailInterestEarned.Text = "[InterestEarned]";
            this.lblDetailInterestEarned.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailAccountBalance
            // 
            this.lblDetailAccountBalance.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailAccountBalance.CanGrow = false;
            this.lblDetailAccountBalance.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailAccountBalance.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAccountBalance.LocationFloat = new DevExpress.Utils.PointFloat(539.9165F, 0F);
            this.lblDetailAccountBalance.Name = "lblDetailAccountBalance";
            this.lblDetailAccountBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 6, 0, 0, 100F);
            this.lblDetailAccountBalance.StyleCaptionPrefix = "";
            this.lblDetailAccountBalance.StyleDollarSignOnce = true;
            this.lblDetailAccountBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Usd;            this.lblDetailAccountBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DefaultHeader;
            this.lblDetailAccountBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAccountBalance.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailAccountBalance.StyleOverrideFontSize = 9F;
            this.lblDetailAccountBalance.StyleOverrideForeColor = null;
            this.lblDetailAccountBalance.StylePriority.UsePadding = false;
            this.lblDetailAccountBalance.StylePriority.UseTextAlignment = false;
            this.lblDetailAccountBalance.StyleShowZeroAsBlank = true;
            this.lblDetailAccountBalance.SizeF = new System.Drawing.SizeF(85.16663F, 16F);
            this.lblDetailAccountBalance.Text = "[AccountBalance]";
            this.lblDetailAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblNote2
            // 
            this.lblNote2.BackColor = System.Drawing.Color.Transparent;
            this.lblNote2.CanGrow = false;
            this.lblNote2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblNote2.ForeColor = System.Drawing.Color.Black;
            this.lblNote2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblNote2.Multiline = true;
            this.lblNote2.Name = "lblNote2";
            this.lblNote2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNote2.StyleCaptionPrefix = "";
            this.lblNote2.StyleDollarSignOnce = true;
            this.lblNote2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Aut;            this.lblNote2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GroupFine;
            this.lblNote2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblNote2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNote2.StyleOverrideFontSize = 8F;
            this.lblNote2.StyleOverrideForeColor = null;
            this.lblNote2.StylePriority.UseTextAlignment = false;
            this.lblNote2.StyleShowZeroAsBlank = true;
            this.lblNote2.SizeF = new System.Drawing.SizeF(628F, 37.91667F);
            this.lblNote2.Text = "Please note, in some cases, assets categorized as Tax-Free could be subject to t" +
    "axes. Confirm with your financial advisor or tax professional.";
            this.lblNote2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                    this.lblNote2});
            this.PageFooter.HeightF = 37.91667F;
            this.PageFooter.Name = "PageFooter";
            // 
            // Bands
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1,
            this.PageFooter});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
                this.xrCrossBandLine1,
                this.xrCrossBandBox1});
            this.Version = "22.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r121_EM_TaxFreeAccounts_BeforePrint);
            this.Controls.SetChildIndex(this.PageFooter, 0);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblHeaderWithdrawals;
        private CalcTPS.MTXRLabel lblHeaderDeposits;
        private CalcTPS.MTXRLabel lblHeaderAges;
        private CalcTPS.MTXRLabel lblDetailIndiv2Age;
        private CalcTPS.MTXRLabel lblDetailIndiv1Age;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private CalcTPS.MTXRLabel lblHeaderAccountBalance;
        private CalcTPS.MTXRLabel lblHeaderAccountBalanceCaption;
        private CalcTPS.MTXRLabel lblAuditG3;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblAuditH3;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblTitle;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private CalcTPS.MTXRLabel lblDetailAccountBalance;
        private CalcTPS.MTXRLabel lblDetailInterestEarned;
        private CalcTPS.MTXRLabel lblDetailInterestRate;
        private CalcTPS.MTXRLabel lblDetailCashFlow;
        private CalcTPS.MTXRLabel lblDetailWithdrawals;
        private CalcTPS.MTXRLabel lblDetailDeposits;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private CalcTPS.MTXRLabel lblFootnote;
        private CalcTPS.MTXRLabel lblHeaderInterestEarned;
        private CalcTPS.MTXRLabel lblHeaderInterestRate;
        private CalcTPS.MTXRLabel lblHeaderCashFlow;
        private CalcTPS.MTXRLabel lblNote2;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
    }
}
