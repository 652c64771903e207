namespace TalbeRel
{
    partial class r055_GY_TaxFreeAccount
    {
        private System.ComponentModel.IContainer components;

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
            this.lbl5 = new CalcTPS.MTXRLabel();
            this.lblHeaderRate = new CalcTPS.MTXRLabel();
            this.lblHeaderAnnualInterest1 = new CalcTPS.MTXRLabel();
            this.lblHeaderAnnualAdditions = new CalcTPS.MTXRLabel();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderCashFlowSurplus = new CalcTPS.MTXRLabel();
            this.lbl6 = new CalcTPS.MTXRLabel();
            this.lbl4 = new CalcTPS.MTXRLabel();
            this.lbl3 = new CalcTPS.MTXRLabel();
            this.lbl2 = new CalcTPS.MTXRLabel();
            this.lbl1 = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderAnnualDeposit = new CalcTPS.MTXRLabel();
            this.lblHeaderAnnualInterest2 = new CalcTPS.MTXRLabel();
            this.lblHeaderAccountBalance = new CalcTPS.MTXRLabel();
            this.lblAuditC7 = new CalcTPS.MTXRLabel();
            this.lblHeaderCashWithdrawal = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblDetailAnnualInterest = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblAuditB19 = new CalcTPS.MTXRLabel();
            this.lblDetailAnnualDeposit = new CalcTPS.MTXRLabel();
            this.lblDetailCashWithdrawal = new CalcTPS.MTXRLabel();
            this.lblDetailAccountBalance = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailCashFlowSurplus = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailRate = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.lblNote = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailIndiv2Age,
            this.lblDetailAccountBalance,
            this.lblDetailCashWithdrawal,
            this.lblDetailAnnualDeposit,
            this.lblDetailIndiv1Age,
            this.lblDetailCashFlowSurplus,
            this.lblDetailAnnualInterest,
            this.lblDetailRate});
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
            this.lbl5,
            this.lblHeaderRate,
            this.lblHeaderAnnualInterest1,
            this.lblHeaderAnnualAdditions,
            this.xrLine6,
            this.lblHeaderCashFlowSurplus,
            this.lbl6,
            this.lbl4,
            this.lbl3,
            this.lbl2,
            this.lbl1,
            this.xrLine3,
            this.lblHeaderAnnualDeposit,
            this.lblHeaderAnnualInterest2,
            this.lblHeaderAccountBalance,
            this.lblAuditC7,
            this.lblHeaderCashWithdrawal,
            this.lblHeaderAges,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 140F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lbl5
            // 
            this.lbl5.BackColor = System.Drawing.Color.Transparent;
            this.lbl5.CanGrow = false;
            this.lbl5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl5.ForeColor = System.Drawing.Color.Black;
            this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(482.3543F, 128F);
            this.lbl5.Name = "lbl5";
            this.lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl5.SizeF = new System.Drawing.SizeF(25F, 11F);
            this.lbl5.StyleCaptionPrefix = null;
            this.lbl5.StyleDollarSignOnce = true;
            this.lbl5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
            this.lbl5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5.StyleOverrideFontSize = 6F;
            this.lbl5.StyleOverrideForeColor = null;
            this.lbl5.StylePriority.UseTextAlignment = false;
            this.lbl5.StyleShowZeroAsBlank = true;
            this.lbl5.Text = "5";
            this.lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderRate
            // 
            this.lblHeaderRate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderRate.CanGrow = false;
            this.lblHeaderRate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblHeaderRate.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRate.LocationFloat = new DevExpress.Utils.PointFloat(461.2917F, 84.95836F);
            this.lblHeaderRate.Multiline = true;
            this.lblHeaderRate.Name = "lblHeaderRate";
            this.lblHeaderRate.NavigateUrl = null;
            this.lblHeaderRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderRate.SizeF = new System.Drawing.SizeF(46.06256F, 40.04164F);
            this.lblHeaderRate.StyleCaptionPrefix = null;
            this.lblHeaderRate.StyleDollarSignOnce = true;
            this.lblHeaderRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRate.StyleOverrideFontSize = 0F;
            this.lblHeaderRate.StyleOverrideForeColor = null;
            this.lblHeaderRate.StylePriority.UseBorders = false;
            this.lblHeaderRate.StylePriority.UseFont = false;
            this.lblHeaderRate.StylePriority.UseTextAlignment = false;
            this.lblHeaderRate.StyleShowZeroAsBlank = true;
            this.lblHeaderRate.Tag = null;
            this.lblHeaderRate.Text = "% Rate";
            this.lblHeaderRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAnnualInterest1
            // 
            this.lblHeaderAnnualInterest1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualInterest1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAnnualInterest1.CanGrow = false;
            this.lblHeaderAnnualInterest1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblHeaderAnnualInterest1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAnnualInterest1.LocationFloat = new DevExpress.Utils.PointFloat(461.2917F, 60.33338F);
            this.lblHeaderAnnualInterest1.Multiline = true;
            this.lblHeaderAnnualInterest1.Name = "lblHeaderAnnualInterest1";
            this.lblHeaderAnnualInterest1.NavigateUrl = null;
            this.lblHeaderAnnualInterest1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAnnualInterest1.SizeF = new System.Drawing.SizeF(129.7083F, 19.54168F);
            this.lblHeaderAnnualInterest1.StyleCaptionPrefix = null;
            this.lblHeaderAnnualInterest1.StyleDollarSignOnce = true;
            this.lblHeaderAnnualInterest1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAnnualInterest1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderAnnualInterest1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAnnualInterest1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualInterest1.StyleOverrideFontSize = 0F;
            this.lblHeaderAnnualInterest1.StyleOverrideForeColor = null;
            this.lblHeaderAnnualInterest1.StylePriority.UseBorders = false;
            this.lblHeaderAnnualInterest1.StylePriority.UseFont = false;
            this.lblHeaderAnnualInterest1.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnualInterest1.StyleShowZeroAsBlank = true;
            this.lblHeaderAnnualInterest1.Tag = null;
            this.lblHeaderAnnualInterest1.Text = "Annual Interest";
            this.lblHeaderAnnualInterest1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderAnnualAdditions
            // 
            this.lblHeaderAnnualAdditions.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualAdditions.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAnnualAdditions.CanGrow = false;
            this.lblHeaderAnnualAdditions.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblHeaderAnnualAdditions.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAnnualAdditions.LocationFloat = new DevExpress.Utils.PointFloat(175.5833F, 60.33338F);
            this.lblHeaderAnnualAdditions.Multiline = true;
            this.lblHeaderAnnualAdditions.Name = "lblHeaderAnnualAdditions";
            this.lblHeaderAnnualAdditions.NavigateUrl = null;
            this.lblHeaderAnnualAdditions.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAnnualAdditions.SizeF = new System.Drawing.SizeF(277.1667F, 19.54168F);
            this.lblHeaderAnnualAdditions.StyleCaptionPrefix = null;
            this.lblHeaderAnnualAdditions.StyleDollarSignOnce = true;
            this.lblHeaderAnnualAdditions.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAnnualAdditions.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderAnnualAdditions.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAnnualAdditions.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualAdditions.StyleOverrideFontSize = 0F;
            this.lblHeaderAnnualAdditions.StyleOverrideForeColor = null;
            this.lblHeaderAnnualAdditions.StylePriority.UseBorders = false;
            this.lblHeaderAnnualAdditions.StylePriority.UseFont = false;
            this.lblHeaderAnnualAdditions.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnualAdditions.StyleShowZeroAsBlank = true;
            this.lblHeaderAnnualAdditions.Tag = null;
            this.lblHeaderAnnualAdditions.Text = "Annual Additions or Withdrawals";
            this.lblHeaderAnnualAdditions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLine6
            // 
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(173.75F, 81.87503F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(420.4583F, 2.166702F);
            // 
            // lblHeaderCashFlowSurplus
            // 
            this.lblHeaderCashFlowSurplus.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashFlowSurplus.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderCashFlowSurplus.CanGrow = false;
            this.lblHeaderCashFlowSurplus.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblHeaderCashFlowSurplus.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCashFlowSurplus.LocationFloat = new DevExpress.Utils.PointFloat(269.1876F, 85.95842F);
            this.lblHeaderCashFlowSurplus.Multiline = true;
            this.lblHeaderCashFlowSurplus.Name = "lblHeaderCashFlowSurplus";
            this.lblHeaderCashFlowSurplus.NavigateUrl = null;
            this.lblHeaderCashFlowSurplus.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCashFlowSurplus.SizeF = new System.Drawing.SizeF(92.52094F, 39.04164F);
            this.lblHeaderCashFlowSurplus.StyleCaptionPrefix = null;
            this.lblHeaderCashFlowSurplus.StyleDollarSignOnce = true;
            this.lblHeaderCashFlowSurplus.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderCashFlowSurplus.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderCashFlowSurplus.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCashFlowSurplus.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashFlowSurplus.StyleOverrideFontSize = 0F;
            this.lblHeaderCashFlowSurplus.StyleOverrideForeColor = null;
            this.lblHeaderCashFlowSurplus.StylePriority.UseBorders = false;
            this.lblHeaderCashFlowSurplus.StylePriority.UseForeColor = false;
            this.lblHeaderCashFlowSurplus.StylePriority.UseTextAlignment = false;
            this.lblHeaderCashFlowSurplus.StyleShowZeroAsBlank = true;
            this.lblHeaderCashFlowSurplus.Tag = null;
            this.lblHeaderCashFlowSurplus.Text = "Cash Flow Surplus (short)";
            this.lblHeaderCashFlowSurplus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.Transparent;
            this.lbl6.CanGrow = false;
            this.lbl6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl6.ForeColor = System.Drawing.Color.Black;
            this.lbl6.LocationFloat = new DevExpress.Utils.PointFloat(564.9999F, 128F);
            this.lbl6.Name = "lbl6";
            this.lbl6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl6.SizeF = new System.Drawing.SizeF(25F, 11F);
            this.lbl6.StyleCaptionPrefix = null;
            this.lbl6.StyleDollarSignOnce = true;
            this.lbl6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
            this.lbl6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl6.StyleOverrideFontSize = 6F;
            this.lbl6.StyleOverrideForeColor = null;
            this.lbl6.StylePriority.UseTextAlignment = false;
            this.lbl6.StyleShowZeroAsBlank = true;
            this.lbl6.Text = "6";
            this.lbl6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.Transparent;
            this.lbl4.CanGrow = false;
            this.lbl4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl4.ForeColor = System.Drawing.Color.Black;
            this.lbl4.LocationFloat = new DevExpress.Utils.PointFloat(427.6876F, 128F);
            this.lbl4.Name = "lbl4";
            this.lbl4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl4.SizeF = new System.Drawing.SizeF(25F, 11F);
            this.lbl4.StyleCaptionPrefix = null;
            this.lbl4.StyleDollarSignOnce = true;
            this.lbl4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
            this.lbl4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl4.StyleOverrideFontSize = 6F;
            this.lbl4.StyleOverrideForeColor = null;
            this.lbl4.StylePriority.UseTextAlignment = false;
            this.lbl4.StyleShowZeroAsBlank = true;
            this.lbl4.Text = "4";
            this.lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.Transparent;
            this.lbl3.CanGrow = false;
            this.lbl3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl3.ForeColor = System.Drawing.Color.Black;
            this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(336.7086F, 128F);
            this.lbl3.Name = "lbl3";
            this.lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl3.SizeF = new System.Drawing.SizeF(25F, 11F);
            this.lbl3.StyleCaptionPrefix = null;
            this.lbl3.StyleDollarSignOnce = true;
            this.lbl3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
            this.lbl3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl3.StyleOverrideFontSize = 6F;
            this.lbl3.StyleOverrideForeColor = null;
            this.lbl3.StylePriority.UseTextAlignment = false;
            this.lbl3.StyleShowZeroAsBlank = true;
            this.lbl3.Text = "3";
            this.lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.Transparent;
            this.lbl2.CanGrow = false;
            this.lbl2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl2.ForeColor = System.Drawing.Color.Black;
            this.lbl2.LocationFloat = new DevExpress.Utils.PointFloat(229.5001F, 128F);
            this.lbl2.Name = "lbl2";
            this.lbl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2.SizeF = new System.Drawing.SizeF(25F, 11F);
            this.lbl2.StyleCaptionPrefix = null;
            this.lbl2.StyleDollarSignOnce = true;
            this.lbl2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
            this.lbl2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl2.StyleOverrideFontSize = 6F;
            this.lbl2.StyleOverrideForeColor = null;
            this.lbl2.StylePriority.UseTextAlignment = false;
            this.lbl2.StyleShowZeroAsBlank = true;
            this.lbl2.Text = "2";
            this.lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.Transparent;
            this.lbl1.CanGrow = false;
            this.lbl1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl1.ForeColor = System.Drawing.Color.Black;
            this.lbl1.LocationFloat = new DevExpress.Utils.PointFloat(139.1251F, 128F);
            this.lbl1.Name = "lbl1";
            this.lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl1.SizeF = new System.Drawing.SizeF(30.2083F, 11F);
            this.lbl1.StyleCaptionPrefix = null;
            this.lbl1.StyleDollarSignOnce = true;
            this.lbl1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
            this.lbl1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl1.StyleOverrideFontSize = 6F;
            this.lbl1.StyleOverrideForeColor = null;
            this.lbl1.StylePriority.UseTextAlignment = false;
            this.lbl1.StyleShowZeroAsBlank = true;
            this.lbl1.Text = "1";
            this.lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 125F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(590.2083F, 2F);
            // 
            // lblHeaderAnnualDeposit
            // 
            this.lblHeaderAnnualDeposit.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualDeposit.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAnnualDeposit.CanGrow = false;
            this.lblHeaderAnnualDeposit.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblHeaderAnnualDeposit.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAnnualDeposit.LocationFloat = new DevExpress.Utils.PointFloat(190.4586F, 84.9584F);
            this.lblHeaderAnnualDeposit.Multiline = true;
            this.lblHeaderAnnualDeposit.Name = "lblHeaderAnnualDeposit";
            this.lblHeaderAnnualDeposit.NavigateUrl = null;
            this.lblHeaderAnnualDeposit.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAnnualDeposit.SizeF = new System.Drawing.SizeF(64.0415F, 40.04162F);
            this.lblHeaderAnnualDeposit.StyleCaptionPrefix = null;
            this.lblHeaderAnnualDeposit.StyleDollarSignOnce = true;
            this.lblHeaderAnnualDeposit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAnnualDeposit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderAnnualDeposit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAnnualDeposit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualDeposit.StyleOverrideFontSize = 0F;
            this.lblHeaderAnnualDeposit.StyleOverrideForeColor = null;
            this.lblHeaderAnnualDeposit.StylePriority.UseBorders = false;
            this.lblHeaderAnnualDeposit.StylePriority.UseFont = false;
            this.lblHeaderAnnualDeposit.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnualDeposit.StyleShowZeroAsBlank = true;
            this.lblHeaderAnnualDeposit.Tag = null;
            this.lblHeaderAnnualDeposit.Text = "Annual Deposit";
            this.lblHeaderAnnualDeposit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAnnualInterest2
            // 
            this.lblHeaderAnnualInterest2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualInterest2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAnnualInterest2.CanGrow = false;
            this.lblHeaderAnnualInterest2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblHeaderAnnualInterest2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAnnualInterest2.LocationFloat = new DevExpress.Utils.PointFloat(527.5416F, 84.9584F);
            this.lblHeaderAnnualInterest2.Multiline = true;
            this.lblHeaderAnnualInterest2.Name = "lblHeaderAnnualInterest2";
            this.lblHeaderAnnualInterest2.NavigateUrl = null;
            this.lblHeaderAnnualInterest2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAnnualInterest2.SizeF = new System.Drawing.SizeF(63.45837F, 40.04165F);
            this.lblHeaderAnnualInterest2.StyleCaptionPrefix = null;
            this.lblHeaderAnnualInterest2.StyleDollarSignOnce = true;
            this.lblHeaderAnnualInterest2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAnnualInterest2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderAnnualInterest2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAnnualInterest2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualInterest2.StyleOverrideFontSize = 0F;
            this.lblHeaderAnnualInterest2.StyleOverrideForeColor = null;
            this.lblHeaderAnnualInterest2.StylePriority.UseBorders = false;
            this.lblHeaderAnnualInterest2.StylePriority.UseFont = false;
            this.lblHeaderAnnualInterest2.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnualInterest2.StyleShowZeroAsBlank = true;
            this.lblHeaderAnnualInterest2.Tag = null;
            this.lblHeaderAnnualInterest2.Text = "Annual \rInterest";
            this.lblHeaderAnnualInterest2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAccountBalance
            // 
            this.lblHeaderAccountBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountBalance.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAccountBalance.CanGrow = false;
            this.lblHeaderAccountBalance.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblHeaderAccountBalance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAccountBalance.LocationFloat = new DevExpress.Utils.PointFloat(78.79167F, 60.54169F);
            this.lblHeaderAccountBalance.Multiline = true;
            this.lblHeaderAccountBalance.Name = "lblHeaderAccountBalance";
            this.lblHeaderAccountBalance.NavigateUrl = null;
            this.lblHeaderAccountBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAccountBalance.SizeF = new System.Drawing.SizeF(90.54175F, 64.45831F);
            this.lblHeaderAccountBalance.StyleCaptionPrefix = null;
            this.lblHeaderAccountBalance.StyleDollarSignOnce = true;
            this.lblHeaderAccountBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAccountBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderAccountBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAccountBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountBalance.StyleOverrideFontSize = 0F;
            this.lblHeaderAccountBalance.StyleOverrideForeColor = null;
            this.lblHeaderAccountBalance.StylePriority.UseBorders = false;
            this.lblHeaderAccountBalance.StylePriority.UseFont = false;
            this.lblHeaderAccountBalance.StylePriority.UseTextAlignment = false;
            this.lblHeaderAccountBalance.StyleShowZeroAsBlank = true;
            this.lblHeaderAccountBalance.Tag = null;
            this.lblHeaderAccountBalance.Text = "Begin year\r\nAccount\r\nBalance ";
            this.lblHeaderAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAuditC7
            // 
            this.lblAuditC7.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC7.CanGrow = false;
            this.lblAuditC7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAuditC7.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC7.LocationFloat = new DevExpress.Utils.PointFloat(701.9999F, 9.00001F);
            this.lblAuditC7.Name = "lblAuditC7";
            this.lblAuditC7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC7.SizeF = new System.Drawing.SizeF(21F, 15F);
            this.lblAuditC7.StyleCaptionPrefix = "";
            this.lblAuditC7.StyleDollarSignOnce = true;
            this.lblAuditC7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditCode;
            this.lblAuditC7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC7.StyleOverrideFontSize = 0F;
            this.lblAuditC7.StyleOverrideForeColor = null;
            this.lblAuditC7.StyleShowZeroAsBlank = true;
            this.lblAuditC7.Text = "C7";
            this.lblAuditC7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderCashWithdrawal
            // 
            this.lblHeaderCashWithdrawal.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashWithdrawal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderCashWithdrawal.CanGrow = false;
            this.lblHeaderCashWithdrawal.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblHeaderCashWithdrawal.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCashWithdrawal.LocationFloat = new DevExpress.Utils.PointFloat(378.3961F, 84.9584F);
            this.lblHeaderCashWithdrawal.Multiline = true;
            this.lblHeaderCashWithdrawal.Name = "lblHeaderCashWithdrawal";
            this.lblHeaderCashWithdrawal.NavigateUrl = null;
            this.lblHeaderCashWithdrawal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCashWithdrawal.SizeF = new System.Drawing.SizeF(74.29147F, 40.04162F);
            this.lblHeaderCashWithdrawal.StyleCaptionPrefix = null;
            this.lblHeaderCashWithdrawal.StyleDollarSignOnce = true;
            this.lblHeaderCashWithdrawal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderCashWithdrawal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderCashWithdrawal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCashWithdrawal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashWithdrawal.StyleOverrideFontSize = 0F;
            this.lblHeaderCashWithdrawal.StyleOverrideForeColor = null;
            this.lblHeaderCashWithdrawal.StylePriority.UseBorders = false;
            this.lblHeaderCashWithdrawal.StylePriority.UseFont = false;
            this.lblHeaderCashWithdrawal.StylePriority.UseTextAlignment = false;
            this.lblHeaderCashWithdrawal.StyleShowZeroAsBlank = true;
            this.lblHeaderCashWithdrawal.Tag = null;
            this.lblHeaderCashWithdrawal.Text = "Cash Withdrawal";
            this.lblHeaderCashWithdrawal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 96.41669F);
            this.lblHeaderAges.Multiline = true;
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.NavigateUrl = null;
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(57.45832F, 28.58334F);
            this.lblHeaderAges.StyleCaptionPrefix = null;
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 0F;
            this.lblHeaderAges.StyleOverrideForeColor = null;
            this.lblHeaderAges.StylePriority.UseBorders = false;
            this.lblHeaderAges.StylePriority.UseForeColor = false;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.StyleShowZeroAsBlank = true;
            this.lblHeaderAges.Tag = null;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(4.000007F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubTitle;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleOverrideForeColor = null;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleOverrideForeColor = null;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Tax-Free Account";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailAnnualInterest
            // 
            this.lblDetailAnnualInterest.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnualInterest.CanGrow = false;
            this.lblDetailAnnualInterest.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailAnnualInterest.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAnnualInterest.LocationFloat = new DevExpress.Utils.PointFloat(507.3543F, 0F);
            this.lblDetailAnnualInterest.Multiline = true;
            this.lblDetailAnnualInterest.Name = "lblDetailAnnualInterest";
            this.lblDetailAnnualInterest.NavigateUrl = null;
            this.lblDetailAnnualInterest.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailAnnualInterest.SizeF = new System.Drawing.SizeF(83.64575F, 14.99999F);
            this.lblDetailAnnualInterest.StyleCaptionPrefix = null;
            this.lblDetailAnnualInterest.StyleDollarSignOnce = true;
            this.lblDetailAnnualInterest.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblDetailAnnualInterest.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
            this.lblDetailAnnualInterest.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAnnualInterest.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnualInterest.StyleOverrideFontSize = 9F;
            this.lblDetailAnnualInterest.StyleOverrideForeColor = null;
            this.lblDetailAnnualInterest.StylePriority.UseTextAlignment = false;
            this.lblDetailAnnualInterest.StyleShowZeroAsBlank = true;
            this.lblDetailAnnualInterest.Tag = null;
            this.lblDetailAnnualInterest.Text = "[AnnualInterest]";
            this.lblDetailAnnualInterest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv1Age.StyleOverrideForeColor = null;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAuditB19});
            this.GroupFooter1.HeightF = 18.58336F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblAuditB19
            // 
            this.lblAuditB19.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditB19.CanGrow = false;
            this.lblAuditB19.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditB19.ForeColor = System.Drawing.Color.Black;
            this.lblAuditB19.LocationFloat = new DevExpress.Utils.PointFloat(333.7086F, 0F);
            this.lblAuditB19.Name = "lblAuditB19";
            this.lblAuditB19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditB19.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblAuditB19.StyleCaptionPrefix = "";
            this.lblAuditB19.StyleDollarSignOnce = true;
            this.lblAuditB19.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditB19.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditFooter;
            this.lblAuditB19.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditB19.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditB19.StyleOverrideFontSize = 0F;
            this.lblAuditB19.StyleOverrideForeColor = null;
            this.lblAuditB19.StylePriority.UseTextAlignment = false;
            this.lblAuditB19.StyleShowZeroAsBlank = true;
            this.lblAuditB19.Text = "B19";
            this.lblAuditB19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailAnnualDeposit
            // 
            this.lblDetailAnnualDeposit.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnualDeposit.CanGrow = false;
            this.lblDetailAnnualDeposit.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailAnnualDeposit.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAnnualDeposit.LocationFloat = new DevExpress.Utils.PointFloat(175.5833F, 0F);
            this.lblDetailAnnualDeposit.Multiline = true;
            this.lblDetailAnnualDeposit.Name = "lblDetailAnnualDeposit";
            this.lblDetailAnnualDeposit.NavigateUrl = null;
            this.lblDetailAnnualDeposit.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailAnnualDeposit.SizeF = new System.Drawing.SizeF(78.91678F, 14.99999F);
            this.lblDetailAnnualDeposit.StyleCaptionPrefix = null;
            this.lblDetailAnnualDeposit.StyleDollarSignOnce = true;
            this.lblDetailAnnualDeposit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblDetailAnnualDeposit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
            this.lblDetailAnnualDeposit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAnnualDeposit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnualDeposit.StyleOverrideFontSize = 9F;
            this.lblDetailAnnualDeposit.StyleOverrideForeColor = null;
            this.lblDetailAnnualDeposit.StylePriority.UseTextAlignment = false;
            this.lblDetailAnnualDeposit.StyleShowZeroAsBlank = true;
            this.lblDetailAnnualDeposit.Tag = null;
            this.lblDetailAnnualDeposit.Text = "[AnnualDeposit]";
            this.lblDetailAnnualDeposit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCashWithdrawal
            // 
            this.lblDetailCashWithdrawal.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCashWithdrawal.CanGrow = false;
            this.lblDetailCashWithdrawal.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailCashWithdrawal.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCashWithdrawal.LocationFloat = new DevExpress.Utils.PointFloat(361.7086F, 0F);
            this.lblDetailCashWithdrawal.Multiline = true;
            this.lblDetailCashWithdrawal.Name = "lblDetailCashWithdrawal";
            this.lblDetailCashWithdrawal.NavigateUrl = null;
            this.lblDetailCashWithdrawal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailCashWithdrawal.SizeF = new System.Drawing.SizeF(90.97903F, 14.99999F);
            this.lblDetailCashWithdrawal.StyleCaptionPrefix = null;
            this.lblDetailCashWithdrawal.StyleDollarSignOnce = true;
            this.lblDetailCashWithdrawal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblDetailCashWithdrawal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
            this.lblDetailCashWithdrawal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCashWithdrawal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCashWithdrawal.StyleOverrideFontSize = 9F;
            this.lblDetailCashWithdrawal.StyleOverrideForeColor = null;
            this.lblDetailCashWithdrawal.StylePriority.UseBackColor = false;
            this.lblDetailCashWithdrawal.StylePriority.UseTextAlignment = false;
            this.lblDetailCashWithdrawal.StyleShowZeroAsBlank = true;
            this.lblDetailCashWithdrawal.Tag = null;
            this.lblDetailCashWithdrawal.Text = "[CashWithdrawal]";
            this.lblDetailCashWithdrawal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAccountBalance
            // 
            this.lblDetailAccountBalance.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailAccountBalance.CanGrow = false;
            this.lblDetailAccountBalance.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailAccountBalance.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAccountBalance.LocationFloat = new DevExpress.Utils.PointFloat(76.79167F, 0F);
            this.lblDetailAccountBalance.Multiline = true;
            this.lblDetailAccountBalance.Name = "lblDetailAccountBalance";
            this.lblDetailAccountBalance.NavigateUrl = null;
            this.lblDetailAccountBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblDetailAccountBalance.SizeF = new System.Drawing.SizeF(96.125F, 14.99999F);
            this.lblDetailAccountBalance.StyleCaptionPrefix = null;
            this.lblDetailAccountBalance.StyleDollarSignOnce = true;
            this.lblDetailAccountBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblDetailAccountBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
            this.lblDetailAccountBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAccountBalance.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailAccountBalance.StyleOverrideFontSize = 9F;
            this.lblDetailAccountBalance.StyleOverrideForeColor = null;
            this.lblDetailAccountBalance.StylePriority.UseBackColor = false;
            this.lblDetailAccountBalance.StylePriority.UsePadding = false;
            this.lblDetailAccountBalance.StylePriority.UseTextAlignment = false;
            this.lblDetailAccountBalance.StyleShowZeroAsBlank = true;
            this.lblDetailAccountBalance.Tag = null;
            this.lblDetailAccountBalance.Text = "[AccountBalance]";
            this.lblDetailAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(456.25F, 16F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(456.25F, 58.87502F);
            this.xrCrossBandLine5.WidthF = 1.041687F;
            // 
            // lblDetailCashFlowSurplus
            // 
            this.lblDetailCashFlowSurplus.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCashFlowSurplus.CanGrow = false;
            this.lblDetailCashFlowSurplus.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailCashFlowSurplus.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCashFlowSurplus.LocationFloat = new DevExpress.Utils.PointFloat(254.5002F, 0F);
            this.lblDetailCashFlowSurplus.Name = "lblDetailCashFlowSurplus";
            this.lblDetailCashFlowSurplus.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailCashFlowSurplus.SizeF = new System.Drawing.SizeF(107.2084F, 14.99999F);
            this.lblDetailCashFlowSurplus.StyleCaptionPrefix = null;
            this.lblDetailCashFlowSurplus.StyleDollarSignOnce = true;
            this.lblDetailCashFlowSurplus.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblDetailCashFlowSurplus.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
            this.lblDetailCashFlowSurplus.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCashFlowSurplus.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCashFlowSurplus.StyleOverrideFontSize = 9F;
            this.lblDetailCashFlowSurplus.StyleOverrideForeColor = null;
            this.lblDetailCashFlowSurplus.StylePriority.UseTextAlignment = false;
            this.lblDetailCashFlowSurplus.StyleShowZeroAsBlank = true;
            this.lblDetailCashFlowSurplus.Text = "[CashFlowSurplus]";
            this.lblDetailCashFlowSurplus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(75F, 16F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(75F, 59.29167F);
            this.xrCrossBandLine4.WidthF = 1.041664F;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(41.45833F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv2Age.StyleOverrideForeColor = null;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(172.9167F, 16F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(172.9167F, 58.33333F);
            this.xrCrossBandLine6.WidthF = 1F;
            // 
            // lblDetailRate
            // 
            this.lblDetailRate.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRate.CanGrow = false;
            this.lblDetailRate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailRate.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRate.LocationFloat = new DevExpress.Utils.PointFloat(461.2917F, 0F);
            this.lblDetailRate.Name = "lblDetailRate";
            this.lblDetailRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailRate.SizeF = new System.Drawing.SizeF(46.06262F, 14.99999F);
            this.lblDetailRate.StyleCaptionPrefix = null;
            this.lblDetailRate.StyleDollarSignOnce = true;
            this.lblDetailRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblDetailRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailText;
            this.lblDetailRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRate.StyleOverrideFontSize = 9F;
            this.lblDetailRate.StyleOverrideForeColor = null;
            this.lblDetailRate.StylePriority.UseTextAlignment = false;
            this.lblDetailRate.StyleShowZeroAsBlank = true;
            this.lblDetailRate.Text = "[Rate]";
            this.lblDetailRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(3.819434F, 16.27779F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(3.819434F, 57.98613F);
            this.xrCrossBandBox1.WidthF = 591.4305F;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblNote});
            this.PageFooter.HeightF = 40F;
            this.PageFooter.Name = "PageFooter";
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.Transparent;
            this.lblNote.CanGrow = false;
            this.lblNote.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblNote.ForeColor = System.Drawing.Color.Black;
            this.lblNote.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblNote.Multiline = true;
            this.lblNote.Name = "lblNote";
            this.lblNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNote.SizeF = new System.Drawing.SizeF(600F, 40F);
            this.lblNote.StyleCaptionPrefix = "";
            this.lblNote.StyleDollarSignOnce = true;
            this.lblNote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblNote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Note;
            this.lblNote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblNote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNote.StyleOverrideFontSize = 8F;
            this.lblNote.StyleOverrideForeColor = null;
            this.lblNote.StylePriority.UseTextAlignment = false;
            this.lblNote.StyleShowZeroAsBlank = true;
            this.lblNote.Text = "Please note, in some cases, assets categorized as Tax-Free could be subject to taxes. Confirm with your financial advisor or tax professional.";
            this.lblNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // r055_GY_TaxFreeAccount
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1,
            this.PageFooter});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox1,
            this.xrCrossBandLine6,
            this.xrCrossBandLine4,
            this.xrCrossBandLine5});
            this.Version = "22.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r055_GY_TaxFreeAccount_BeforePrint);
            this.Controls.SetChildIndex(this.PageFooter, 0);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblHeaderCashWithdrawal;
        private CalcTPS.MTXRLabel lblHeaderAges;
        private CalcTPS.MTXRLabel lblDetailIndiv1Age;
        private CalcTPS.MTXRLabel lblDetailAnnualInterest;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblAuditC7;
        private CalcTPS.MTXRLabel lblHeaderAccountBalance;
        private CalcTPS.MTXRLabel lblDetailAnnualDeposit;
        private CalcTPS.MTXRLabel lblHeaderAnnualInterest2;
        private CalcTPS.MTXRLabel lblHeaderAnnualDeposit;
        private CalcTPS.MTXRLabel lblDetailAccountBalance;
        private CalcTPS.MTXRLabel lblDetailCashWithdrawal;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private CalcTPS.MTXRLabel lbl1;
        private CalcTPS.MTXRLabel lbl6;
        private CalcTPS.MTXRLabel lbl4;
        private CalcTPS.MTXRLabel lbl3;
        private CalcTPS.MTXRLabel lbl2;
        private CalcTPS.MTXRLabel lblDetailCashFlowSurplus;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private CalcTPS.MTXRLabel lblHeaderCashFlowSurplus;
        private CalcTPS.MTXRLabel lblHeaderAnnualInterest1;
        private CalcTPS.MTXRLabel lblHeaderAnnualAdditions;
        private CalcTPS.MTXRLabel lblDetailIndiv2Age;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private CalcTPS.MTXRLabel lblAuditB19;
        private CalcTPS.MTXRLabel lblDetailRate;
        private CalcTPS.MTXRLabel lbl5;
        private CalcTPS.MTXRLabel lblHeaderRate;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private CalcTPS.MTXRLabel lblNote;
    }
}
