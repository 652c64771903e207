namespace TalbeRel
{
    partial class SurvivorIncomeExpense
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
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderIncomeAvailable = new CalcTPS.MTXRLabel();
            this.lblHeaderSurvivorIncomeNeeded = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderItemDed2 = new CalcTPS.MTXRLabel();
            this.lblHeaderIncome2 = new CalcTPS.MTXRLabel();
            this.lblHeaderMisc = new CalcTPS.MTXRLabel();
            this.lblHeaderIncome = new CalcTPS.MTXRLabel();
            this.lblHeaderEarned = new CalcTPS.MTXRLabel();
            this.lblHeaderPension2 = new CalcTPS.MTXRLabel();
            this.lblHeaderSurvivor = new CalcTPS.MTXRLabel();
            this.lblHeaderPension1 = new CalcTPS.MTXRLabel();
            this.lblHeaderOwn = new CalcTPS.MTXRLabel();
            this.lblHeaderSecurity = new CalcTPS.MTXRLabel();
            this.lblHeaderSocial = new CalcTPS.MTXRLabel();
            this.lblHeaderPayments = new CalcTPS.MTXRLabel();
            this.lblHeaderDebt = new CalcTPS.MTXRLabel();
            this.lblHeaderPremiums = new CalcTPS.MTXRLabel();
            this.lblHeaderInsurance = new CalcTPS.MTXRLabel();
            this.lblHeaderAge = new CalcTPS.MTXRLabel();
            this.lblHeaderExpenses1 = new CalcTPS.MTXRLabel();
            this.lblHeaderPersonal = new CalcTPS.MTXRLabel();
            this.lblPageAudit = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFootnote = new CalcTPS.MTXRLabel();
            this.lblAuditB15G8 = new CalcTPS.MTXRLabel();
            this.lblAuditG23 = new CalcTPS.MTXRLabel();
            this.lblAuditG9b = new CalcTPS.MTXRLabel();
            this.lblAuditG9a = new CalcTPS.MTXRLabel();
            this.lblAuditK5 = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailAge = new CalcTPS.MTXRLabel();
            this.lblDetailPersonalExpenses = new CalcTPS.MTXRLabel();
            this.lblDetailInsurancePremiums = new CalcTPS.MTXRLabel();
            this.lblDetailDebtPayment = new CalcTPS.MTXRLabel();
            this.lblDetailSocialSecurity = new CalcTPS.MTXRLabel();
            this.lblDetailOwnPension = new CalcTPS.MTXRLabel();
            this.lblDetailSurvivorPension = new CalcTPS.MTXRLabel();
            this.lblDetailEarnedIncome = new CalcTPS.MTXRLabel();
            this.lblDetailMiscIncome = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetail_SurplusShortage = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetail_SurplusShortage,
            this.lblDetailMiscIncome,
            this.lblDetailEarnedIncome,
            this.lblDetailSurvivorPension,
            this.lblDetailOwnPension,
            this.lblDetailSocialSecurity,
            this.lblDetailDebtPayment,
            this.lblDetailInsurancePremiums,
            this.lblDetailPersonalExpenses,
            this.lblDetailAge});
            this.Detail.HeightF = 15.32285F;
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
            this.mtxrLabel1,
            this.mtxrLabel2,
            this.xrLine4,
            this.lblHeaderIncomeAvailable,
            this.lblHeaderSurvivorIncomeNeeded,
            this.xrLine3,
            this.lblHeaderItemDed2,
            this.lblHeaderIncome2,
            this.lblHeaderMisc,
            this.lblHeaderIncome,
            this.lblHeaderEarned,
            this.lblHeaderPension2,
            this.lblHeaderSurvivor,
            this.lblHeaderPension1,
            this.lblHeaderOwn,
            this.lblHeaderSecurity,
            this.lblHeaderSocial,
            this.lblHeaderPayments,
            this.lblHeaderDebt,
            this.lblHeaderPremiums,
            this.lblHeaderInsurance,
            this.lblHeaderAge,
            this.lblHeaderExpenses1,
            this.lblHeaderPersonal,
            this.lblPageAudit,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 135.0938F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(632.29F, 114.81F);
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(83.33F, 17.33F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 9F;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Text = "(Shortage)";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(632.29F, 96.48F);
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(83.33325F, 17.33334F);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 9F;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.StyleShowZeroAsBlank = true;
            this.mtxrLabel2.Text = "Surplus or";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(1.75F, 133.0938F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(718.83F, 2F);
            // 
            // lblHeaderIncomeAvailable
            // 
            this.lblHeaderIncomeAvailable.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIncomeAvailable.CanGrow = false;
            this.lblHeaderIncomeAvailable.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderIncomeAvailable.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIncomeAvailable.LocationFloat = new DevExpress.Utils.PointFloat(270.9999F, 59.04166F);
            this.lblHeaderIncomeAvailable.Name = "lblHeaderIncomeAvailable";
            this.lblHeaderIncomeAvailable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderIncomeAvailable.SizeF = new System.Drawing.SizeF(352.9585F, 17.33335F);
            this.lblHeaderIncomeAvailable.StyleCaptionPrefix = "";
            this.lblHeaderIncomeAvailable.StyleDollarSignOnce = true;
            this.lblHeaderIncomeAvailable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderIncomeAvailable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderIncomeAvailable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderIncomeAvailable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIncomeAvailable.StyleOverrideFontSize = 9F;
            this.lblHeaderIncomeAvailable.StylePriority.UseTextAlignment = false;
            this.lblHeaderIncomeAvailable.StyleShowZeroAsBlank = true;
            this.lblHeaderIncomeAvailable.Text = "Income (or misc expense) Available";
            this.lblHeaderIncomeAvailable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderSurvivorIncomeNeeded
            // 
            this.lblHeaderSurvivorIncomeNeeded.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSurvivorIncomeNeeded.CanGrow = false;
            this.lblHeaderSurvivorIncomeNeeded.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderSurvivorIncomeNeeded.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSurvivorIncomeNeeded.LocationFloat = new DevExpress.Utils.PointFloat(41.5F, 59.04166F);
            this.lblHeaderSurvivorIncomeNeeded.Name = "lblHeaderSurvivorIncomeNeeded";
            this.lblHeaderSurvivorIncomeNeeded.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderSurvivorIncomeNeeded.SizeF = new System.Drawing.SizeF(216.4999F, 17.33335F);
            this.lblHeaderSurvivorIncomeNeeded.StyleCaptionPrefix = "";
            this.lblHeaderSurvivorIncomeNeeded.StyleDollarSignOnce = true;
            this.lblHeaderSurvivorIncomeNeeded.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderSurvivorIncomeNeeded.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderSurvivorIncomeNeeded.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderSurvivorIncomeNeeded.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSurvivorIncomeNeeded.StyleOverrideFontSize = 9F;
            this.lblHeaderSurvivorIncomeNeeded.StylePriority.UseTextAlignment = false;
            this.lblHeaderSurvivorIncomeNeeded.StyleShowZeroAsBlank = true;
            this.lblHeaderSurvivorIncomeNeeded.Text = "Survivor Income Needed";
            this.lblHeaderSurvivorIncomeNeeded.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(36.82999F, 76.38F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(588.62F, 2.08F);
            // 
            // lblHeaderItemDed2
            // 
            this.lblHeaderItemDed2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderItemDed2.CanGrow = false;
            this.lblHeaderItemDed2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderItemDed2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderItemDed2.LocationFloat = new DevExpress.Utils.PointFloat(545.67F, 114.86F);
            this.lblHeaderItemDed2.Name = "lblHeaderItemDed2";
            this.lblHeaderItemDed2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderItemDed2.SizeF = new System.Drawing.SizeF(75.375F, 17.33002F);
            this.lblHeaderItemDed2.StyleCaptionPrefix = "";
            this.lblHeaderItemDed2.StyleDollarSignOnce = true;
            this.lblHeaderItemDed2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderItemDed2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderItemDed2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderItemDed2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderItemDed2.StyleOverrideFontSize = 9F;
            this.lblHeaderItemDed2.StylePriority.UseTextAlignment = false;
            this.lblHeaderItemDed2.StyleShowZeroAsBlank = true;
            this.lblHeaderItemDed2.Text = "(Expense)";
            this.lblHeaderItemDed2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderIncome2
            // 
            this.lblHeaderIncome2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIncome2.CanGrow = false;
            this.lblHeaderIncome2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderIncome2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIncome2.LocationFloat = new DevExpress.Utils.PointFloat(545.67F, 97.48F);
            this.lblHeaderIncome2.Name = "lblHeaderIncome2";
            this.lblHeaderIncome2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderIncome2.SizeF = new System.Drawing.SizeF(75.37506F, 17.33334F);
            this.lblHeaderIncome2.StyleCaptionPrefix = "";
            this.lblHeaderIncome2.StyleDollarSignOnce = true;
            this.lblHeaderIncome2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderIncome2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderIncome2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIncome2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIncome2.StyleOverrideFontSize = 9F;
            this.lblHeaderIncome2.StylePriority.UseTextAlignment = false;
            this.lblHeaderIncome2.StyleShowZeroAsBlank = true;
            this.lblHeaderIncome2.Text = "Income or";
            this.lblHeaderIncome2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderMisc
            // 
            this.lblHeaderMisc.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMisc.CanGrow = false;
            this.lblHeaderMisc.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderMisc.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMisc.LocationFloat = new DevExpress.Utils.PointFloat(545.67F, 79.15F);
            this.lblHeaderMisc.Name = "lblHeaderMisc";
            this.lblHeaderMisc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderMisc.SizeF = new System.Drawing.SizeF(75.37506F, 17.33335F);
            this.lblHeaderMisc.StyleCaptionPrefix = "";
            this.lblHeaderMisc.StyleDollarSignOnce = true;
            this.lblHeaderMisc.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderMisc.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderMisc.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMisc.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMisc.StyleOverrideFontSize = 9F;
            this.lblHeaderMisc.StylePriority.UseTextAlignment = false;
            this.lblHeaderMisc.StyleShowZeroAsBlank = true;
            this.lblHeaderMisc.Text = "Misc. Net";
            this.lblHeaderMisc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderIncome
            // 
            this.lblHeaderIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIncome.CanGrow = false;
            this.lblHeaderIncome.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderIncome.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIncome.LocationFloat = new DevExpress.Utils.PointFloat(475F, 114.4792F);
            this.lblHeaderIncome.Name = "lblHeaderIncome";
            this.lblHeaderIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderIncome.SizeF = new System.Drawing.SizeF(66.66667F, 17.33335F);
            this.lblHeaderIncome.StyleCaptionPrefix = "";
            this.lblHeaderIncome.StyleDollarSignOnce = true;
            this.lblHeaderIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIncome.StyleOverrideFontSize = 9F;
            this.lblHeaderIncome.StylePriority.UseTextAlignment = false;
            this.lblHeaderIncome.StyleShowZeroAsBlank = true;
            this.lblHeaderIncome.Text = "Income";
            this.lblHeaderIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderEarned
            // 
            this.lblHeaderEarned.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderEarned.CanGrow = false;
            this.lblHeaderEarned.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderEarned.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderEarned.LocationFloat = new DevExpress.Utils.PointFloat(475F, 97.14581F);
            this.lblHeaderEarned.Name = "lblHeaderEarned";
            this.lblHeaderEarned.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderEarned.SizeF = new System.Drawing.SizeF(66.66667F, 17.33335F);
            this.lblHeaderEarned.StyleCaptionPrefix = "";
            this.lblHeaderEarned.StyleDollarSignOnce = true;
            this.lblHeaderEarned.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderEarned.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderEarned.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderEarned.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderEarned.StyleOverrideFontSize = 9F;
            this.lblHeaderEarned.StylePriority.UseTextAlignment = false;
            this.lblHeaderEarned.StyleShowZeroAsBlank = true;
            this.lblHeaderEarned.Text = "Earned";
            this.lblHeaderEarned.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderPension2
            // 
            this.lblHeaderPension2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPension2.CanGrow = false;
            this.lblHeaderPension2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderPension2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPension2.LocationFloat = new DevExpress.Utils.PointFloat(404.3333F, 114.4792F);
            this.lblHeaderPension2.Name = "lblHeaderPension2";
            this.lblHeaderPension2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderPension2.SizeF = new System.Drawing.SizeF(66.66667F, 17.33335F);
            this.lblHeaderPension2.StyleCaptionPrefix = "";
            this.lblHeaderPension2.StyleDollarSignOnce = true;
            this.lblHeaderPension2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderPension2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderPension2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderPension2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPension2.StyleOverrideFontSize = 9F;
            this.lblHeaderPension2.StylePriority.UseTextAlignment = false;
            this.lblHeaderPension2.StyleShowZeroAsBlank = true;
            this.lblHeaderPension2.Text = "Pension";
            this.lblHeaderPension2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderSurvivor
            // 
            this.lblHeaderSurvivor.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSurvivor.CanGrow = false;
            this.lblHeaderSurvivor.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderSurvivor.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSurvivor.LocationFloat = new DevExpress.Utils.PointFloat(404.3333F, 97.14581F);
            this.lblHeaderSurvivor.Name = "lblHeaderSurvivor";
            this.lblHeaderSurvivor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderSurvivor.SizeF = new System.Drawing.SizeF(66.66667F, 17.33335F);
            this.lblHeaderSurvivor.StyleCaptionPrefix = "";
            this.lblHeaderSurvivor.StyleDollarSignOnce = true;
            this.lblHeaderSurvivor.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderSurvivor.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderSurvivor.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderSurvivor.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSurvivor.StyleOverrideFontSize = 9F;
            this.lblHeaderSurvivor.StylePriority.UseTextAlignment = false;
            this.lblHeaderSurvivor.StyleShowZeroAsBlank = true;
            this.lblHeaderSurvivor.Text = "Survivor";
            this.lblHeaderSurvivor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderPension1
            // 
            this.lblHeaderPension1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPension1.CanGrow = false;
            this.lblHeaderPension1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderPension1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPension1.LocationFloat = new DevExpress.Utils.PointFloat(333.6667F, 114.4792F);
            this.lblHeaderPension1.Name = "lblHeaderPension1";
            this.lblHeaderPension1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderPension1.SizeF = new System.Drawing.SizeF(66.66667F, 17.33335F);
            this.lblHeaderPension1.StyleCaptionPrefix = "";
            this.lblHeaderPension1.StyleDollarSignOnce = true;
            this.lblHeaderPension1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderPension1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderPension1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderPension1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPension1.StyleOverrideFontSize = 9F;
            this.lblHeaderPension1.StylePriority.UseTextAlignment = false;
            this.lblHeaderPension1.StyleShowZeroAsBlank = true;
            this.lblHeaderPension1.Text = "Pension";
            this.lblHeaderPension1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderOwn
            // 
            this.lblHeaderOwn.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOwn.CanGrow = false;
            this.lblHeaderOwn.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderOwn.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOwn.LocationFloat = new DevExpress.Utils.PointFloat(333.6667F, 97.14581F);
            this.lblHeaderOwn.Name = "lblHeaderOwn";
            this.lblHeaderOwn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderOwn.SizeF = new System.Drawing.SizeF(66.66667F, 17.33335F);
            this.lblHeaderOwn.StyleCaptionPrefix = "";
            this.lblHeaderOwn.StyleDollarSignOnce = true;
            this.lblHeaderOwn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderOwn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderOwn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderOwn.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOwn.StyleOverrideFontSize = 9F;
            this.lblHeaderOwn.StylePriority.UseTextAlignment = false;
            this.lblHeaderOwn.StyleShowZeroAsBlank = true;
            this.lblHeaderOwn.Text = "Own";
            this.lblHeaderOwn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderSecurity
            // 
            this.lblHeaderSecurity.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSecurity.CanGrow = false;
            this.lblHeaderSecurity.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderSecurity.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSecurity.LocationFloat = new DevExpress.Utils.PointFloat(270.9999F, 114.8125F);
            this.lblHeaderSecurity.Name = "lblHeaderSecurity";
            this.lblHeaderSecurity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderSecurity.SizeF = new System.Drawing.SizeF(56.24991F, 17.33334F);
            this.lblHeaderSecurity.StyleCaptionPrefix = "";
            this.lblHeaderSecurity.StyleDollarSignOnce = true;
            this.lblHeaderSecurity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderSecurity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderSecurity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderSecurity.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSecurity.StyleOverrideFontSize = 9F;
            this.lblHeaderSecurity.StylePriority.UseTextAlignment = false;
            this.lblHeaderSecurity.StyleShowZeroAsBlank = true;
            this.lblHeaderSecurity.Text = "Security";
            this.lblHeaderSecurity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderSocial
            // 
            this.lblHeaderSocial.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSocial.CanGrow = false;
            this.lblHeaderSocial.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderSocial.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSocial.LocationFloat = new DevExpress.Utils.PointFloat(270.9999F, 96.47916F);
            this.lblHeaderSocial.Name = "lblHeaderSocial";
            this.lblHeaderSocial.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderSocial.SizeF = new System.Drawing.SizeF(56.24991F, 17.33334F);
            this.lblHeaderSocial.StyleCaptionPrefix = "";
            this.lblHeaderSocial.StyleDollarSignOnce = true;
            this.lblHeaderSocial.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderSocial.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderSocial.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderSocial.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSocial.StyleOverrideFontSize = 9F;
            this.lblHeaderSocial.StylePriority.UseTextAlignment = false;
            this.lblHeaderSocial.StyleShowZeroAsBlank = true;
            this.lblHeaderSocial.Text = "Social";
            this.lblHeaderSocial.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderPayments
            // 
            this.lblHeaderPayments.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPayments.CanGrow = false;
            this.lblHeaderPayments.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderPayments.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPayments.LocationFloat = new DevExpress.Utils.PointFloat(191.3333F, 114.4792F);
            this.lblHeaderPayments.Name = "lblHeaderPayments";
            this.lblHeaderPayments.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderPayments.SizeF = new System.Drawing.SizeF(66.66667F, 17.33335F);
            this.lblHeaderPayments.StyleCaptionPrefix = "";
            this.lblHeaderPayments.StyleDollarSignOnce = true;
            this.lblHeaderPayments.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderPayments.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderPayments.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderPayments.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPayments.StyleOverrideFontSize = 9F;
            this.lblHeaderPayments.StylePriority.UseTextAlignment = false;
            this.lblHeaderPayments.StyleShowZeroAsBlank = true;
            this.lblHeaderPayments.Text = "Payments";
            this.lblHeaderPayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderDebt
            // 
            this.lblHeaderDebt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDebt.CanGrow = false;
            this.lblHeaderDebt.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderDebt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDebt.LocationFloat = new DevExpress.Utils.PointFloat(191.3333F, 97.14581F);
            this.lblHeaderDebt.Name = "lblHeaderDebt";
            this.lblHeaderDebt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderDebt.SizeF = new System.Drawing.SizeF(66.66667F, 17.33335F);
            this.lblHeaderDebt.StyleCaptionPrefix = "";
            this.lblHeaderDebt.StyleDollarSignOnce = true;
            this.lblHeaderDebt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderDebt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderDebt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderDebt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDebt.StyleOverrideFontSize = 9F;
            this.lblHeaderDebt.StylePriority.UseTextAlignment = false;
            this.lblHeaderDebt.StyleShowZeroAsBlank = true;
            this.lblHeaderDebt.Text = "Debt";
            this.lblHeaderDebt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderPremiums
            // 
            this.lblHeaderPremiums.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPremiums.CanGrow = false;
            this.lblHeaderPremiums.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderPremiums.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPremiums.LocationFloat = new DevExpress.Utils.PointFloat(114.6666F, 114.4792F);
            this.lblHeaderPremiums.Name = "lblHeaderPremiums";
            this.lblHeaderPremiums.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderPremiums.SizeF = new System.Drawing.SizeF(66.66667F, 17.33335F);
            this.lblHeaderPremiums.StyleCaptionPrefix = "";
            this.lblHeaderPremiums.StyleDollarSignOnce = true;
            this.lblHeaderPremiums.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderPremiums.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderPremiums.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderPremiums.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPremiums.StyleOverrideFontSize = 9F;
            this.lblHeaderPremiums.StylePriority.UseTextAlignment = false;
            this.lblHeaderPremiums.StyleShowZeroAsBlank = true;
            this.lblHeaderPremiums.Text = "Premiums";
            this.lblHeaderPremiums.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderInsurance
            // 
            this.lblHeaderInsurance.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInsurance.CanGrow = false;
            this.lblHeaderInsurance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderInsurance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInsurance.LocationFloat = new DevExpress.Utils.PointFloat(114.6666F, 97.14581F);
            this.lblHeaderInsurance.Name = "lblHeaderInsurance";
            this.lblHeaderInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderInsurance.SizeF = new System.Drawing.SizeF(66.66667F, 17.33335F);
            this.lblHeaderInsurance.StyleCaptionPrefix = "";
            this.lblHeaderInsurance.StyleDollarSignOnce = true;
            this.lblHeaderInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInsurance.StyleOverrideFontSize = 9F;
            this.lblHeaderInsurance.StylePriority.UseTextAlignment = false;
            this.lblHeaderInsurance.StyleShowZeroAsBlank = true;
            this.lblHeaderInsurance.Text = "Insurance";
            this.lblHeaderInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderAge
            // 
            this.lblHeaderAge.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge.CanGrow = false;
            this.lblHeaderAge.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderAge.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAge.LocationFloat = new DevExpress.Utils.PointFloat(4.000012F, 114.8575F);
            this.lblHeaderAge.Name = "lblHeaderAge";
            this.lblHeaderAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAge.SizeF = new System.Drawing.SizeF(27.75F, 17.33005F);
            this.lblHeaderAge.StyleCaptionPrefix = "";
            this.lblHeaderAge.StyleDollarSignOnce = true;
            this.lblHeaderAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge.StyleOverrideFontSize = 9F;
            this.lblHeaderAge.StylePriority.UseTextAlignment = false;
            this.lblHeaderAge.StyleShowZeroAsBlank = true;
            this.lblHeaderAge.Text = "Age";
            this.lblHeaderAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderExpenses1
            // 
            this.lblHeaderExpenses1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderExpenses1.CanGrow = false;
            this.lblHeaderExpenses1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderExpenses1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderExpenses1.LocationFloat = new DevExpress.Utils.PointFloat(41.99994F, 114.4792F);
            this.lblHeaderExpenses1.Name = "lblHeaderExpenses1";
            this.lblHeaderExpenses1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderExpenses1.SizeF = new System.Drawing.SizeF(66.66667F, 17.33335F);
            this.lblHeaderExpenses1.StyleCaptionPrefix = "";
            this.lblHeaderExpenses1.StyleDollarSignOnce = true;
            this.lblHeaderExpenses1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderExpenses1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderExpenses1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderExpenses1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderExpenses1.StyleOverrideFontSize = 9F;
            this.lblHeaderExpenses1.StylePriority.UseTextAlignment = false;
            this.lblHeaderExpenses1.StyleShowZeroAsBlank = true;
            this.lblHeaderExpenses1.Text = "Expenses*";
            this.lblHeaderExpenses1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderPersonal
            // 
            this.lblHeaderPersonal.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPersonal.CanGrow = false;
            this.lblHeaderPersonal.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderPersonal.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPersonal.LocationFloat = new DevExpress.Utils.PointFloat(41.99994F, 97.14581F);
            this.lblHeaderPersonal.Name = "lblHeaderPersonal";
            this.lblHeaderPersonal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderPersonal.SizeF = new System.Drawing.SizeF(66.66667F, 17.33335F);
            this.lblHeaderPersonal.StyleCaptionPrefix = "";
            this.lblHeaderPersonal.StyleDollarSignOnce = true;
            this.lblHeaderPersonal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderPersonal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderPersonal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderPersonal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPersonal.StyleOverrideFontSize = 9F;
            this.lblHeaderPersonal.StylePriority.UseTextAlignment = false;
            this.lblHeaderPersonal.StyleShowZeroAsBlank = true;
            this.lblHeaderPersonal.Text = "Personal";
            this.lblHeaderPersonal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblPageAudit
            // 
            this.lblPageAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblPageAudit.CanGrow = false;
            this.lblPageAudit.Font = new System.Drawing.Font("Segoe UI", 6.44F);
            this.lblPageAudit.ForeColor = System.Drawing.Color.Black;
            this.lblPageAudit.LocationFloat = new DevExpress.Utils.PointFloat(699.125F, 7.00001F);
            this.lblPageAudit.Name = "lblPageAudit";
            this.lblPageAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPageAudit.SizeF = new System.Drawing.SizeF(21.875F, 15F);
            this.lblPageAudit.StyleCaptionPrefix = "";
            this.lblPageAudit.StyleDollarSignOnce = true;
            this.lblPageAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblPageAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageAudit;
            this.lblPageAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPageAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPageAudit.StyleOverrideFontSize = 0F;
            this.lblPageAudit.StyleShowZeroAsBlank = true;
            this.lblPageAudit.Text = "audit";
            this.lblPageAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(1.499939F, 32.00003F);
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
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(1.500003F, 0F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Text = "Survivor Income/Expense - Indiv2 Survives";
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(2.000046F, 14F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(2.000046F, 56.25F);
            this.xrCrossBandBox1.WidthF = 718.8333F;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFootnote,
            this.lblAuditB15G8,
            this.lblAuditG23,
            this.lblAuditG9b,
            this.lblAuditG9a,
            this.lblAuditK5});
            this.GroupFooter1.HeightF = 60F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFootnote
            // 
            this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote.CanGrow = false;
            this.lblFootnote.Font = new System.Drawing.Font("Segoe UI", 7.36F, System.Drawing.FontStyle.Italic);
            this.lblFootnote.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(7.999992F, 14.99999F);
            this.lblFootnote.Multiline = true;
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.NavigateUrl = null;
            this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote.SizeF = new System.Drawing.SizeF(705.3485F, 21.79925F);
            this.lblFootnote.StyleCaptionPrefix = "";
            this.lblFootnote.StyleDollarSignOnce = true;
            this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote.StyleOverrideFontSize = 0F;
            this.lblFootnote.StylePriority.UseFont = false;
            this.lblFootnote.StylePriority.UseTextAlignment = false;
            this.lblFootnote.StyleShowZeroAsBlank = true;
            this.lblFootnote.Tag = null;
            this.lblFootnote.Text = "* Includes itemized deductions and taxes";
            this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAuditB15G8
            // 
            this.lblAuditB15G8.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditB15G8.CanGrow = false;
            this.lblAuditB15G8.Font = new System.Drawing.Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditB15G8.ForeColor = System.Drawing.Color.Black;
            this.lblAuditB15G8.LocationFloat = new DevExpress.Utils.PointFloat(540.3334F, 0F);
            this.lblAuditB15G8.Name = "lblAuditB15G8";
            this.lblAuditB15G8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditB15G8.SizeF = new System.Drawing.SizeF(80.08331F, 15F);
            this.lblAuditB15G8.StyleCaptionPrefix = "";
            this.lblAuditB15G8.StyleDollarSignOnce = true;
            this.lblAuditB15G8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAuditB15G8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditB15G8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditB15G8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditB15G8.StyleOverrideFontSize = 0F;
            this.lblAuditB15G8.StyleShowZeroAsBlank = true;
            this.lblAuditB15G8.Text = "B18, B18a";
            this.lblAuditB15G8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditG23
            // 
            this.lblAuditG23.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG23.CanGrow = false;
            this.lblAuditG23.Font = new System.Drawing.Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditG23.ForeColor = System.Drawing.Color.Black;
            this.lblAuditG23.LocationFloat = new DevExpress.Utils.PointFloat(507.7917F, 0F);
            this.lblAuditG23.Name = "lblAuditG23";
            this.lblAuditG23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG23.SizeF = new System.Drawing.SizeF(27.875F, 15F);
            this.lblAuditG23.StyleCaptionPrefix = "";
            this.lblAuditG23.StyleDollarSignOnce = true;
            this.lblAuditG23.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAuditG23.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditG23.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditG23.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG23.StyleOverrideFontSize = 0F;
            this.lblAuditG23.StyleShowZeroAsBlank = true;
            this.lblAuditG23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditG9b
            // 
            this.lblAuditG9b.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG9b.CanGrow = false;
            this.lblAuditG9b.Font = new System.Drawing.Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditG9b.ForeColor = System.Drawing.Color.Black;
            this.lblAuditG9b.LocationFloat = new DevExpress.Utils.PointFloat(443.1249F, 0F);
            this.lblAuditG9b.Name = "lblAuditG9b";
            this.lblAuditG9b.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG9b.SizeF = new System.Drawing.SizeF(26.875F, 15F);
            this.lblAuditG9b.StyleCaptionPrefix = "";
            this.lblAuditG9b.StyleDollarSignOnce = true;
            this.lblAuditG9b.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAuditG9b.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditG9b.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditG9b.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG9b.StyleOverrideFontSize = 0F;
            this.lblAuditG9b.StyleShowZeroAsBlank = true;
            this.lblAuditG9b.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditG9a
            // 
            this.lblAuditG9a.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG9a.CanGrow = false;
            this.lblAuditG9a.Font = new System.Drawing.Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditG9a.ForeColor = System.Drawing.Color.Black;
            this.lblAuditG9a.LocationFloat = new DevExpress.Utils.PointFloat(373.4583F, 0F);
            this.lblAuditG9a.Name = "lblAuditG9a";
            this.lblAuditG9a.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG9a.SizeF = new System.Drawing.SizeF(25.875F, 15F);
            this.lblAuditG9a.StyleCaptionPrefix = "";
            this.lblAuditG9a.StyleDollarSignOnce = true;
            this.lblAuditG9a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAuditG9a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditG9a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditG9a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG9a.StyleOverrideFontSize = 0F;
            this.lblAuditG9a.StyleShowZeroAsBlank = true;
            this.lblAuditG9a.Text = "B10";
            this.lblAuditG9a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditK5
            // 
            this.lblAuditK5.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditK5.CanGrow = false;
            this.lblAuditK5.Font = new System.Drawing.Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditK5.ForeColor = System.Drawing.Color.Black;
            this.lblAuditK5.LocationFloat = new DevExpress.Utils.PointFloat(236.1249F, 0F);
            this.lblAuditK5.Name = "lblAuditK5";
            this.lblAuditK5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditK5.SizeF = new System.Drawing.SizeF(21.875F, 15F);
            this.lblAuditK5.StyleCaptionPrefix = "";
            this.lblAuditK5.StyleDollarSignOnce = true;
            this.lblAuditK5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAuditK5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditK5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditK5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditK5.StyleOverrideFontSize = 0F;
            this.lblAuditK5.StyleShowZeroAsBlank = true;
            this.lblAuditK5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(262.0417F, 14F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(262.0417F, 56.45832F);
            this.xrCrossBandLine2.WidthF = 1F;
            // 
            // lblDetailAge
            // 
            this.lblDetailAge.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAge.CanGrow = false;
            this.lblDetailAge.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailAge.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAge.LocationFloat = new DevExpress.Utils.PointFloat(3.208349F, 0F);
            this.lblDetailAge.Name = "lblDetailAge";
            this.lblDetailAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAge.SizeF = new System.Drawing.SizeF(28.79165F, 15F);
            this.lblDetailAge.StyleCaptionPrefix = "";
            this.lblDetailAge.StyleDollarSignOnce = true;
            this.lblDetailAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Age;
            this.lblDetailAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAge.StyleOverrideFontSize = 9F;
            this.lblDetailAge.StylePriority.UseTextAlignment = false;
            this.lblDetailAge.StyleShowZeroAsBlank = true;
            this.lblDetailAge.Text = "[IndivAge]";
            this.lblDetailAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailPersonalExpenses
            // 
            this.lblDetailPersonalExpenses.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPersonalExpenses.CanGrow = false;
            this.lblDetailPersonalExpenses.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailPersonalExpenses.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPersonalExpenses.LocationFloat = new DevExpress.Utils.PointFloat(38.25F, 0F);
            this.lblDetailPersonalExpenses.Name = "lblDetailPersonalExpenses";
            this.lblDetailPersonalExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailPersonalExpenses.SizeF = new System.Drawing.SizeF(70.41658F, 14.99999F);
            this.lblDetailPersonalExpenses.StyleCaptionPrefix = "";
            this.lblDetailPersonalExpenses.StyleDollarSignOnce = true;
            this.lblDetailPersonalExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailPersonalExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailPersonalExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPersonalExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPersonalExpenses.StyleOverrideFontSize = 9F;
            this.lblDetailPersonalExpenses.StylePriority.UseTextAlignment = false;
            this.lblDetailPersonalExpenses.StyleShowZeroAsBlank = true;
            this.lblDetailPersonalExpenses.Text = "[PersonalExpenses]";
            this.lblDetailPersonalExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailInsurancePremiums
            // 
            this.lblDetailInsurancePremiums.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailInsurancePremiums.CanGrow = false;
            this.lblDetailInsurancePremiums.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailInsurancePremiums.ForeColor = System.Drawing.Color.Black;
            this.lblDetailInsurancePremiums.LocationFloat = new DevExpress.Utils.PointFloat(108.6666F, 0F);
            this.lblDetailInsurancePremiums.Name = "lblDetailInsurancePremiums";
            this.lblDetailInsurancePremiums.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailInsurancePremiums.SizeF = new System.Drawing.SizeF(72.66661F, 14.99999F);
            this.lblDetailInsurancePremiums.StyleCaptionPrefix = "";
            this.lblDetailInsurancePremiums.StyleDollarSignOnce = true;
            this.lblDetailInsurancePremiums.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailInsurancePremiums.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailInsurancePremiums.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailInsurancePremiums.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailInsurancePremiums.StyleOverrideFontSize = 9F;
            this.lblDetailInsurancePremiums.StylePriority.UseTextAlignment = false;
            this.lblDetailInsurancePremiums.StyleShowZeroAsBlank = true;
            this.lblDetailInsurancePremiums.Text = "[InsurancePremiums]";
            this.lblDetailInsurancePremiums.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailDebtPayment
            // 
            this.lblDetailDebtPayment.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailDebtPayment.CanGrow = false;
            this.lblDetailDebtPayment.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailDebtPayment.ForeColor = System.Drawing.Color.Black;
            this.lblDetailDebtPayment.LocationFloat = new DevExpress.Utils.PointFloat(181.3332F, 0F);
            this.lblDetailDebtPayment.Name = "lblDetailDebtPayment";
            this.lblDetailDebtPayment.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDebtPayment.SizeF = new System.Drawing.SizeF(76.66675F, 14.99999F);
            this.lblDetailDebtPayment.StyleCaptionPrefix = "";
            this.lblDetailDebtPayment.StyleDollarSignOnce = true;
            this.lblDetailDebtPayment.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailDebtPayment.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailDebtPayment.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailDebtPayment.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailDebtPayment.StyleOverrideFontSize = 9F;
            this.lblDetailDebtPayment.StylePriority.UseTextAlignment = false;
            this.lblDetailDebtPayment.StyleShowZeroAsBlank = true;
            this.lblDetailDebtPayment.Text = "[DebtPayments]";
            this.lblDetailDebtPayment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailSocialSecurity
            // 
            this.lblDetailSocialSecurity.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailSocialSecurity.CanGrow = false;
            this.lblDetailSocialSecurity.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailSocialSecurity.ForeColor = System.Drawing.Color.Black;
            this.lblDetailSocialSecurity.LocationFloat = new DevExpress.Utils.PointFloat(263.0417F, 0F);
            this.lblDetailSocialSecurity.Name = "lblDetailSocialSecurity";
            this.lblDetailSocialSecurity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailSocialSecurity.SizeF = new System.Drawing.SizeF(64.20807F, 14.99999F);
            this.lblDetailSocialSecurity.StyleCaptionPrefix = "";
            this.lblDetailSocialSecurity.StyleDollarSignOnce = true;
            this.lblDetailSocialSecurity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailSocialSecurity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailSocialSecurity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailSocialSecurity.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailSocialSecurity.StyleOverrideFontSize = 9F;
            this.lblDetailSocialSecurity.StylePriority.UseTextAlignment = false;
            this.lblDetailSocialSecurity.StyleShowZeroAsBlank = true;
            this.lblDetailSocialSecurity.Text = "[SocialSecurity]";
            this.lblDetailSocialSecurity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailOwnPension
            // 
            this.lblDetailOwnPension.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOwnPension.CanGrow = false;
            this.lblDetailOwnPension.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailOwnPension.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOwnPension.LocationFloat = new DevExpress.Utils.PointFloat(327.2498F, 0F);
            this.lblDetailOwnPension.Name = "lblDetailOwnPension";
            this.lblDetailOwnPension.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailOwnPension.SizeF = new System.Drawing.SizeF(71.08347F, 14.99999F);
            this.lblDetailOwnPension.StyleCaptionPrefix = "";
            this.lblDetailOwnPension.StyleDollarSignOnce = true;
            this.lblDetailOwnPension.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailOwnPension.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailOwnPension.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailOwnPension.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailOwnPension.StyleOverrideFontSize = 9F;
            this.lblDetailOwnPension.StylePriority.UseTextAlignment = false;
            this.lblDetailOwnPension.StyleShowZeroAsBlank = true;
            this.lblDetailOwnPension.Text = "[OwnPension]";
            this.lblDetailOwnPension.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailSurvivorPension
            // 
            this.lblDetailSurvivorPension.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailSurvivorPension.CanGrow = false;
            this.lblDetailSurvivorPension.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailSurvivorPension.ForeColor = System.Drawing.Color.Black;
            this.lblDetailSurvivorPension.LocationFloat = new DevExpress.Utils.PointFloat(398.3332F, 0F);
            this.lblDetailSurvivorPension.Name = "lblDetailSurvivorPension";
            this.lblDetailSurvivorPension.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailSurvivorPension.SizeF = new System.Drawing.SizeF(72.66672F, 14.99999F);
            this.lblDetailSurvivorPension.StyleCaptionPrefix = "";
            this.lblDetailSurvivorPension.StyleDollarSignOnce = true;
            this.lblDetailSurvivorPension.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailSurvivorPension.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailSurvivorPension.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailSurvivorPension.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailSurvivorPension.StyleOverrideFontSize = 9F;
            this.lblDetailSurvivorPension.StylePriority.UseTextAlignment = false;
            this.lblDetailSurvivorPension.StyleShowZeroAsBlank = true;
            this.lblDetailSurvivorPension.Text = "[SurvivorPension]";
            this.lblDetailSurvivorPension.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailEarnedIncome
            // 
            this.lblDetailEarnedIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailEarnedIncome.CanGrow = false;
            this.lblDetailEarnedIncome.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailEarnedIncome.ForeColor = System.Drawing.Color.Black;
            this.lblDetailEarnedIncome.LocationFloat = new DevExpress.Utils.PointFloat(471F, 0F);
            this.lblDetailEarnedIncome.Name = "lblDetailEarnedIncome";
            this.lblDetailEarnedIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailEarnedIncome.SizeF = new System.Drawing.SizeF(70.66666F, 14.99999F);
            this.lblDetailEarnedIncome.StyleCaptionPrefix = "";
            this.lblDetailEarnedIncome.StyleDollarSignOnce = true;
            this.lblDetailEarnedIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailEarnedIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailEarnedIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailEarnedIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailEarnedIncome.StyleOverrideFontSize = 9F;
            this.lblDetailEarnedIncome.StylePriority.UseTextAlignment = false;
            this.lblDetailEarnedIncome.StyleShowZeroAsBlank = true;
            this.lblDetailEarnedIncome.Text = "[EarnedIncome]";
            this.lblDetailEarnedIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailMiscIncome
            // 
            this.lblDetailMiscIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailMiscIncome.CanGrow = false;
            this.lblDetailMiscIncome.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailMiscIncome.ForeColor = System.Drawing.Color.Black;
            this.lblDetailMiscIncome.LocationFloat = new DevExpress.Utils.PointFloat(541.67F, 0F);
            this.lblDetailMiscIncome.Name = "lblDetailMiscIncome";
            this.lblDetailMiscIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailMiscIncome.SizeF = new System.Drawing.SizeF(80.37506F, 14.99999F);
            this.lblDetailMiscIncome.StyleCaptionPrefix = "";
            this.lblDetailMiscIncome.StyleDollarSignOnce = true;
            this.lblDetailMiscIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailMiscIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailMiscIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailMiscIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailMiscIncome.StyleOverrideFontSize = 9F;
            this.lblDetailMiscIncome.StylePriority.UseTextAlignment = false;
            this.lblDetailMiscIncome.StyleShowZeroAsBlank = true;
            this.lblDetailMiscIncome.Text = "[MiscIncome]";
            this.lblDetailMiscIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(626.04F, 14F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(626.04F, 56.46F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // lblDetail_SurplusShortage
            // 
            this.lblDetail_SurplusShortage.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetail_SurplusShortage.CanGrow = false;
            this.lblDetail_SurplusShortage.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetail_SurplusShortage.ForeColor = System.Drawing.Color.Black;
            this.lblDetail_SurplusShortage.LocationFloat = new DevExpress.Utils.PointFloat(628F, 0.3199895F);
            this.lblDetail_SurplusShortage.Name = "lblDetail_SurplusShortage";
            this.lblDetail_SurplusShortage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetail_SurplusShortage.SizeF = new System.Drawing.SizeF(90.79669F, 15F);
            this.lblDetail_SurplusShortage.StyleCaptionPrefix = "";
            this.lblDetail_SurplusShortage.StyleDollarSignOnce = true;
            this.lblDetail_SurplusShortage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetail_SurplusShortage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetail_SurplusShortage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetail_SurplusShortage.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetail_SurplusShortage.StyleOverrideFontSize = 9F;
            this.lblDetail_SurplusShortage.StylePriority.UseBackColor = false;
            this.lblDetail_SurplusShortage.StylePriority.UseFont = false;
            this.lblDetail_SurplusShortage.StylePriority.UseTextAlignment = false;
            this.lblDetail_SurplusShortage.StyleShowZeroAsBlank = true;
            this.lblDetail_SurplusShortage.Text = "[SurplusShortage]";
            this.lblDetail_SurplusShortage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(35.83F, 14F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(35.83F, 56.46F);
            this.xrCrossBandLine1.WidthF = 1.000006F;
            // 
            // SurvivorIncomeExpense
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine1,
            this.xrCrossBandLine3,
            this.xrCrossBandLine2,
            this.xrCrossBandBox1});
            this.Version = "21.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.SurvivorIncomeExpense_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblPageAudit;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblHeaderAge;
        private CalcTPS.MTXRLabel lblHeaderExpenses1;
        private CalcTPS.MTXRLabel lblHeaderPersonal;
        private CalcTPS.MTXRLabel lblHeaderItemDed2;
        private CalcTPS.MTXRLabel lblHeaderIncome2;
        private CalcTPS.MTXRLabel lblHeaderMisc;
        private CalcTPS.MTXRLabel lblHeaderIncome;
        private CalcTPS.MTXRLabel lblHeaderEarned;
        private CalcTPS.MTXRLabel lblHeaderPension2;
        private CalcTPS.MTXRLabel lblHeaderSurvivor;
        private CalcTPS.MTXRLabel lblHeaderPension1;
        private CalcTPS.MTXRLabel lblHeaderOwn;
        private CalcTPS.MTXRLabel lblHeaderSecurity;
        private CalcTPS.MTXRLabel lblHeaderSocial;
        private CalcTPS.MTXRLabel lblHeaderPayments;
        private CalcTPS.MTXRLabel lblHeaderDebt;
        private CalcTPS.MTXRLabel lblHeaderPremiums;
        private CalcTPS.MTXRLabel lblHeaderInsurance;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private CalcTPS.MTXRLabel lblHeaderIncomeAvailable;
        private CalcTPS.MTXRLabel lblHeaderSurvivorIncomeNeeded;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private CalcTPS.MTXRLabel lblDetailAge;
        private CalcTPS.MTXRLabel lblDetailMiscIncome;
        private CalcTPS.MTXRLabel lblDetailEarnedIncome;
        private CalcTPS.MTXRLabel lblDetailSurvivorPension;
        private CalcTPS.MTXRLabel lblDetailOwnPension;
        private CalcTPS.MTXRLabel lblDetailSocialSecurity;
        private CalcTPS.MTXRLabel lblDetailDebtPayment;
        private CalcTPS.MTXRLabel lblDetailInsurancePremiums;
        private CalcTPS.MTXRLabel lblDetailPersonalExpenses;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblAuditB15G8;
        private CalcTPS.MTXRLabel lblAuditG23;
        private CalcTPS.MTXRLabel lblAuditG9b;
        private CalcTPS.MTXRLabel lblAuditG9a;
        private CalcTPS.MTXRLabel lblAuditK5;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private CalcTPS.MTXRLabel mtxrLabel1;
        private CalcTPS.MTXRLabel mtxrLabel2;
        private CalcTPS.MTXRLabel lblDetail_SurplusShortage;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private CalcTPS.MTXRLabel lblFootnote;
    }
}
