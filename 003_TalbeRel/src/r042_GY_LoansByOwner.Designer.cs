namespace TalbeRel
{
    partial class r042_GY_LoansByOwner
    {
        /// <summary> Required designer variable. </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblHeaderAges;
        private CalcTPS.MTXRLabel lblDetailIndiv1Age;
        private CalcTPS.MTXRLabel lblDetailTotalBalances;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblPageAudit;
        private CalcTPS.MTXRLabel lblHeaderTotalBalance;
        private CalcTPS.MTXRLabel lblDetailLoanBalanceIndiv1;
        private CalcTPS.MTXRLabel lblDetailIndiv2Age;
        private CalcTPS.MTXRLabel lblHeaderIndiv2Balance;
        private CalcTPS.MTXRLabel lblHeaderIndiv1Balance;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private CalcTPS.MTXRLabel lblHeaderIndiv2Payment;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private CalcTPS.MTXRLabel lblHeaderJointPayment;
        private CalcTPS.MTXRLabel lblIRE;
        private CalcTPS.MTXRLabel lblHeaderIndiv1Payment;
        private CalcTPS.MTXRLabel lblHeaderTotalPayments;
        private CalcTPS.MTXRLabel lblTOAL;
        private CalcTPS.MTXRLabel lblDetailLoanPaymentIndiv1;
        private CalcTPS.MTXRLabel txtTP;
        private CalcTPS.MTXRLabel lblDetailLoanPaymentIndiv2;
        private CalcTPS.MTXRLabel lblHeaderTrustBalance;
        private CalcTPS.MTXRLabel lblHeaderJointBalance;
        private CalcTPS.MTXRLabel lblHeaderCPBalance;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox2;
        private CalcTPS.MTXRLabel lblDetailTrustBalance;
        private CalcTPS.MTXRLabel lblDetailCPBalance;
        private CalcTPS.MTXRLabel lblDetailJointBalance;
        private CalcTPS.MTXRLabel lblDetailLoanBalanceIndiv2;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private CalcTPS.MTXRLabel lblDetailJointPayment;
        private CalcTPS.MTXRLabel lblDetailTrustPayment;
        private CalcTPS.MTXRLabel lblDetailCPPayment;
        private CalcTPS.MTXRLabel lblHeaderCPPayment;
        private CalcTPS.MTXRLabel lblHeaderTrustPayment;

        /// <summary> Clean up any resources being used. </summary>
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
            this.lblHeaderCPPayment = new CalcTPS.MTXRLabel();
            this.lblHeaderTrustPayment = new CalcTPS.MTXRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderTrustBalance = new CalcTPS.MTXRLabel();
            this.lblHeaderJointBalance = new CalcTPS.MTXRLabel();
            this.lblHeaderCPBalance = new CalcTPS.MTXRLabel();
            this.lblTOAL = new CalcTPS.MTXRLabel();
            this.lblHeaderIndiv1Payment = new CalcTPS.MTXRLabel();
            this.lblHeaderTotalPayments = new CalcTPS.MTXRLabel();
            this.lblHeaderJointPayment = new CalcTPS.MTXRLabel();
            this.lblHeaderIndiv2Payment = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderIndiv2Balance = new CalcTPS.MTXRLabel();
            this.lblHeaderIndiv1Balance = new CalcTPS.MTXRLabel();
            this.lblHeaderTotalBalance = new CalcTPS.MTXRLabel();
            this.lblPageAudit = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblIRE = new CalcTPS.MTXRLabel();
            this.lblDetailTotalBalances = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblDetailLoanBalanceIndiv1 = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.txtTP = new CalcTPS.MTXRLabel();
            this.lblDetailLoanPaymentIndiv1 = new CalcTPS.MTXRLabel();
            this.lblDetailLoanPaymentIndiv2 = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandBox2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.lblDetailLoanBalanceIndiv2 = new CalcTPS.MTXRLabel();
            this.lblDetailJointBalance = new CalcTPS.MTXRLabel();
            this.lblDetailCPBalance = new CalcTPS.MTXRLabel();
            this.lblDetailTrustBalance = new CalcTPS.MTXRLabel();
            this.lblDetailJointPayment = new CalcTPS.MTXRLabel();
            this.lblDetailTrustPayment = new CalcTPS.MTXRLabel();
            this.lblDetailCPPayment = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailJointPayment,
            this.lblDetailTrustBalance,
            this.lblDetailCPBalance,
            this.lblDetailJointBalance,
            this.lblDetailLoanBalanceIndiv2,
            this.lblDetailLoanPaymentIndiv1,
            this.lblDetailIndiv2Age,
            this.lblDetailLoanBalanceIndiv1,
            this.lblDetailIndiv1Age,
            this.lblDetailTotalBalances,
            this.txtTP,
            this.lblDetailLoanPaymentIndiv2,
            this.lblDetailTrustPayment,
            this.lblDetailCPPayment});
            this.Detail.HeightF = 15F;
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
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeaderCPPayment,
            this.lblHeaderTrustPayment,
            this.xrLine4,
            this.lblHeaderTrustBalance,
            this.lblHeaderJointBalance,
            this.lblHeaderCPBalance,
            this.lblTOAL,
            this.lblHeaderIndiv1Payment,
            this.lblHeaderTotalPayments,
            this.lblHeaderJointPayment,
            this.lblHeaderIndiv2Payment,
            this.xrLine3,
            this.lblHeaderIndiv2Balance,
            this.lblHeaderIndiv1Balance,
            this.lblHeaderTotalBalance,
            this.lblPageAudit,
            this.lblHeaderAges,
            this.lblScenarioName,
            this.lblTitle,
            this.lblIRE});
            this.GroupHeader1.HeightF = 126F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderCPPayment
            // 
            this.lblHeaderCPPayment.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCPPayment.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderCPPayment.CanGrow = false;
            this.lblHeaderCPPayment.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderCPPayment.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCPPayment.LocationFloat = new DevExpress.Utils.PointFloat(612.5433F, 99.9584F);
            this.lblHeaderCPPayment.Multiline = true;
            this.lblHeaderCPPayment.Name = "lblHeaderCPPayment";
            this.lblHeaderCPPayment.NavigateUrl = null;
            this.lblHeaderCPPayment.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCPPayment.SizeF = new System.Drawing.SizeF(50.49979F, 21.45834F);
            this.lblHeaderCPPayment.StyleCaptionPrefix = null;
            this.lblHeaderCPPayment.StyleDollarSignOnce = true;
            this.lblHeaderCPPayment.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderCPPayment.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblHeaderCPPayment.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCPPayment.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCPPayment.StyleOverrideFontSize = 9F;
            this.lblHeaderCPPayment.StylePriority.UseBorders = false;
            this.lblHeaderCPPayment.StylePriority.UseFont = false;
            this.lblHeaderCPPayment.StylePriority.UseTextAlignment = false;
            this.lblHeaderCPPayment.Tag = null;
            this.lblHeaderCPPayment.Text = "C. Prop.";
            this.lblHeaderCPPayment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderTrustPayment
            // 
            this.lblHeaderTrustPayment.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTrustPayment.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTrustPayment.CanGrow = false;
            this.lblHeaderTrustPayment.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderTrustPayment.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTrustPayment.LocationFloat = new DevExpress.Utils.PointFloat(663.0433F, 87.87501F);
            this.lblHeaderTrustPayment.Multiline = true;
            this.lblHeaderTrustPayment.Name = "lblHeaderTrustPayment";
            this.lblHeaderTrustPayment.NavigateUrl = null;
            this.lblHeaderTrustPayment.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTrustPayment.SizeF = new System.Drawing.SizeF(56.37274F, 33.54171F);
            this.lblHeaderTrustPayment.StyleCaptionPrefix = null;
            this.lblHeaderTrustPayment.StyleDollarSignOnce = true;
            this.lblHeaderTrustPayment.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderTrustPayment.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblHeaderTrustPayment.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTrustPayment.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTrustPayment.StyleOverrideFontSize = 9F;
            this.lblHeaderTrustPayment.StylePriority.UseBorders = false;
            this.lblHeaderTrustPayment.StylePriority.UseFont = false;
            this.lblHeaderTrustPayment.StylePriority.UseTextAlignment = false;
            this.lblHeaderTrustPayment.Tag = null;
            this.lblHeaderTrustPayment.Text = "Trust & Other";
            this.lblHeaderTrustPayment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(393.5829F, 122.4167F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(327.8755F, 2F);
            // 
            // lblHeaderTrustBalance
            // 
            this.lblHeaderTrustBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTrustBalance.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTrustBalance.CanGrow = false;
            this.lblHeaderTrustBalance.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderTrustBalance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTrustBalance.LocationFloat = new DevExpress.Utils.PointFloat(331.7493F, 87.87501F);
            this.lblHeaderTrustBalance.Multiline = true;
            this.lblHeaderTrustBalance.Name = "lblHeaderTrustBalance";
            this.lblHeaderTrustBalance.NavigateUrl = null;
            this.lblHeaderTrustBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTrustBalance.SizeF = new System.Drawing.SizeF(52.7919F, 33.54171F);
            this.lblHeaderTrustBalance.StyleCaptionPrefix = null;
            this.lblHeaderTrustBalance.StyleDollarSignOnce = true;
            this.lblHeaderTrustBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderTrustBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblHeaderTrustBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTrustBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTrustBalance.StyleOverrideFontSize = 9F;
            this.lblHeaderTrustBalance.StylePriority.UseBorders = false;
            this.lblHeaderTrustBalance.StylePriority.UseFont = false;
            this.lblHeaderTrustBalance.StylePriority.UseTextAlignment = false;
            this.lblHeaderTrustBalance.Tag = null;
            this.lblHeaderTrustBalance.Text = "Trust & Other";
            this.lblHeaderTrustBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderJointBalance
            // 
            this.lblHeaderJointBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderJointBalance.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderJointBalance.CanGrow = false;
            this.lblHeaderJointBalance.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderJointBalance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderJointBalance.LocationFloat = new DevExpress.Utils.PointFloat(231.2499F, 99.9584F);
            this.lblHeaderJointBalance.Multiline = true;
            this.lblHeaderJointBalance.Name = "lblHeaderJointBalance";
            this.lblHeaderJointBalance.NavigateUrl = null;
            this.lblHeaderJointBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderJointBalance.SizeF = new System.Drawing.SizeF(48.99954F, 21.45834F);
            this.lblHeaderJointBalance.StyleCaptionPrefix = null;
            this.lblHeaderJointBalance.StyleDollarSignOnce = true;
            this.lblHeaderJointBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderJointBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblHeaderJointBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderJointBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderJointBalance.StyleOverrideFontSize = 9F;
            this.lblHeaderJointBalance.StylePriority.UseBorders = false;
            this.lblHeaderJointBalance.StylePriority.UseFont = false;
            this.lblHeaderJointBalance.StylePriority.UseTextAlignment = false;
            this.lblHeaderJointBalance.Tag = null;
            this.lblHeaderJointBalance.Text = "Joint";
            this.lblHeaderJointBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderCPBalance
            // 
            this.lblHeaderCPBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCPBalance.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderCPBalance.CanGrow = false;
            this.lblHeaderCPBalance.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderCPBalance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCPBalance.LocationFloat = new DevExpress.Utils.PointFloat(280.2495F, 99.9584F);
            this.lblHeaderCPBalance.Multiline = true;
            this.lblHeaderCPBalance.Name = "lblHeaderCPBalance";
            this.lblHeaderCPBalance.NavigateUrl = null;
            this.lblHeaderCPBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCPBalance.SizeF = new System.Drawing.SizeF(50.49979F, 21.45834F);
            this.lblHeaderCPBalance.StyleCaptionPrefix = null;
            this.lblHeaderCPBalance.StyleDollarSignOnce = true;
            this.lblHeaderCPBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderCPBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblHeaderCPBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCPBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCPBalance.StyleOverrideFontSize = 9F;
            this.lblHeaderCPBalance.StylePriority.UseBorders = false;
            this.lblHeaderCPBalance.StylePriority.UseFont = false;
            this.lblHeaderCPBalance.StylePriority.UseTextAlignment = false;
            this.lblHeaderCPBalance.Tag = null;
            this.lblHeaderCPBalance.Text = "C. Prop.";
            this.lblHeaderCPBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTOAL
            // 
            this.lblTOAL.BackColor = System.Drawing.Color.Transparent;
            this.lblTOAL.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTOAL.CanGrow = false;
            this.lblTOAL.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblTOAL.ForeColor = System.Drawing.Color.Black;
            this.lblTOAL.LocationFloat = new DevExpress.Utils.PointFloat(456.3226F, 57.54168F);
            this.lblTOAL.Multiline = true;
            this.lblTOAL.Name = "lblTOAL";
            this.lblTOAL.NavigateUrl = null;
            this.lblTOAL.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTOAL.SizeF = new System.Drawing.SizeF(255.1774F, 30.33332F);
            this.lblTOAL.StyleCaptionPrefix = null;
            this.lblTOAL.StyleDollarSignOnce = true;
            this.lblTOAL.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblTOAL.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblTOAL.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblTOAL.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTOAL.StyleOverrideFontSize = 9F;
            this.lblTOAL.StylePriority.UseBorders = false;
            this.lblTOAL.StylePriority.UseFont = false;
            this.lblTOAL.StylePriority.UseTextAlignment = false;
            this.lblTOAL.Tag = null;
            this.lblTOAL.Text = "Loan Payments\r\n(by owner)";
            this.lblTOAL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderIndiv1Payment
            // 
            this.lblHeaderIndiv1Payment.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1Payment.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIndiv1Payment.CanGrow = false;
            this.lblHeaderIndiv1Payment.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderIndiv1Payment.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv1Payment.LocationFloat = new DevExpress.Utils.PointFloat(453.3226F, 99.9584F);
            this.lblHeaderIndiv1Payment.Multiline = true;
            this.lblHeaderIndiv1Payment.Name = "lblHeaderIndiv1Payment";
            this.lblHeaderIndiv1Payment.NavigateUrl = null;
            this.lblHeaderIndiv1Payment.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv1Payment.SizeF = new System.Drawing.SizeF(49.60388F, 21.45834F);
            this.lblHeaderIndiv1Payment.StyleCaptionPrefix = null;
            this.lblHeaderIndiv1Payment.StyleDollarSignOnce = true;
            this.lblHeaderIndiv1Payment.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderIndiv1Payment.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblHeaderIndiv1Payment.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblHeaderIndiv1Payment.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1Payment.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv1Payment.StylePriority.UseBorders = false;
            this.lblHeaderIndiv1Payment.StylePriority.UseFont = false;
            this.lblHeaderIndiv1Payment.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv1Payment.Tag = null;
            this.lblHeaderIndiv1Payment.Text = "Indiv1";
            this.lblHeaderIndiv1Payment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderTotalPayments
            // 
            this.lblHeaderTotalPayments.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalPayments.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTotalPayments.CanGrow = false;
            this.lblHeaderTotalPayments.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderTotalPayments.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotalPayments.LocationFloat = new DevExpress.Utils.PointFloat(393.6246F, 87.87501F);
            this.lblHeaderTotalPayments.Multiline = true;
            this.lblHeaderTotalPayments.Name = "lblHeaderTotalPayments";
            this.lblHeaderTotalPayments.NavigateUrl = null;
            this.lblHeaderTotalPayments.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.lblHeaderTotalPayments.SizeF = new System.Drawing.SizeF(58.65631F, 33.54171F);
            this.lblHeaderTotalPayments.StyleCaptionPrefix = null;
            this.lblHeaderTotalPayments.StyleDollarSignOnce = true;
            this.lblHeaderTotalPayments.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderTotalPayments.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblHeaderTotalPayments.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTotalPayments.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalPayments.StyleOverrideFontSize = 9F;
            this.lblHeaderTotalPayments.StylePriority.UseBorders = false;
            this.lblHeaderTotalPayments.StylePriority.UseFont = false;
            this.lblHeaderTotalPayments.StylePriority.UsePadding = false;
            this.lblHeaderTotalPayments.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalPayments.Tag = null;
            this.lblHeaderTotalPayments.Text = "Total\r\nPayments";
            this.lblHeaderTotalPayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderJointPayment
            // 
            this.lblHeaderJointPayment.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderJointPayment.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderJointPayment.CanGrow = false;
            this.lblHeaderJointPayment.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderJointPayment.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderJointPayment.LocationFloat = new DevExpress.Utils.PointFloat(558.4282F, 99.9584F);
            this.lblHeaderJointPayment.Multiline = true;
            this.lblHeaderJointPayment.Name = "lblHeaderJointPayment";
            this.lblHeaderJointPayment.NavigateUrl = null;
            this.lblHeaderJointPayment.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderJointPayment.SizeF = new System.Drawing.SizeF(54.11517F, 21.45834F);
            this.lblHeaderJointPayment.StyleCaptionPrefix = null;
            this.lblHeaderJointPayment.StyleDollarSignOnce = true;
            this.lblHeaderJointPayment.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderJointPayment.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblHeaderJointPayment.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderJointPayment.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderJointPayment.StyleOverrideFontSize = 9F;
            this.lblHeaderJointPayment.StylePriority.UseBorders = false;
            this.lblHeaderJointPayment.StylePriority.UseFont = false;
            this.lblHeaderJointPayment.StylePriority.UseTextAlignment = false;
            this.lblHeaderJointPayment.Tag = null;
            this.lblHeaderJointPayment.Text = "Joint";
            this.lblHeaderJointPayment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderIndiv2Payment
            // 
            this.lblHeaderIndiv2Payment.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2Payment.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIndiv2Payment.CanGrow = false;
            this.lblHeaderIndiv2Payment.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderIndiv2Payment.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2Payment.LocationFloat = new DevExpress.Utils.PointFloat(502.9265F, 99.9584F);
            this.lblHeaderIndiv2Payment.Multiline = true;
            this.lblHeaderIndiv2Payment.Name = "lblHeaderIndiv2Payment";
            this.lblHeaderIndiv2Payment.NavigateUrl = null;
            this.lblHeaderIndiv2Payment.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv2Payment.SizeF = new System.Drawing.SizeF(55.50165F, 21.45834F);
            this.lblHeaderIndiv2Payment.StyleCaptionPrefix = null;
            this.lblHeaderIndiv2Payment.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2Payment.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderIndiv2Payment.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblHeaderIndiv2Payment.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblHeaderIndiv2Payment.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2Payment.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv2Payment.StylePriority.UseBorders = false;
            this.lblHeaderIndiv2Payment.StylePriority.UseFont = false;
            this.lblHeaderIndiv2Payment.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv2Payment.Tag = null;
            this.lblHeaderIndiv2Payment.Text = "Indiv2";
            this.lblHeaderIndiv2Payment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 122.4167F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(383.58F, 2F);
            // 
            // lblHeaderIndiv2Balance
            // 
            this.lblHeaderIndiv2Balance.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2Balance.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIndiv2Balance.CanGrow = false;
            this.lblHeaderIndiv2Balance.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderIndiv2Balance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2Balance.LocationFloat = new DevExpress.Utils.PointFloat(179.2498F, 99.9584F);
            this.lblHeaderIndiv2Balance.Multiline = true;
            this.lblHeaderIndiv2Balance.Name = "lblHeaderIndiv2Balance";
            this.lblHeaderIndiv2Balance.NavigateUrl = null;
            this.lblHeaderIndiv2Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv2Balance.SizeF = new System.Drawing.SizeF(50.49979F, 21.45834F);
            this.lblHeaderIndiv2Balance.StyleCaptionPrefix = null;
            this.lblHeaderIndiv2Balance.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2Balance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderIndiv2Balance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblHeaderIndiv2Balance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblHeaderIndiv2Balance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2Balance.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv2Balance.StylePriority.UseBorders = false;
            this.lblHeaderIndiv2Balance.StylePriority.UseFont = false;
            this.lblHeaderIndiv2Balance.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv2Balance.Tag = null;
            this.lblHeaderIndiv2Balance.Text = "Indiv2";
            this.lblHeaderIndiv2Balance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderIndiv1Balance
            // 
            this.lblHeaderIndiv1Balance.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1Balance.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIndiv1Balance.CanGrow = false;
            this.lblHeaderIndiv1Balance.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderIndiv1Balance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv1Balance.LocationFloat = new DevExpress.Utils.PointFloat(128.75F, 99.9584F);
            this.lblHeaderIndiv1Balance.Multiline = true;
            this.lblHeaderIndiv1Balance.Name = "lblHeaderIndiv1Balance";
            this.lblHeaderIndiv1Balance.NavigateUrl = null;
            this.lblHeaderIndiv1Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv1Balance.SizeF = new System.Drawing.SizeF(50.49983F, 21.45834F);
            this.lblHeaderIndiv1Balance.StyleCaptionPrefix = null;
            this.lblHeaderIndiv1Balance.StyleDollarSignOnce = true;
            this.lblHeaderIndiv1Balance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderIndiv1Balance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblHeaderIndiv1Balance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblHeaderIndiv1Balance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1Balance.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv1Balance.StylePriority.UseBorders = false;
            this.lblHeaderIndiv1Balance.StylePriority.UseFont = false;
            this.lblHeaderIndiv1Balance.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv1Balance.Tag = null;
            this.lblHeaderIndiv1Balance.Text = "Indiv1";
            this.lblHeaderIndiv1Balance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderTotalBalance
            // 
            this.lblHeaderTotalBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalBalance.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTotalBalance.CanGrow = false;
            this.lblHeaderTotalBalance.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderTotalBalance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotalBalance.LocationFloat = new DevExpress.Utils.PointFloat(61.99999F, 90.95834F);
            this.lblHeaderTotalBalance.Multiline = true;
            this.lblHeaderTotalBalance.Name = "lblHeaderTotalBalance";
            this.lblHeaderTotalBalance.NavigateUrl = null;
            this.lblHeaderTotalBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTotalBalance.SizeF = new System.Drawing.SizeF(60.75F, 30.45837F);
            this.lblHeaderTotalBalance.StyleCaptionPrefix = null;
            this.lblHeaderTotalBalance.StyleDollarSignOnce = true;
            this.lblHeaderTotalBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderTotalBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblHeaderTotalBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTotalBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalBalance.StyleOverrideFontSize = 9F;
            this.lblHeaderTotalBalance.StylePriority.UseBorders = false;
            this.lblHeaderTotalBalance.StylePriority.UseFont = false;
            this.lblHeaderTotalBalance.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalBalance.Tag = null;
            this.lblHeaderTotalBalance.Text = "Total\r\nBalances";
            this.lblHeaderTotalBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPageAudit
            // 
            this.lblPageAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblPageAudit.CanGrow = false;
            this.lblPageAudit.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblPageAudit.ForeColor = System.Drawing.Color.Black;
            this.lblPageAudit.LocationFloat = new DevExpress.Utils.PointFloat(676.2915F, 10.00001F);
            this.lblPageAudit.Name = "lblPageAudit";
            this.lblPageAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPageAudit.SizeF = new System.Drawing.SizeF(44.70837F, 15F);
            this.lblPageAudit.StyleCaptionPrefix = "";
            this.lblPageAudit.StyleDollarSignOnce = true;
            this.lblPageAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblPageAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblPageAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPageAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPageAudit.StyleOverrideFontSize = 0F;
            this.lblPageAudit.Text = "B18c";
            this.lblPageAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(7.999992F, 99.95839F);
            this.lblHeaderAges.Multiline = true;
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.NavigateUrl = null;
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(50F, 21.45834F);
            this.lblHeaderAges.StyleCaptionPrefix = null;
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 9F;
            this.lblHeaderAges.StylePriority.UseBorders = false;
            this.lblHeaderAges.StylePriority.UseForeColor = false;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.Tag = null;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(3.999964F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625.0001F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Loans By Owner";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIRE
            // 
            this.lblIRE.BackColor = System.Drawing.Color.Transparent;
            this.lblIRE.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIRE.CanGrow = false;
            this.lblIRE.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblIRE.ForeColor = System.Drawing.Color.Black;
            this.lblIRE.LocationFloat = new DevExpress.Utils.PointFloat(128.75F, 57.54168F);
            this.lblIRE.Multiline = true;
            this.lblIRE.Name = "lblIRE";
            this.lblIRE.NavigateUrl = null;
            this.lblIRE.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIRE.SizeF = new System.Drawing.SizeF(252.4991F, 30.33332F);
            this.lblIRE.StyleCaptionPrefix = null;
            this.lblIRE.StyleDollarSignOnce = true;
            this.lblIRE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblIRE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblIRE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblIRE.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIRE.StyleOverrideFontSize = 9F;
            this.lblIRE.StylePriority.UseBorders = false;
            this.lblIRE.StylePriority.UseFont = false;
            this.lblIRE.StylePriority.UseTextAlignment = false;
            this.lblIRE.Tag = null;
            this.lblIRE.Text = "Loan Balances\r\n(by owner)";
            this.lblIRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblDetailTotalBalances
            // 
            this.lblDetailTotalBalances.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalBalances.CanGrow = false;
            this.lblDetailTotalBalances.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailTotalBalances.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotalBalances.LocationFloat = new DevExpress.Utils.PointFloat(61.99999F, 0F);
            this.lblDetailTotalBalances.Multiline = true;
            this.lblDetailTotalBalances.Name = "lblDetailTotalBalances";
            this.lblDetailTotalBalances.NavigateUrl = null;
            this.lblDetailTotalBalances.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.lblDetailTotalBalances.SizeF = new System.Drawing.SizeF(64.75F, 15F);
            this.lblDetailTotalBalances.StyleCaptionPrefix = null;
            this.lblDetailTotalBalances.StyleDollarSignOnce = true;
            this.lblDetailTotalBalances.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric0Dec;
            this.lblDetailTotalBalances.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailTotalBalances.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTotalBalances.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalBalances.StyleOverrideFontSize = 9F;
            this.lblDetailTotalBalances.StylePriority.UseBackColor = false;
            this.lblDetailTotalBalances.StylePriority.UsePadding = false;
            this.lblDetailTotalBalances.StylePriority.UseTextAlignment = false;
            this.lblDetailTotalBalances.Tag = null;
            this.lblDetailTotalBalances.Text = "[LB_TB]";
            this.lblDetailTotalBalances.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(6.999994F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Age;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 16F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblDetailLoanBalanceIndiv1
            // 
            this.lblDetailLoanBalanceIndiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailLoanBalanceIndiv1.CanGrow = false;
            this.lblDetailLoanBalanceIndiv1.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailLoanBalanceIndiv1.ForeColor = System.Drawing.Color.Black;
            this.lblDetailLoanBalanceIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(128.75F, 0F);
            this.lblDetailLoanBalanceIndiv1.Name = "lblDetailLoanBalanceIndiv1";
            this.lblDetailLoanBalanceIndiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailLoanBalanceIndiv1.SizeF = new System.Drawing.SizeF(50.4998F, 15F);
            this.lblDetailLoanBalanceIndiv1.StyleCaptionPrefix = null;
            this.lblDetailLoanBalanceIndiv1.StyleDollarSignOnce = true;
            this.lblDetailLoanBalanceIndiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric0Dec;
            this.lblDetailLoanBalanceIndiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailLoanBalanceIndiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailLoanBalanceIndiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailLoanBalanceIndiv1.StyleOverrideFontSize = 9F;
            this.lblDetailLoanBalanceIndiv1.StylePriority.UsePadding = false;
            this.lblDetailLoanBalanceIndiv1.StylePriority.UseTextAlignment = false;
            this.lblDetailLoanBalanceIndiv1.Text = "[LB_A]";
            this.lblDetailLoanBalanceIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(31.99999F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Age;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(59.99999F, 14F);
            this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(59.99999F, 57.54168F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(59.99999F, 57.54168F);
            this.xrCrossBandLine3.WidthF = 1.041664F;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(452.2809F, 14F);
            this.xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(452.2809F, 56.54168F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(452.2809F, 56.54168F);
            this.xrCrossBandLine5.WidthF = 1.041687F;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(126.75F, 14F);
            this.xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(126.75F, 55.54168F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(126.75F, 55.54168F);
            this.xrCrossBandLine6.WidthF = 1.041664F;
            // 
            // txtTP
            // 
            this.txtTP.BackColor = System.Drawing.Color.LightYellow;
            this.txtTP.CanGrow = false;
            this.txtTP.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtTP.ForeColor = System.Drawing.Color.Black;
            this.txtTP.LocationFloat = new DevExpress.Utils.PointFloat(393.6246F, 0F);
            this.txtTP.Name = "txtTP";
            this.txtTP.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 1, 0, 0, 100F);
            this.txtTP.SizeF = new System.Drawing.SizeF(58.65631F, 15F);
            this.txtTP.StyleCaptionPrefix = null;
            this.txtTP.StyleDollarSignOnce = true;
            this.txtTP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric0Dec;
            this.txtTP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.txtTP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtTP.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.txtTP.StyleOverrideFontSize = 9F;
            this.txtTP.StylePriority.UseBackColor = false;
            this.txtTP.StylePriority.UsePadding = false;
            this.txtTP.StylePriority.UseTextAlignment = false;
            this.txtTP.Text = "[LP_TB]";
            this.txtTP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailLoanPaymentIndiv1
            // 
            this.lblDetailLoanPaymentIndiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailLoanPaymentIndiv1.CanGrow = false;
            this.lblDetailLoanPaymentIndiv1.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailLoanPaymentIndiv1.ForeColor = System.Drawing.Color.Black;
            this.lblDetailLoanPaymentIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(453.3225F, 0F);
            this.lblDetailLoanPaymentIndiv1.Name = "lblDetailLoanPaymentIndiv1";
            this.lblDetailLoanPaymentIndiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailLoanPaymentIndiv1.SizeF = new System.Drawing.SizeF(49.60388F, 15F);
            this.lblDetailLoanPaymentIndiv1.StyleCaptionPrefix = null;
            this.lblDetailLoanPaymentIndiv1.StyleDollarSignOnce = true;
            this.lblDetailLoanPaymentIndiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric0Dec;
            this.lblDetailLoanPaymentIndiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailLoanPaymentIndiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailLoanPaymentIndiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailLoanPaymentIndiv1.StyleOverrideFontSize = 9F;
            this.lblDetailLoanPaymentIndiv1.StylePriority.UsePadding = false;
            this.lblDetailLoanPaymentIndiv1.StylePriority.UseTextAlignment = false;
            this.lblDetailLoanPaymentIndiv1.Text = "[LP_A]";
            this.lblDetailLoanPaymentIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailLoanPaymentIndiv2
            // 
            this.lblDetailLoanPaymentIndiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailLoanPaymentIndiv2.CanGrow = false;
            this.lblDetailLoanPaymentIndiv2.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailLoanPaymentIndiv2.ForeColor = System.Drawing.Color.Black;
            this.lblDetailLoanPaymentIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(502.9265F, 0F);
            this.lblDetailLoanPaymentIndiv2.Name = "lblDetailLoanPaymentIndiv2";
            this.lblDetailLoanPaymentIndiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailLoanPaymentIndiv2.SizeF = new System.Drawing.SizeF(55.50183F, 15F);
            this.lblDetailLoanPaymentIndiv2.StyleCaptionPrefix = null;
            this.lblDetailLoanPaymentIndiv2.StyleDollarSignOnce = true;
            this.lblDetailLoanPaymentIndiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric0Dec;
            this.lblDetailLoanPaymentIndiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailLoanPaymentIndiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailLoanPaymentIndiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailLoanPaymentIndiv2.StyleOverrideFontSize = 9F;
            this.lblDetailLoanPaymentIndiv2.StylePriority.UsePadding = false;
            this.lblDetailLoanPaymentIndiv2.StylePriority.UseTextAlignment = false;
            this.lblDetailLoanPaymentIndiv2.Text = "[LP_B]";
            this.lblDetailLoanPaymentIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(4.166667F, 14.875F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(4.166667F, 56.25F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(4.166667F, 56.25F);
            this.xrCrossBandBox1.WidthF = 383.4163F;
            // 
            // xrCrossBandBox2
            // 
            this.xrCrossBandBox2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox2.BorderWidth = 1F;
            this.xrCrossBandBox2.EndBand = this.GroupFooter1;
            this.xrCrossBandBox2.EndPointFloat = new DevExpress.Utils.PointFloat(392.5829F, 14.50001F);
            this.xrCrossBandBox2.LocationFloat = new DevExpress.Utils.PointFloat(392.5829F, 55.87502F);
            this.xrCrossBandBox2.Name = "xrCrossBandBox2";
            this.xrCrossBandBox2.StartBand = this.GroupHeader1;
            this.xrCrossBandBox2.StartPointFloat = new DevExpress.Utils.PointFloat(392.5829F, 55.87502F);
            this.xrCrossBandBox2.WidthF = 329.9172F;
            // 
            // lblDetailLoanBalanceIndiv2
            // 
            this.lblDetailLoanBalanceIndiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailLoanBalanceIndiv2.CanGrow = false;
            this.lblDetailLoanBalanceIndiv2.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailLoanBalanceIndiv2.ForeColor = System.Drawing.Color.Black;
            this.lblDetailLoanBalanceIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(179.2498F, 0F);
            this.lblDetailLoanBalanceIndiv2.Name = "lblDetailLoanBalanceIndiv2";
            this.lblDetailLoanBalanceIndiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailLoanBalanceIndiv2.SizeF = new System.Drawing.SizeF(50.4998F, 15F);
            this.lblDetailLoanBalanceIndiv2.StyleCaptionPrefix = null;
            this.lblDetailLoanBalanceIndiv2.StyleDollarSignOnce = true;
            this.lblDetailLoanBalanceIndiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric0Dec;
            this.lblDetailLoanBalanceIndiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailLoanBalanceIndiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailLoanBalanceIndiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailLoanBalanceIndiv2.StyleOverrideFontSize = 9F;
            this.lblDetailLoanBalanceIndiv2.StylePriority.UsePadding = false;
            this.lblDetailLoanBalanceIndiv2.StylePriority.UseTextAlignment = false;
            this.lblDetailLoanBalanceIndiv2.Text = "[LB_B]";
            this.lblDetailLoanBalanceIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailJointBalance
            // 
            this.lblDetailJointBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailJointBalance.CanGrow = false;
            this.lblDetailJointBalance.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailJointBalance.ForeColor = System.Drawing.Color.Black;
            this.lblDetailJointBalance.LocationFloat = new DevExpress.Utils.PointFloat(229.7496F, 0F);
            this.lblDetailJointBalance.Name = "lblDetailJointBalance";
            this.lblDetailJointBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailJointBalance.SizeF = new System.Drawing.SizeF(50.4998F, 15F);
            this.lblDetailJointBalance.StyleCaptionPrefix = null;
            this.lblDetailJointBalance.StyleDollarSignOnce = true;
            this.lblDetailJointBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric0Dec;
            this.lblDetailJointBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailJointBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailJointBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailJointBalance.StyleOverrideFontSize = 9F;
            this.lblDetailJointBalance.StylePriority.UsePadding = false;
            this.lblDetailJointBalance.StylePriority.UseTextAlignment = false;
            this.lblDetailJointBalance.Text = "[LB_J]";
            this.lblDetailJointBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCPBalance
            // 
            this.lblDetailCPBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCPBalance.CanGrow = false;
            this.lblDetailCPBalance.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailCPBalance.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCPBalance.LocationFloat = new DevExpress.Utils.PointFloat(280.2495F, 0F);
            this.lblDetailCPBalance.Name = "lblDetailCPBalance";
            this.lblDetailCPBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailCPBalance.SizeF = new System.Drawing.SizeF(50.4998F, 15F);
            this.lblDetailCPBalance.StyleCaptionPrefix = null;
            this.lblDetailCPBalance.StyleDollarSignOnce = true;
            this.lblDetailCPBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric0Dec;
            this.lblDetailCPBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailCPBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCPBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCPBalance.StyleOverrideFontSize = 9F;
            this.lblDetailCPBalance.StylePriority.UsePadding = false;
            this.lblDetailCPBalance.StylePriority.UseTextAlignment = false;
            this.lblDetailCPBalance.Text = "[LB_CP]";
            this.lblDetailCPBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTrustBalance
            // 
            this.lblDetailTrustBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTrustBalance.CanGrow = false;
            this.lblDetailTrustBalance.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailTrustBalance.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTrustBalance.LocationFloat = new DevExpress.Utils.PointFloat(330.7493F, 0F);
            this.lblDetailTrustBalance.Name = "lblDetailTrustBalance";
            this.lblDetailTrustBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailTrustBalance.SizeF = new System.Drawing.SizeF(55.79196F, 14.99999F);
            this.lblDetailTrustBalance.StyleCaptionPrefix = null;
            this.lblDetailTrustBalance.StyleDollarSignOnce = true;
            this.lblDetailTrustBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric0Dec;
            this.lblDetailTrustBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailTrustBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTrustBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTrustBalance.StyleOverrideFontSize = 9F;
            this.lblDetailTrustBalance.StylePriority.UsePadding = false;
            this.lblDetailTrustBalance.StylePriority.UseTextAlignment = false;
            this.lblDetailTrustBalance.Text = "[LB_T]";
            this.lblDetailTrustBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailJointPayment
            // 
            this.lblDetailJointPayment.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailJointPayment.CanGrow = false;
            this.lblDetailJointPayment.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailJointPayment.ForeColor = System.Drawing.Color.Black;
            this.lblDetailJointPayment.LocationFloat = new DevExpress.Utils.PointFloat(558.4282F, 0F);
            this.lblDetailJointPayment.Name = "lblDetailJointPayment";
            this.lblDetailJointPayment.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailJointPayment.SizeF = new System.Drawing.SizeF(54.11517F, 15F);
            this.lblDetailJointPayment.StyleCaptionPrefix = null;
            this.lblDetailJointPayment.StyleDollarSignOnce = true;
            this.lblDetailJointPayment.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric0Dec;
            this.lblDetailJointPayment.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailJointPayment.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailJointPayment.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailJointPayment.StyleOverrideFontSize = 9F;
            this.lblDetailJointPayment.StylePriority.UsePadding = false;
            this.lblDetailJointPayment.StylePriority.UseTextAlignment = false;
            this.lblDetailJointPayment.Text = "[LP_J]";
            this.lblDetailJointPayment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTrustPayment
            // 
            this.lblDetailTrustPayment.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTrustPayment.CanGrow = false;
            this.lblDetailTrustPayment.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailTrustPayment.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTrustPayment.LocationFloat = new DevExpress.Utils.PointFloat(663.0432F, 0F);
            this.lblDetailTrustPayment.Name = "lblDetailTrustPayment";
            this.lblDetailTrustPayment.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailTrustPayment.SizeF = new System.Drawing.SizeF(57.37274F, 14.99999F);
            this.lblDetailTrustPayment.StyleCaptionPrefix = null;
            this.lblDetailTrustPayment.StyleDollarSignOnce = true;
            this.lblDetailTrustPayment.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric0Dec;
            this.lblDetailTrustPayment.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailTrustPayment.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTrustPayment.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTrustPayment.StyleOverrideFontSize = 9F;
            this.lblDetailTrustPayment.StylePriority.UsePadding = false;
            this.lblDetailTrustPayment.StylePriority.UseTextAlignment = false;
            this.lblDetailTrustPayment.Text = "[LP_T]";
            this.lblDetailTrustPayment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCPPayment
            // 
            this.lblDetailCPPayment.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCPPayment.CanGrow = false;
            this.lblDetailCPPayment.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailCPPayment.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCPPayment.LocationFloat = new DevExpress.Utils.PointFloat(612.5433F, 0F);
            this.lblDetailCPPayment.Name = "lblDetailCPPayment";
            this.lblDetailCPPayment.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailCPPayment.SizeF = new System.Drawing.SizeF(50.4998F, 15F);
            this.lblDetailCPPayment.StyleCaptionPrefix = null;
            this.lblDetailCPPayment.StyleDollarSignOnce = true;
            this.lblDetailCPPayment.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric0Dec;
            this.lblDetailCPPayment.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailCPPayment.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCPPayment.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCPPayment.StyleOverrideFontSize = 9F;
            this.lblDetailCPPayment.StylePriority.UsePadding = false;
            this.lblDetailCPPayment.StylePriority.UseTextAlignment = false;
            this.lblDetailCPPayment.Text = "[LP_CP]";
            this.lblDetailCPPayment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // r042_GY_LoansByOwner
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox2,
            this.xrCrossBandBox1,
            this.xrCrossBandLine6,
            this.xrCrossBandLine5,
            this.xrCrossBandLine3});
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r042_GY_LoansByOwner_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
