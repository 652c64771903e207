namespace CalcEZ
{
    partial class rA24_EM_RetirementPlansIndiv1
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
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderAccountBalanceValue = new CalcTPS.MTXRLabel();
            this.MTXRLabel12 = new CalcTPS.MTXRLabel();
            this.MTXRLabel9 = new CalcTPS.MTXRLabel();
            this.MTXRLabel24 = new CalcTPS.MTXRLabel();
            this.MTXRLabel25 = new CalcTPS.MTXRLabel();
            this.MTXRLabel10 = new CalcTPS.MTXRLabel();
            this.MTXRLabel23 = new CalcTPS.MTXRLabel();
            this.MTXRLabel22 = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxWithdrawalValue2 = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxWithdrawalValue1 = new CalcTPS.MTXRLabel();
            this.MTXRLabel8 = new CalcTPS.MTXRLabel();
            this.MTXRLabel19 = new CalcTPS.MTXRLabel();
            this.MTXRLabel18 = new CalcTPS.MTXRLabel();
            this.MTXRLabel6 = new CalcTPS.MTXRLabel();
            this.MTXRLabel17 = new CalcTPS.MTXRLabel();
            this.MTXRLabel16 = new CalcTPS.MTXRLabel();
            this.lblHeaderWithdrawals = new CalcTPS.MTXRLabel();
            this.lblHeaderContributions = new CalcTPS.MTXRLabel();
            this.lblHeaderCompanyDeposits = new CalcTPS.MTXRLabel();
            this.MTXRLabel7 = new CalcTPS.MTXRLabel();
            this.lblHeaderRetirementPlans = new CalcTPS.MTXRLabel();
            this.MTXRLabel3 = new CalcTPS.MTXRLabel();
            this.MTXRLabel2 = new CalcTPS.MTXRLabel();
            this.lblAuditH5 = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.MTXRLabel11 = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.MTXRLabel20 = new CalcTPS.MTXRLabel();
            this.lblFootNote5 = new CalcTPS.MTXRLabel();
            this.lblFootNote4 = new CalcTPS.MTXRLabel();
            this.lblFootNote3 = new CalcTPS.MTXRLabel();
            this.lblFootNote2 = new CalcTPS.MTXRLabel();
            this.lblFootNote1 = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailAge = new CalcTPS.MTXRLabel();
            this.lblDetailPersonalDeposits = new CalcTPS.MTXRLabel();
            this.lblDetailRetirementPlans = new CalcTPS.MTXRLabel();
            this.lblDetailPersonalWithdrawals = new CalcTPS.MTXRLabel();
            this.lblDetailCashFlow = new CalcTPS.MTXRLabel();
            this.lblDetailTaxDue = new CalcTPS.MTXRLabel();
            this.lblDetailMinimumDistrib = new CalcTPS.MTXRLabel();
            this.lblDetailRateOfReturn = new CalcTPS.MTXRLabel();
            this.lblDetailInterestEarned = new CalcTPS.MTXRLabel();
            this.lblDetailAccountBalance = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailAccountBalance,
            this.lblDetailInterestEarned,
            this.lblDetailRateOfReturn,
            this.lblDetailMinimumDistrib,
            this.lblDetailTaxDue,
            this.lblDetailCashFlow,
            this.lblDetailPersonalWithdrawals,
            this.lblDetailAge,
            this.lblDetailPersonalDeposits,
            this.lblDetailRetirementPlans});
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
            this.xrLine4,
            this.lblHeaderAccountBalanceValue,
            this.MTXRLabel12,
            this.MTXRLabel9,
            this.MTXRLabel24,
            this.MTXRLabel25,
            this.MTXRLabel10,
            this.MTXRLabel23,
            this.MTXRLabel22,
            this.lblHeaderTaxWithdrawalValue2,
            this.lblHeaderTaxWithdrawalValue1,
            this.MTXRLabel8,
            this.MTXRLabel19,
            this.MTXRLabel18,
            this.MTXRLabel6,
            this.MTXRLabel17,
            this.MTXRLabel16,
            this.lblHeaderWithdrawals,
            this.lblHeaderContributions,
            this.lblHeaderCompanyDeposits,
            this.MTXRLabel7,
            this.lblHeaderRetirementPlans,
            this.MTXRLabel3,
            this.MTXRLabel2,
            this.lblAuditH5,
            this.lblScenarioName,
            this.lblTitle,
            this.MTXRLabel11});
            this.GroupHeader1.HeightF = 127.0833F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(3.125F, 125F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(683F, 2F);
            // 
            // lblHeaderAccountBalanceValue
            // 
            this.lblHeaderAccountBalanceValue.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountBalanceValue.CanGrow = false;
            this.lblHeaderAccountBalanceValue.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderAccountBalanceValue.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAccountBalanceValue.LocationFloat = new DevExpress.Utils.PointFloat(597.7708F, 110F);
            this.lblHeaderAccountBalanceValue.Name = "lblHeaderAccountBalanceValue";
            this.lblHeaderAccountBalanceValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAccountBalanceValue.SizeF = new System.Drawing.SizeF(87.47919F, 14.99998F);
            this.lblHeaderAccountBalanceValue.StyleCaptionPrefix = "";
            this.lblHeaderAccountBalanceValue.StyleDollarSignOnce = true;
            this.lblHeaderAccountBalanceValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblHeaderAccountBalanceValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderAccountBalanceValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAccountBalanceValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountBalanceValue.StyleOverrideFontSize = 8F;
            this.lblHeaderAccountBalanceValue.StylePriority.UsePadding = false;
            this.lblHeaderAccountBalanceValue.StylePriority.UseTextAlignment = false;
            this.lblHeaderAccountBalanceValue.StyleShowZeroAsBlank = true;
            this.lblHeaderAccountBalanceValue.Text = "$9,999,999";
            this.lblHeaderAccountBalanceValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // MTXRLabel12
            // 
            this.MTXRLabel12.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel12.CanGrow = false;
            this.MTXRLabel12.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.MTXRLabel12.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel12.LocationFloat = new DevExpress.Utils.PointFloat(608.9166F, 78.125F);
            this.MTXRLabel12.Name = "MTXRLabel12";
            this.MTXRLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel12.SizeF = new System.Drawing.SizeF(75.33337F, 31.74996F);
            this.MTXRLabel12.StyleCaptionPrefix = "";
            this.MTXRLabel12.StyleDollarSignOnce = true;
            this.MTXRLabel12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.MTXRLabel12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel12.StyleOverrideFontSize = 8F;
            this.MTXRLabel12.StylePriority.UseTextAlignment = false;
            this.MTXRLabel12.StyleShowZeroAsBlank = true;
            this.MTXRLabel12.Text = "Account Balance";
            this.MTXRLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // MTXRLabel9
            // 
            this.MTXRLabel9.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel9.CanGrow = false;
            this.MTXRLabel9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.MTXRLabel9.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel9.LocationFloat = new DevExpress.Utils.PointFloat(531.0416F, 93.87496F);
            this.MTXRLabel9.Name = "MTXRLabel9";
            this.MTXRLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel9.SizeF = new System.Drawing.SizeF(65.72919F, 31.12508F);
            this.MTXRLabel9.StyleCaptionPrefix = "";
            this.MTXRLabel9.StyleDollarSignOnce = true;
            this.MTXRLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.MTXRLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel9.StyleOverrideFontSize = 8F;
            this.MTXRLabel9.StylePriority.UseTextAlignment = false;
            this.MTXRLabel9.StyleShowZeroAsBlank = true;
            this.MTXRLabel9.Text = "Interest Earned";
            this.MTXRLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // MTXRLabel24
            // 
            this.MTXRLabel24.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel24.CanGrow = false;
            this.MTXRLabel24.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.MTXRLabel24.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel24.LocationFloat = new DevExpress.Utils.PointFloat(475.1666F, 78.125F);
            this.MTXRLabel24.Name = "MTXRLabel24";
            this.MTXRLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel24.SizeF = new System.Drawing.SizeF(55.87503F, 14.99999F);
            this.MTXRLabel24.StyleCaptionPrefix = "";
            this.MTXRLabel24.StyleDollarSignOnce = true;
            this.MTXRLabel24.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel24.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.MTXRLabel24.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel24.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel24.StyleOverrideFontSize = 8F;
            this.MTXRLabel24.StylePriority.UseTextAlignment = false;
            this.MTXRLabel24.StyleShowZeroAsBlank = true;
            this.MTXRLabel24.Text = "of";
            this.MTXRLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // MTXRLabel25
            // 
            this.MTXRLabel25.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel25.CanGrow = false;
            this.MTXRLabel25.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.MTXRLabel25.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel25.LocationFloat = new DevExpress.Utils.PointFloat(475.1666F, 63.12501F);
            this.MTXRLabel25.Name = "MTXRLabel25";
            this.MTXRLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel25.SizeF = new System.Drawing.SizeF(55.87512F, 14.99999F);
            this.MTXRLabel25.StyleCaptionPrefix = "";
            this.MTXRLabel25.StyleDollarSignOnce = true;
            this.MTXRLabel25.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel25.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.MTXRLabel25.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel25.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel25.StyleOverrideFontSize = 8F;
            this.MTXRLabel25.StylePriority.UseTextAlignment = false;
            this.MTXRLabel25.StyleShowZeroAsBlank = true;
            this.MTXRLabel25.Text = "Rate";
            this.MTXRLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // MTXRLabel10
            // 
            this.MTXRLabel10.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel10.CanGrow = false;
            this.MTXRLabel10.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.MTXRLabel10.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel10.LocationFloat = new DevExpress.Utils.PointFloat(475.1667F, 109.625F);
            this.MTXRLabel10.Name = "MTXRLabel10";
            this.MTXRLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel10.SizeF = new System.Drawing.SizeF(55.875F, 14.99999F);
            this.MTXRLabel10.StyleCaptionPrefix = "";
            this.MTXRLabel10.StyleDollarSignOnce = true;
            this.MTXRLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.MTXRLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel10.StyleOverrideFontSize = 8F;
            this.MTXRLabel10.StylePriority.UseTextAlignment = false;
            this.MTXRLabel10.StyleShowZeroAsBlank = true;
            this.MTXRLabel10.Text = "% ***";
            this.MTXRLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // MTXRLabel23
            // 
            this.MTXRLabel23.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel23.CanGrow = false;
            this.MTXRLabel23.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.MTXRLabel23.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel23.LocationFloat = new DevExpress.Utils.PointFloat(475.1666F, 93.87496F);
            this.MTXRLabel23.Name = "MTXRLabel23";
            this.MTXRLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel23.SizeF = new System.Drawing.SizeF(55.87503F, 14.99999F);
            this.MTXRLabel23.StyleCaptionPrefix = "";
            this.MTXRLabel23.StyleDollarSignOnce = true;
            this.MTXRLabel23.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel23.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.MTXRLabel23.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel23.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel23.StyleOverrideFontSize = 8F;
            this.MTXRLabel23.StylePriority.UseTextAlignment = false;
            this.MTXRLabel23.StyleShowZeroAsBlank = true;
            this.MTXRLabel23.Text = "Return";
            this.MTXRLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // MTXRLabel22
            // 
            this.MTXRLabel22.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel22.CanGrow = false;
            this.MTXRLabel22.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.MTXRLabel22.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel22.LocationFloat = new DevExpress.Utils.PointFloat(341.0417F, 63.12501F);
            this.MTXRLabel22.Name = "MTXRLabel22";
            this.MTXRLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel22.SizeF = new System.Drawing.SizeF(66.08344F, 14.99999F);
            this.MTXRLabel22.StyleCaptionPrefix = "";
            this.MTXRLabel22.StyleDollarSignOnce = true;
            this.MTXRLabel22.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel22.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.MTXRLabel22.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel22.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel22.StyleOverrideFontSize = 8F;
            this.MTXRLabel22.StylePriority.UseTextAlignment = false;
            this.MTXRLabel22.StyleShowZeroAsBlank = true;
            this.MTXRLabel22.Text = "Tax Due on";
            this.MTXRLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTaxWithdrawalValue2
            // 
            this.lblHeaderTaxWithdrawalValue2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxWithdrawalValue2.CanGrow = false;
            this.lblHeaderTaxWithdrawalValue2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderTaxWithdrawalValue2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxWithdrawalValue2.LocationFloat = new DevExpress.Utils.PointFloat(341.0418F, 109.625F);
            this.lblHeaderTaxWithdrawalValue2.Name = "lblHeaderTaxWithdrawalValue2";
            this.lblHeaderTaxWithdrawalValue2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxWithdrawalValue2.SizeF = new System.Drawing.SizeF(66.08331F, 14.99999F);
            this.lblHeaderTaxWithdrawalValue2.StyleCaptionPrefix = "";
            this.lblHeaderTaxWithdrawalValue2.StyleDollarSignOnce = true;
            this.lblHeaderTaxWithdrawalValue2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentTwoDecimals;
            this.lblHeaderTaxWithdrawalValue2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderTaxWithdrawalValue2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxWithdrawalValue2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxWithdrawalValue2.StyleOverrideFontSize = 8F;
            this.lblHeaderTaxWithdrawalValue2.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxWithdrawalValue2.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxWithdrawalValue2.Text = "40.00%";
            this.lblHeaderTaxWithdrawalValue2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTaxWithdrawalValue1
            // 
            this.lblHeaderTaxWithdrawalValue1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxWithdrawalValue1.CanGrow = false;
            this.lblHeaderTaxWithdrawalValue1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderTaxWithdrawalValue1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxWithdrawalValue1.LocationFloat = new DevExpress.Utils.PointFloat(341.0417F, 93.87496F);
            this.lblHeaderTaxWithdrawalValue1.Name = "lblHeaderTaxWithdrawalValue1";
            this.lblHeaderTaxWithdrawalValue1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxWithdrawalValue1.SizeF = new System.Drawing.SizeF(66.08334F, 14.99999F);
            this.lblHeaderTaxWithdrawalValue1.StyleCaptionPrefix = "";
            this.lblHeaderTaxWithdrawalValue1.StyleDollarSignOnce = true;
            this.lblHeaderTaxWithdrawalValue1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentTwoDecimals;
            this.lblHeaderTaxWithdrawalValue1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderTaxWithdrawalValue1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxWithdrawalValue1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxWithdrawalValue1.StyleOverrideFontSize = 8F;
            this.lblHeaderTaxWithdrawalValue1.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxWithdrawalValue1.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxWithdrawalValue1.Text = "40.00%";
            this.lblHeaderTaxWithdrawalValue1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // MTXRLabel8
            // 
            this.MTXRLabel8.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel8.CanGrow = false;
            this.MTXRLabel8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.MTXRLabel8.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel8.LocationFloat = new DevExpress.Utils.PointFloat(339.0417F, 78.12499F);
            this.MTXRLabel8.Name = "MTXRLabel8";
            this.MTXRLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel8.SizeF = new System.Drawing.SizeF(68.08337F, 14.99999F);
            this.MTXRLabel8.StyleCaptionPrefix = "";
            this.MTXRLabel8.StyleDollarSignOnce = true;
            this.MTXRLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.MTXRLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel8.StyleOverrideFontSize = 8F;
            this.MTXRLabel8.StylePriority.UseTextAlignment = false;
            this.MTXRLabel8.StyleShowZeroAsBlank = true;
            this.MTXRLabel8.Text = "Withdrawals*";
            this.MTXRLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // MTXRLabel19
            // 
            this.MTXRLabel19.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel19.CanGrow = false;
            this.MTXRLabel19.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.MTXRLabel19.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel19.LocationFloat = new DevExpress.Utils.PointFloat(212.9583F, 109.625F);
            this.MTXRLabel19.Name = "MTXRLabel19";
            this.MTXRLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel19.SizeF = new System.Drawing.SizeF(66.99998F, 15F);
            this.MTXRLabel19.StyleCaptionPrefix = "";
            this.MTXRLabel19.StyleDollarSignOnce = true;
            this.MTXRLabel19.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel19.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.MTXRLabel19.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel19.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel19.StyleOverrideFontSize = 8F;
            this.MTXRLabel19.StylePriority.UseTextAlignment = false;
            this.MTXRLabel19.StyleShowZeroAsBlank = true;
            this.MTXRLabel19.Text = "drawals";
            this.MTXRLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // MTXRLabel18
            // 
            this.MTXRLabel18.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel18.CanGrow = false;
            this.MTXRLabel18.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.MTXRLabel18.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel18.LocationFloat = new DevExpress.Utils.PointFloat(212.9583F, 93.87497F);
            this.MTXRLabel18.Name = "MTXRLabel18";
            this.MTXRLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel18.SizeF = new System.Drawing.SizeF(66.99998F, 15F);
            this.MTXRLabel18.StyleCaptionPrefix = "";
            this.MTXRLabel18.StyleDollarSignOnce = true;
            this.MTXRLabel18.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel18.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.MTXRLabel18.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel18.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel18.StyleOverrideFontSize = 8F;
            this.MTXRLabel18.StylePriority.UseTextAlignment = false;
            this.MTXRLabel18.StyleShowZeroAsBlank = true;
            this.MTXRLabel18.Text = "With-";
            this.MTXRLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // MTXRLabel6
            // 
            this.MTXRLabel6.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel6.CanGrow = false;
            this.MTXRLabel6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.MTXRLabel6.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel6.LocationFloat = new DevExpress.Utils.PointFloat(212.9583F, 78.125F);
            this.MTXRLabel6.Name = "MTXRLabel6";
            this.MTXRLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel6.SizeF = new System.Drawing.SizeF(66.99998F, 15F);
            this.MTXRLabel6.StyleCaptionPrefix = "";
            this.MTXRLabel6.StyleDollarSignOnce = true;
            this.MTXRLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.MTXRLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel6.StyleOverrideFontSize = 8F;
            this.MTXRLabel6.StylePriority.UseTextAlignment = false;
            this.MTXRLabel6.StyleShowZeroAsBlank = true;
            this.MTXRLabel6.Text = "Personal";
            this.MTXRLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // MTXRLabel17
            // 
            this.MTXRLabel17.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel17.CanGrow = false;
            this.MTXRLabel17.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.MTXRLabel17.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel17.LocationFloat = new DevExpress.Utils.PointFloat(282.9583F, 109.625F);
            this.MTXRLabel17.Name = "MTXRLabel17";
            this.MTXRLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel17.SizeF = new System.Drawing.SizeF(55.08337F, 15F);
            this.MTXRLabel17.StyleCaptionPrefix = "";
            this.MTXRLabel17.StyleDollarSignOnce = true;
            this.MTXRLabel17.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel17.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.MTXRLabel17.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel17.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel17.StyleOverrideFontSize = 8F;
            this.MTXRLabel17.StylePriority.UseTextAlignment = false;
            this.MTXRLabel17.StyleShowZeroAsBlank = true;
            this.MTXRLabel17.Text = "(Shortage)";
            this.MTXRLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // MTXRLabel16
            // 
            this.MTXRLabel16.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel16.CanGrow = false;
            this.MTXRLabel16.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.MTXRLabel16.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel16.LocationFloat = new DevExpress.Utils.PointFloat(282.9583F, 93.87498F);
            this.MTXRLabel16.Name = "MTXRLabel16";
            this.MTXRLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel16.SizeF = new System.Drawing.SizeF(55.08337F, 15F);
            this.MTXRLabel16.StyleCaptionPrefix = "";
            this.MTXRLabel16.StyleDollarSignOnce = true;
            this.MTXRLabel16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.MTXRLabel16.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel16.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel16.StyleOverrideFontSize = 8F;
            this.MTXRLabel16.StylePriority.UseTextAlignment = false;
            this.MTXRLabel16.StyleShowZeroAsBlank = true;
            this.MTXRLabel16.Text = "Flow";
            this.MTXRLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderWithdrawals
            // 
            this.lblHeaderWithdrawals.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderWithdrawals.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderWithdrawals.CanGrow = false;
            this.lblHeaderWithdrawals.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.lblHeaderWithdrawals.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderWithdrawals.LocationFloat = new DevExpress.Utils.PointFloat(212.9583F, 58.12501F);
            this.lblHeaderWithdrawals.Name = "lblHeaderWithdrawals";
            this.lblHeaderWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 2, 0, 0, 100F);
            this.lblHeaderWithdrawals.SizeF = new System.Drawing.SizeF(70.0417F, 19F);
            this.lblHeaderWithdrawals.StyleCaptionPrefix = "";
            this.lblHeaderWithdrawals.StyleDollarSignOnce = true;
            this.lblHeaderWithdrawals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderWithdrawals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblHeaderWithdrawals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblHeaderWithdrawals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderWithdrawals.StyleOverrideFontSize = 8F;
            this.lblHeaderWithdrawals.StylePriority.UseBorders = false;
            this.lblHeaderWithdrawals.StylePriority.UsePadding = false;
            this.lblHeaderWithdrawals.StylePriority.UseTextAlignment = false;
            this.lblHeaderWithdrawals.StyleShowZeroAsBlank = true;
            this.lblHeaderWithdrawals.Text = "Withdrawals";
            this.lblHeaderWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderContributions
            // 
            this.lblHeaderContributions.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderContributions.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderContributions.CanGrow = false;
            this.lblHeaderContributions.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.lblHeaderContributions.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderContributions.LocationFloat = new DevExpress.Utils.PointFloat(41.10413F, 57.37503F);
            this.lblHeaderContributions.Name = "lblHeaderContributions";
            this.lblHeaderContributions.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderContributions.SizeF = new System.Drawing.SizeF(75.04172F, 19F);
            this.lblHeaderContributions.StyleCaptionPrefix = "";
            this.lblHeaderContributions.StyleDollarSignOnce = true;
            this.lblHeaderContributions.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderContributions.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblHeaderContributions.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblHeaderContributions.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderContributions.StyleOverrideFontSize = 8F;
            this.lblHeaderContributions.StylePriority.UseBorders = false;
            this.lblHeaderContributions.StylePriority.UseTextAlignment = false;
            this.lblHeaderContributions.StyleShowZeroAsBlank = true;
            this.lblHeaderContributions.Text = "Contributions";
            this.lblHeaderContributions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderCompanyDeposits
            // 
            this.lblHeaderCompanyDeposits.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCompanyDeposits.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderCompanyDeposits.CanGrow = false;
            this.lblHeaderCompanyDeposits.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderCompanyDeposits.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCompanyDeposits.LocationFloat = new DevExpress.Utils.PointFloat(122.0625F, 77.12501F);
            this.lblHeaderCompanyDeposits.Name = "lblHeaderCompanyDeposits";
            this.lblHeaderCompanyDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderCompanyDeposits.SizeF = new System.Drawing.SizeF(88.12501F, 16.75F);
            this.lblHeaderCompanyDeposits.StyleCaptionPrefix = "";
            this.lblHeaderCompanyDeposits.StyleDollarSignOnce = true;
            this.lblHeaderCompanyDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderCompanyDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderCompanyDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCompanyDeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCompanyDeposits.StyleOverrideFontSize = 8F;
            this.lblHeaderCompanyDeposits.StylePriority.UseBorders = false;
            this.lblHeaderCompanyDeposits.StylePriority.UseTextAlignment = false;
            this.lblHeaderCompanyDeposits.StyleShowZeroAsBlank = true;
            this.lblHeaderCompanyDeposits.Text = "Company Deposits";
            this.lblHeaderCompanyDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // MTXRLabel7
            // 
            this.MTXRLabel7.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel7.CanGrow = false;
            this.MTXRLabel7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.MTXRLabel7.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel7.LocationFloat = new DevExpress.Utils.PointFloat(282.9583F, 78.125F);
            this.MTXRLabel7.Name = "MTXRLabel7";
            this.MTXRLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel7.SizeF = new System.Drawing.SizeF(55.08337F, 15F);
            this.MTXRLabel7.StyleCaptionPrefix = "";
            this.MTXRLabel7.StyleDollarSignOnce = true;
            this.MTXRLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.MTXRLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel7.StyleOverrideFontSize = 8F;
            this.MTXRLabel7.StylePriority.UseTextAlignment = false;
            this.MTXRLabel7.StyleShowZeroAsBlank = true;
            this.MTXRLabel7.Text = "Cash";
            this.MTXRLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderRetirementPlans
            // 
            this.lblHeaderRetirementPlans.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirementPlans.CanGrow = false;
            this.lblHeaderRetirementPlans.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderRetirementPlans.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRetirementPlans.LocationFloat = new DevExpress.Utils.PointFloat(123.0209F, 93.87496F);
            this.lblHeaderRetirementPlans.Name = "lblHeaderRetirementPlans";
            this.lblHeaderRetirementPlans.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRetirementPlans.SizeF = new System.Drawing.SizeF(87.08331F, 30.13F);
            this.lblHeaderRetirementPlans.StyleCaptionPrefix = "";
            this.lblHeaderRetirementPlans.StyleDollarSignOnce = true;
            this.lblHeaderRetirementPlans.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRetirementPlans.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderRetirementPlans.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRetirementPlans.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirementPlans.StyleOverrideFontSize = 8F;
            this.lblHeaderRetirementPlans.StylePriority.UseTextAlignment = false;
            this.lblHeaderRetirementPlans.StyleShowZeroAsBlank = true;
            this.lblHeaderRetirementPlans.Text = "Retirement Plans";
            this.lblHeaderRetirementPlans.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // MTXRLabel3
            // 
            this.MTXRLabel3.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel3.CanGrow = false;
            this.MTXRLabel3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.MTXRLabel3.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel3.LocationFloat = new DevExpress.Utils.PointFloat(38.29168F, 93.87496F);
            this.MTXRLabel3.Name = "MTXRLabel3";
            this.MTXRLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel3.SizeF = new System.Drawing.SizeF(82.87498F, 30.52F);
            this.MTXRLabel3.StyleCaptionPrefix = "";
            this.MTXRLabel3.StyleDollarSignOnce = true;
            this.MTXRLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.MTXRLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel3.StyleOverrideFontSize = 8F;
            this.MTXRLabel3.StylePriority.UseTextAlignment = false;
            this.MTXRLabel3.StyleShowZeroAsBlank = true;
            this.MTXRLabel3.Text = "Personal Deposits";
            this.MTXRLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // MTXRLabel2
            // 
            this.MTXRLabel2.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel2.CanGrow = false;
            this.MTXRLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            this.MTXRLabel2.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel2.LocationFloat = new DevExpress.Utils.PointFloat(5.999996F, 108.2917F);
            this.MTXRLabel2.Name = "MTXRLabel2";
            this.MTXRLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel2.SizeF = new System.Drawing.SizeF(32.29167F, 15.70834F);
            this.MTXRLabel2.StyleCaptionPrefix = "";
            this.MTXRLabel2.StyleDollarSignOnce = true;
            this.MTXRLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.MTXRLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel2.StyleOverrideFontSize = 7F;
            this.MTXRLabel2.StylePriority.UseTextAlignment = false;
            this.MTXRLabel2.StyleShowZeroAsBlank = true;
            this.MTXRLabel2.Text = "Age";
            this.MTXRLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblAuditH5
            // 
            this.lblAuditH5.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditH5.CanGrow = false;
            this.lblAuditH5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAuditH5.ForeColor = System.Drawing.Color.Black;
            this.lblAuditH5.LocationFloat = new DevExpress.Utils.PointFloat(693.9583F, 5F);
            this.lblAuditH5.Name = "lblAuditH5";
            this.lblAuditH5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditH5.SizeF = new System.Drawing.SizeF(27.04169F, 15F);
            this.lblAuditH5.StyleCaptionPrefix = "";
            this.lblAuditH5.StyleDollarSignOnce = true;
            this.lblAuditH5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditH5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditH5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditH5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditH5.StyleOverrideFontSize = 0F;
            this.lblAuditH5.StyleShowZeroAsBlank = true;
            this.lblAuditH5.Text = "H5";
            this.lblAuditH5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(624.9999F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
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
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Text = "Retirement Plans - Indiv1";
            // 
            // MTXRLabel11
            // 
            this.MTXRLabel11.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel11.CanGrow = false;
            this.MTXRLabel11.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.MTXRLabel11.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel11.LocationFloat = new DevExpress.Utils.PointFloat(408.8332F, 93.87496F);
            this.MTXRLabel11.Name = "MTXRLabel11";
            this.MTXRLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel11.SizeF = new System.Drawing.SizeF(64.37518F, 30.12502F);
            this.MTXRLabel11.StyleCaptionPrefix = "";
            this.MTXRLabel11.StyleDollarSignOnce = true;
            this.MTXRLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.MTXRLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel11.StyleOverrideFontSize = 8F;
            this.MTXRLabel11.StylePriority.UseTextAlignment = false;
            this.MTXRLabel11.StyleShowZeroAsBlank = true;
            this.MTXRLabel11.Text = "Minimum Distrib.**";
            this.MTXRLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.MTXRLabel20,
            this.lblFootNote5,
            this.lblFootNote4,
            this.lblFootNote3,
            this.lblFootNote2,
            this.lblFootNote1});
            this.GroupFooter1.HeightF = 103F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // MTXRLabel20
            // 
            this.MTXRLabel20.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel20.CanGrow = false;
            this.MTXRLabel20.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.MTXRLabel20.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel20.LocationFloat = new DevExpress.Utils.PointFloat(306F, 0F);
            this.MTXRLabel20.Name = "MTXRLabel20";
            this.MTXRLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel20.SizeF = new System.Drawing.SizeF(26.04169F, 15F);
            this.MTXRLabel20.StyleCaptionPrefix = "";
            this.MTXRLabel20.StyleDollarSignOnce = true;
            this.MTXRLabel20.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel20.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditSmall;
            this.MTXRLabel20.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel20.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel20.StyleOverrideFontSize = 0F;
            this.MTXRLabel20.StyleShowZeroAsBlank = true;
            this.MTXRLabel20.Text = "G3";
            this.MTXRLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFootNote5
            // 
            this.lblFootNote5.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote5.CanGrow = false;
            this.lblFootNote5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootNote5.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote5.LocationFloat = new DevExpress.Utils.PointFloat(4.00006F, 84.99993F);
            this.lblFootNote5.Name = "lblFootNote5";
            this.lblFootNote5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootNote5.SizeF = new System.Drawing.SizeF(682.2917F, 16.74999F);
            this.lblFootNote5.StyleCaptionPrefix = "";
            this.lblFootNote5.StyleDollarSignOnce = true;
            this.lblFootNote5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootNote5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootNote5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootNote5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote5.StyleOverrideFontSize = 0F;
            this.lblFootNote5.StylePriority.UseTextAlignment = false;
            this.lblFootNote5.StyleShowZeroAsBlank = true;
            this.lblFootNote5.Text = "FootNote";
            this.lblFootNote5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFootNote4
            // 
            this.lblFootNote4.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote4.CanGrow = false;
            this.lblFootNote4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootNote4.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote4.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 68.24998F);
            this.lblFootNote4.Name = "lblFootNote4";
            this.lblFootNote4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootNote4.SizeF = new System.Drawing.SizeF(682.2917F, 16.74999F);
            this.lblFootNote4.StyleCaptionPrefix = "";
            this.lblFootNote4.StyleDollarSignOnce = true;
            this.lblFootNote4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootNote4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootNote4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootNote4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote4.StyleOverrideFontSize = 0F;
            this.lblFootNote4.StylePriority.UseTextAlignment = false;
            this.lblFootNote4.StyleShowZeroAsBlank = true;
            this.lblFootNote4.Text = "FootNote";
            this.lblFootNote4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFootNote3
            // 
            this.lblFootNote3.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote3.CanGrow = false;
            this.lblFootNote3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootNote3.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote3.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 51.49999F);
            this.lblFootNote3.Name = "lblFootNote3";
            this.lblFootNote3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootNote3.SizeF = new System.Drawing.SizeF(682.2917F, 16.74999F);
            this.lblFootNote3.StyleCaptionPrefix = "";
            this.lblFootNote3.StyleDollarSignOnce = true;
            this.lblFootNote3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootNote3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootNote3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootNote3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote3.StyleOverrideFontSize = 0F;
            this.lblFootNote3.StylePriority.UseTextAlignment = false;
            this.lblFootNote3.StyleShowZeroAsBlank = true;
            this.lblFootNote3.Text = "FootNote";
            this.lblFootNote3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFootNote2
            // 
            this.lblFootNote2.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote2.CanGrow = false;
            this.lblFootNote2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootNote2.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote2.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 34.75001F);
            this.lblFootNote2.Name = "lblFootNote2";
            this.lblFootNote2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootNote2.SizeF = new System.Drawing.SizeF(682.2917F, 16.74999F);
            this.lblFootNote2.StyleCaptionPrefix = "";
            this.lblFootNote2.StyleDollarSignOnce = true;
            this.lblFootNote2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootNote2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootNote2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootNote2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote2.StyleOverrideFontSize = 0F;
            this.lblFootNote2.StylePriority.UseTextAlignment = false;
            this.lblFootNote2.StyleShowZeroAsBlank = true;
            this.lblFootNote2.Text = "FootNote";
            this.lblFootNote2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFootNote1
            // 
            this.lblFootNote1.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote1.CanGrow = false;
            this.lblFootNote1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootNote1.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote1.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 18.00002F);
            this.lblFootNote1.Name = "lblFootNote1";
            this.lblFootNote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootNote1.SizeF = new System.Drawing.SizeF(682.2917F, 16.74999F);
            this.lblFootNote1.StyleCaptionPrefix = "";
            this.lblFootNote1.StyleDollarSignOnce = true;
            this.lblFootNote1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootNote1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootNote1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootNote1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote1.StyleOverrideFontSize = 0F;
            this.lblFootNote1.StylePriority.UseTextAlignment = false;
            this.lblFootNote1.StyleShowZeroAsBlank = true;
            this.lblFootNote1.Text = "FootNote";
            this.lblFootNote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(3.125002F, 16.95831F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(3.125002F, 55.20832F);
            this.xrCrossBandBox1.WidthF = 683.1667F;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(210.9583F, 15.99999F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(210.9583F, 56.45313F);
            this.xrCrossBandLine1.WidthF = 1.041656F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(407.7916F, 18F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(407.7916F, 56.29167F);
            this.xrCrossBandLine2.WidthF = 1.041656F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(473.2084F, 17F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(473.2084F, 55.33333F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // lblDetailAge
            // 
            this.lblDetailAge.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAge.CanGrow = false;
            this.lblDetailAge.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailAge.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAge.LocationFloat = new DevExpress.Utils.PointFloat(6.00001F, 0F);
            this.lblDetailAge.Name = "lblDetailAge";
            this.lblDetailAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAge.SizeF = new System.Drawing.SizeF(32.29F, 15F);
            this.lblDetailAge.StyleCaptionPrefix = "";
            this.lblDetailAge.StyleDollarSignOnce = true;
            this.lblDetailAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblDetailAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAge.StyleOverrideFontSize = 8F;
            this.lblDetailAge.StylePriority.UseTextAlignment = false;
            this.lblDetailAge.StyleShowZeroAsBlank = true;
            this.lblDetailAge.Text = "[IndivAge]";
            this.lblDetailAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailPersonalDeposits
            // 
            this.lblDetailPersonalDeposits.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPersonalDeposits.CanGrow = false;
            this.lblDetailPersonalDeposits.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailPersonalDeposits.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPersonalDeposits.LocationFloat = new DevExpress.Utils.PointFloat(38.29002F, 0F);
            this.lblDetailPersonalDeposits.Name = "lblDetailPersonalDeposits";
            this.lblDetailPersonalDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailPersonalDeposits.SizeF = new System.Drawing.SizeF(86F, 15F);
            this.lblDetailPersonalDeposits.StyleCaptionPrefix = "";
            this.lblDetailPersonalDeposits.StyleDollarSignOnce = true;
            this.lblDetailPersonalDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDetailPersonalDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailPersonalDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPersonalDeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPersonalDeposits.StyleOverrideFontSize = 8F;
            this.lblDetailPersonalDeposits.StylePriority.UseTextAlignment = false;
            this.lblDetailPersonalDeposits.StyleShowZeroAsBlank = true;
            this.lblDetailPersonalDeposits.Text = "[PersonalDeposits]";
            this.lblDetailPersonalDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRetirementPlans
            // 
            this.lblDetailRetirementPlans.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRetirementPlans.CanGrow = false;
            this.lblDetailRetirementPlans.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailRetirementPlans.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRetirementPlans.LocationFloat = new DevExpress.Utils.PointFloat(125.1041F, 0F);
            this.lblDetailRetirementPlans.Name = "lblDetailRetirementPlans";
            this.lblDetailRetirementPlans.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailRetirementPlans.SizeF = new System.Drawing.SizeF(85F, 15F);
            this.lblDetailRetirementPlans.StyleCaptionPrefix = "";
            this.lblDetailRetirementPlans.StyleDollarSignOnce = true;
            this.lblDetailRetirementPlans.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDetailRetirementPlans.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailRetirementPlans.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRetirementPlans.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRetirementPlans.StyleOverrideFontSize = 8F;
            this.lblDetailRetirementPlans.StylePriority.UseTextAlignment = false;
            this.lblDetailRetirementPlans.StyleShowZeroAsBlank = true;
            this.lblDetailRetirementPlans.Text = "[RetirementPlans]";
            this.lblDetailRetirementPlans.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailPersonalWithdrawals
            // 
            this.lblDetailPersonalWithdrawals.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPersonalWithdrawals.CanGrow = false;
            this.lblDetailPersonalWithdrawals.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailPersonalWithdrawals.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPersonalWithdrawals.LocationFloat = new DevExpress.Utils.PointFloat(212.9583F, 0F);
            this.lblDetailPersonalWithdrawals.Name = "lblDetailPersonalWithdrawals";
            this.lblDetailPersonalWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailPersonalWithdrawals.SizeF = new System.Drawing.SizeF(66.99998F, 15F);
            this.lblDetailPersonalWithdrawals.StyleCaptionPrefix = "";
            this.lblDetailPersonalWithdrawals.StyleDollarSignOnce = true;
            this.lblDetailPersonalWithdrawals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDetailPersonalWithdrawals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailPersonalWithdrawals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPersonalWithdrawals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPersonalWithdrawals.StyleOverrideFontSize = 8F;
            this.lblDetailPersonalWithdrawals.StylePriority.UseTextAlignment = false;
            this.lblDetailPersonalWithdrawals.StyleShowZeroAsBlank = true;
            this.lblDetailPersonalWithdrawals.Text = "[PersonalWithdrawals]";
            this.lblDetailPersonalWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCashFlow
            // 
            this.lblDetailCashFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCashFlow.CanGrow = false;
            this.lblDetailCashFlow.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailCashFlow.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCashFlow.LocationFloat = new DevExpress.Utils.PointFloat(279.9583F, 0F);
            this.lblDetailCashFlow.Name = "lblDetailCashFlow";
            this.lblDetailCashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailCashFlow.SizeF = new System.Drawing.SizeF(58.08337F, 15F);
            this.lblDetailCashFlow.StyleCaptionPrefix = "";
            this.lblDetailCashFlow.StyleDollarSignOnce = true;
            this.lblDetailCashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDetailCashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailCashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCashFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCashFlow.StyleOverrideFontSize = 8F;
            this.lblDetailCashFlow.StylePriority.UseTextAlignment = false;
            this.lblDetailCashFlow.StyleShowZeroAsBlank = true;
            this.lblDetailCashFlow.Text = "[CashFlow]";
            this.lblDetailCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTaxDue
            // 
            this.lblDetailTaxDue.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxDue.CanGrow = false;
            this.lblDetailTaxDue.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailTaxDue.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxDue.LocationFloat = new DevExpress.Utils.PointFloat(338.0418F, 0F);
            this.lblDetailTaxDue.Name = "lblDetailTaxDue";
            this.lblDetailTaxDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailTaxDue.SizeF = new System.Drawing.SizeF(69.74976F, 15F);
            this.lblDetailTaxDue.StyleCaptionPrefix = "";
            this.lblDetailTaxDue.StyleDollarSignOnce = true;
            this.lblDetailTaxDue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDetailTaxDue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailTaxDue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTaxDue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxDue.StyleOverrideFontSize = 8F;
            this.lblDetailTaxDue.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxDue.StyleShowZeroAsBlank = true;
            this.lblDetailTaxDue.Text = "[TaxDue]";
            this.lblDetailTaxDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailMinimumDistrib
            // 
            this.lblDetailMinimumDistrib.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailMinimumDistrib.CanGrow = false;
            this.lblDetailMinimumDistrib.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailMinimumDistrib.ForeColor = System.Drawing.Color.Black;
            this.lblDetailMinimumDistrib.LocationFloat = new DevExpress.Utils.PointFloat(408.8333F, 0F);
            this.lblDetailMinimumDistrib.Name = "lblDetailMinimumDistrib";
            this.lblDetailMinimumDistrib.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailMinimumDistrib.SizeF = new System.Drawing.SizeF(64.37515F, 15F);
            this.lblDetailMinimumDistrib.StyleCaptionPrefix = "";
            this.lblDetailMinimumDistrib.StyleDollarSignOnce = true;
            this.lblDetailMinimumDistrib.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblDetailMinimumDistrib.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailMinimumDistrib.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailMinimumDistrib.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailMinimumDistrib.StyleOverrideFontSize = 8F;
            this.lblDetailMinimumDistrib.StylePriority.UseTextAlignment = false;
            this.lblDetailMinimumDistrib.StyleShowZeroAsBlank = true;
            this.lblDetailMinimumDistrib.Text = "[MinimumDistrib]";
            this.lblDetailMinimumDistrib.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRateOfReturn
            // 
            this.lblDetailRateOfReturn.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRateOfReturn.CanGrow = false;
            this.lblDetailRateOfReturn.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailRateOfReturn.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRateOfReturn.LocationFloat = new DevExpress.Utils.PointFloat(475.1667F, 0F);
            this.lblDetailRateOfReturn.Name = "lblDetailRateOfReturn";
            this.lblDetailRateOfReturn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailRateOfReturn.SizeF = new System.Drawing.SizeF(55.875F, 15F);
            this.lblDetailRateOfReturn.StyleCaptionPrefix = "";
            this.lblDetailRateOfReturn.StyleDollarSignOnce = true;
            this.lblDetailRateOfReturn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblDetailRateOfReturn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailRateOfReturn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRateOfReturn.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRateOfReturn.StyleOverrideFontSize = 8F;
            this.lblDetailRateOfReturn.StylePriority.UseTextAlignment = false;
            this.lblDetailRateOfReturn.StyleShowZeroAsBlank = true;
            this.lblDetailRateOfReturn.Text = "[RateOfReturn]";
            this.lblDetailRateOfReturn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailInterestEarned
            // 
            this.lblDetailInterestEarned.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailInterestEarned.CanGrow = false;
            this.lblDetailInterestEarned.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailInterestEarned.ForeColor = System.Drawing.Color.Black;
            this.lblDetailInterestEarned.LocationFloat = new DevExpress.Utils.PointFloat(531.0417F, 0F);
            this.lblDetailInterestEarned.Name = "lblDetailInterestEarned";
            this.lblDetailInterestEarned.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailInterestEarned.SizeF = new System.Drawing.SizeF(65.72913F, 15F);
            this.lblDetailInterestEarned.StyleCaptionPrefix = "";
            this.lblDetailInterestEarned.StyleDollarSignOnce = true;
            this.lblDetailInterestEarned.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDetailInterestEarned.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailInterestEarned.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailInterestEarned.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailInterestEarned.StyleOverrideFontSize = 8F;
            this.lblDetailInterestEarned.StylePriority.UseTextAlignment = false;
            this.lblDetailInterestEarned.StyleShowZeroAsBlank = true;
            this.lblDetailInterestEarned.Text = "[InterestEarned]";
            this.lblDetailInterestEarned.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAccountBalance
            // 
            this.lblDetailAccountBalance.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailAccountBalance.CanGrow = false;
            this.lblDetailAccountBalance.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailAccountBalance.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAccountBalance.LocationFloat = new DevExpress.Utils.PointFloat(597.7708F, 0F);
            this.lblDetailAccountBalance.Name = "lblDetailAccountBalance";
            this.lblDetailAccountBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAccountBalance.SizeF = new System.Drawing.SizeF(87.47931F, 15F);
            this.lblDetailAccountBalance.StyleCaptionPrefix = "";
            this.lblDetailAccountBalance.StyleDollarSignOnce = true;
            this.lblDetailAccountBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDetailAccountBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailAccountBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAccountBalance.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailAccountBalance.StyleOverrideFontSize = 8F;
            this.lblDetailAccountBalance.StylePriority.UseBackColor = false;
            this.lblDetailAccountBalance.StylePriority.UsePadding = false;
            this.lblDetailAccountBalance.StylePriority.UseTextAlignment = false;
            this.lblDetailAccountBalance.StyleShowZeroAsBlank = true;
            this.lblDetailAccountBalance.Text = "[AccountBalance]";
            this.lblDetailAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(596.7708F, 16.41667F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(596.7708F, 55.25F);
            this.xrCrossBandLine5.WidthF = 1F;
            // 
            // rA24_EM_RetirementPlansIndiv1
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine5,
            this.xrCrossBandLine3,
            this.xrCrossBandLine2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
            this.Version = "22.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rA24_EM_RetirementPlansIndiv1_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblAuditH5;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel MTXRLabel3;
        private CalcTPS.MTXRLabel MTXRLabel2;
        private CalcTPS.MTXRLabel lblHeaderCompanyDeposits;
        private CalcTPS.MTXRLabel MTXRLabel7;
        private CalcTPS.MTXRLabel lblHeaderRetirementPlans;
        private CalcTPS.MTXRLabel MTXRLabel11;
        private CalcTPS.MTXRLabel lblHeaderContributions;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private CalcTPS.MTXRLabel MTXRLabel17;
        private CalcTPS.MTXRLabel MTXRLabel16;
        private CalcTPS.MTXRLabel lblHeaderWithdrawals;
        private CalcTPS.MTXRLabel MTXRLabel22;
        private CalcTPS.MTXRLabel lblHeaderTaxWithdrawalValue2;
        private CalcTPS.MTXRLabel lblHeaderTaxWithdrawalValue1;
        private CalcTPS.MTXRLabel MTXRLabel8;
        private CalcTPS.MTXRLabel MTXRLabel19;
        private CalcTPS.MTXRLabel MTXRLabel18;
        private CalcTPS.MTXRLabel MTXRLabel6;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private CalcTPS.MTXRLabel MTXRLabel12;
        private CalcTPS.MTXRLabel MTXRLabel9;
        private CalcTPS.MTXRLabel MTXRLabel24;
        private CalcTPS.MTXRLabel MTXRLabel25;
        private CalcTPS.MTXRLabel MTXRLabel10;
        private CalcTPS.MTXRLabel MTXRLabel23;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private CalcTPS.MTXRLabel lblHeaderAccountBalanceValue;
        private CalcTPS.MTXRLabel lblDetailAge;
        private CalcTPS.MTXRLabel lblDetailPersonalDeposits;
        private CalcTPS.MTXRLabel lblDetailRetirementPlans;
        private CalcTPS.MTXRLabel lblDetailTaxDue;
        private CalcTPS.MTXRLabel lblDetailCashFlow;
        private CalcTPS.MTXRLabel lblDetailPersonalWithdrawals;
        private CalcTPS.MTXRLabel lblDetailAccountBalance;
        private CalcTPS.MTXRLabel lblDetailInterestEarned;
        private CalcTPS.MTXRLabel lblDetailRateOfReturn;
        private CalcTPS.MTXRLabel lblDetailMinimumDistrib;
        private CalcTPS.MTXRLabel lblFootNote1;
        private CalcTPS.MTXRLabel lblFootNote5;
        private CalcTPS.MTXRLabel lblFootNote4;
        private CalcTPS.MTXRLabel lblFootNote3;
        private CalcTPS.MTXRLabel lblFootNote2;
        private CalcTPS.MTXRLabel MTXRLabel20;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
    }
}
