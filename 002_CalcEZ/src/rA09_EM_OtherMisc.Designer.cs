namespace CalcEZ
{
    partial class rA09_EM_OtherMisc
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblHeaderResidenceCaption;
        private CalcTPS.MTXRLabel lblHeaderOtherExpenseCaption;
        private CalcTPS.MTXRLabel lblHeaderStockOptionsCaption;
        private CalcTPS.MTXRLabel lblHeaderBalloonPmtCaption;
        private CalcTPS.MTXRLabel lblHeaderPostRetirementCaption;
        private CalcTPS.MTXRLabel lblHeaderAges;
        private CalcTPS.MTXRLabel lblHeaderIncomeAmountsCaption;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine8;
        private CalcTPS.MTXRLabel lblAuditG8;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblDetailResidenceSale;
        private CalcTPS.MTXRLabel lblDetailPostRetirement;
        private CalcTPS.MTXRLabel lblDetailTotalMisc;
        private CalcTPS.MTXRLabel lblDetailTotalEducOther;
        private CalcTPS.MTXRLabel lblDetailEducationExpense;
        private CalcTPS.MTXRLabel lblDetailIndiv2Age;
        private CalcTPS.MTXRLabel lblDetailIndiv1Age;
        private CalcTPS.MTXRLabel lblDetailOtherIncome;
        private CalcTPS.MTXRLabel lblDetailStockOptions;
        private CalcTPS.MTXRLabel lblDetailOtherExpense;
        private CalcTPS.MTXRLabel lblHeaderBalloonPmt;
        private CalcTPS.MTXRLabel lblHeaderResidenceSale;
        private CalcTPS.MTXRLabel lblHeaderOtherExpense;
        private CalcTPS.MTXRLabel lblHeaderOtherIncome;
        private CalcTPS.MTXRLabel lblHeaderPostRetirement;
        private CalcTPS.MTXRLabel lblHeaderStockOptions;
        private CalcTPS.MTXRLabel lblDetailBalloonPmt;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private CalcTPS.MTXRLabel lblHeaderTotalMisc;
        private CalcTPS.MTXRLabel lblHeaderTotalMiscCaption;
        private CalcTPS.MTXRLabel lblHeaderOtherIncomeCaption;
        private CalcTPS.MTXRLabel lblHeaderTotalEducOther;
        private CalcTPS.MTXRLabel lblHeaderTodalEducOtherCaption;
        private CalcTPS.MTXRLabel lblHeaderEducationExpenses;
        private CalcTPS.MTXRLabel lblHeaderEducationExpensesCaption;
        private CalcTPS.MTXRLabel lblHeaderOtherGoals;
        private CalcTPS.MTXRLabel lblHeaderOtherGoalsCaption;
        private CalcTPS.MTXRLabel lblDetailOtherGoals;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox2;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private CalcTPS.MTXRLabel lblFooterAuditG24;
        private CalcTPS.MTXRLabel lblFooterAuditB9;
        private CalcTPS.MTXRLabel lblFooter_AuditG7;
        private CalcTPS.MTXRLabel lblFooterAuditG7;
        private CalcTPS.MTXRLabel lblFooterAuditA17;
        private CalcTPS.MTXRLabel lblFooterAuditA23;
        private CalcTPS.MTXRLabel lblFooterAuditJ1;
        private CalcTPS.MTXRLabel lblHeaderQCDCaption;
        private CalcTPS.MTXRLabel lblHeaderQCD;
        private CalcTPS.MTXRLabel lblDetailQCD;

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
            this.lblHeaderQCD = new CalcTPS.MTXRLabel();
            this.lblHeaderQCDCaption = new CalcTPS.MTXRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderOtherGoals = new CalcTPS.MTXRLabel();
            this.lblHeaderOtherGoalsCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderTotalEducOther = new CalcTPS.MTXRLabel();
            this.lblHeaderTodalEducOtherCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderEducationExpenses = new CalcTPS.MTXRLabel();
            this.lblHeaderEducationExpensesCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderOtherIncomeCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderTotalMisc = new CalcTPS.MTXRLabel();
            this.lblHeaderTotalMiscCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderBalloonPmt = new CalcTPS.MTXRLabel();
            this.lblHeaderResidenceSale = new CalcTPS.MTXRLabel();
            this.lblHeaderOtherExpense = new CalcTPS.MTXRLabel();
            this.lblHeaderOtherIncome = new CalcTPS.MTXRLabel();
            this.lblHeaderPostRetirement = new CalcTPS.MTXRLabel();
            this.lblHeaderStockOptions = new CalcTPS.MTXRLabel();
            this.lblAuditG8 = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblHeaderResidenceCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderOtherExpenseCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderStockOptionsCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderBalloonPmtCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderPostRetirementCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblHeaderIncomeAmountsCaption = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFooterAuditA17 = new CalcTPS.MTXRLabel();
            this.lblFooterAuditA23 = new CalcTPS.MTXRLabel();
            this.lblFooterAuditJ1 = new CalcTPS.MTXRLabel();
            this.lblFooterAuditG24 = new CalcTPS.MTXRLabel();
            this.lblFooterAuditB9 = new CalcTPS.MTXRLabel();
            this.lblFooter_AuditG7 = new CalcTPS.MTXRLabel();
            this.lblFooterAuditG7 = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine8 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.lblDetailOtherIncome = new CalcTPS.MTXRLabel();
            this.lblDetailOtherExpense = new CalcTPS.MTXRLabel();
            this.lblDetailStockOptions = new CalcTPS.MTXRLabel();
            this.lblDetailPostRetirement = new CalcTPS.MTXRLabel();
            this.lblDetailResidenceSale = new CalcTPS.MTXRLabel();
            this.lblDetailTotalMisc = new CalcTPS.MTXRLabel();
            this.lblDetailEducationExpense = new CalcTPS.MTXRLabel();
            this.lblDetailTotalEducOther = new CalcTPS.MTXRLabel();
            this.lblDetailBalloonPmt = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailOtherGoals = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailQCD = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailQCD,
            this.lblDetailOtherGoals,
            this.lblDetailBalloonPmt,
            this.lblDetailResidenceSale,
            this.lblDetailPostRetirement,
            this.lblDetailTotalMisc,
            this.lblDetailTotalEducOther,
            this.lblDetailEducationExpense,
            this.lblDetailIndiv2Age,
            this.lblDetailIndiv1Age,
            this.lblDetailOtherIncome,
            this.lblDetailStockOptions,
            this.lblDetailOtherExpense});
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
            this.lblHeaderQCD,
            this.lblHeaderQCDCaption,
            this.xrLine4,
            this.xrLine3,
            this.lblHeaderOtherGoals,
            this.lblHeaderOtherGoalsCaption,
            this.lblHeaderTotalEducOther,
            this.lblHeaderTodalEducOtherCaption,
            this.lblHeaderEducationExpenses,
            this.lblHeaderEducationExpensesCaption,
            this.lblHeaderOtherIncomeCaption,
            this.lblHeaderTotalMisc,
            this.lblHeaderTotalMiscCaption,
            this.lblHeaderBalloonPmt,
            this.lblHeaderResidenceSale,
            this.lblHeaderOtherExpense,
            this.lblHeaderOtherIncome,
            this.lblHeaderPostRetirement,
            this.lblHeaderStockOptions,
            this.lblAuditG8,
            this.lblTitle,
            this.lblScenarioName,
            this.lblHeaderResidenceCaption,
            this.lblHeaderOtherExpenseCaption,
            this.lblHeaderStockOptionsCaption,
            this.lblHeaderBalloonPmtCaption,
            this.lblHeaderPostRetirementCaption,
            this.lblHeaderAges,
            this.lblHeaderIncomeAmountsCaption});
            this.GroupHeader1.HeightF = 130F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderQCD
            // 
            this.lblHeaderQCD.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderQCD.CanGrow = false;
            this.lblHeaderQCD.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderQCD.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderQCD.LocationFloat = new DevExpress.Utils.PointFloat(404.2919F, 108F);
            this.lblHeaderQCD.Name = "lblHeaderQCD";
            this.lblHeaderQCD.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderQCD.SizeF = new System.Drawing.SizeF(41.23611F, 19F);
            this.lblHeaderQCD.StyleCaptionPrefix = "";
            this.lblHeaderQCD.StyleDollarSignOnce = true;
            this.lblHeaderQCD.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblHeaderQCD.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailValue;
            this.lblHeaderQCD.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderQCD.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderQCD.StyleOverrideFontSize = 8F;
            this.lblHeaderQCD.StylePriority.UseFont = false;
            this.lblHeaderQCD.StylePriority.UseTextAlignment = false;
            this.lblHeaderQCD.StyleShowZeroAsBlank = true;
            this.lblHeaderQCD.Text = "$1,666,666";
            this.lblHeaderQCD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderQCDCaption
            // 
            this.lblHeaderQCDCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderQCDCaption.CanGrow = false;
            this.lblHeaderQCDCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.25F);
            this.lblHeaderQCDCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderQCDCaption.LocationFloat = new DevExpress.Utils.PointFloat(407.2917F, 59.08334F);
            this.lblHeaderQCDCaption.Multiline = true;
            this.lblHeaderQCDCaption.Name = "lblHeaderQCDCaption";
            this.lblHeaderQCDCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderQCDCaption.SizeF = new System.Drawing.SizeF(37.02774F, 48.12505F);
            this.lblHeaderQCDCaption.StyleCaptionPrefix = "";
            this.lblHeaderQCDCaption.StyleDollarSignOnce = true;
            this.lblHeaderQCDCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderQCDCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnCaption;
            this.lblHeaderQCDCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderQCDCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderQCDCaption.StyleOverrideFontSize = 7.25F;
            this.lblHeaderQCDCaption.StylePriority.UseFont = false;
            this.lblHeaderQCDCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderQCDCaption.StyleShowZeroAsBlank = true;
            this.lblHeaderQCDCaption.Text = "QCDs";
            this.lblHeaderQCDCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(524.7117F, 127.8611F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(187.2885F, 2.000015F);
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(3.041705F, 127.8611F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(512.4584F, 2.000015F);
            // 
            // lblHeaderOtherGoals
            // 
            this.lblHeaderOtherGoals.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherGoals.CanGrow = false;
            this.lblHeaderOtherGoals.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderOtherGoals.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOtherGoals.LocationFloat = new DevExpress.Utils.PointFloat(578.8335F, 107.5F);
            this.lblHeaderOtherGoals.Name = "lblHeaderOtherGoals";
            this.lblHeaderOtherGoals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderOtherGoals.SizeF = new System.Drawing.SizeF(56F, 19.00001F);
            this.lblHeaderOtherGoals.StyleCaptionPrefix = "";
            this.lblHeaderOtherGoals.StyleDollarSignOnce = true;
            this.lblHeaderOtherGoals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblHeaderOtherGoals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailValue;
            this.lblHeaderOtherGoals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderOtherGoals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherGoals.StyleOverrideFontSize = 8F;
            this.lblHeaderOtherGoals.StylePriority.UseFont = false;
            this.lblHeaderOtherGoals.StylePriority.UseTextAlignment = false;
            this.lblHeaderOtherGoals.StyleShowZeroAsBlank = true;
            this.lblHeaderOtherGoals.Text = "($99,999)";
            this.lblHeaderOtherGoals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderOtherGoalsCaption
            // 
            this.lblHeaderOtherGoalsCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherGoalsCaption.CanGrow = false;
            this.lblHeaderOtherGoalsCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderOtherGoalsCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOtherGoalsCaption.LocationFloat = new DevExpress.Utils.PointFloat(593.5834F, 58.49998F);
            this.lblHeaderOtherGoalsCaption.Multiline = true;
            this.lblHeaderOtherGoalsCaption.Name = "lblHeaderOtherGoalsCaption";
            this.lblHeaderOtherGoalsCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderOtherGoalsCaption.SizeF = new System.Drawing.SizeF(41.25012F, 46.00003F);
            this.lblHeaderOtherGoalsCaption.StyleCaptionPrefix = "";
            this.lblHeaderOtherGoalsCaption.StyleDollarSignOnce = true;
            this.lblHeaderOtherGoalsCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderOtherGoalsCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnCaption;
            this.lblHeaderOtherGoalsCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderOtherGoalsCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherGoalsCaption.StyleOverrideFontSize = 8F;
            this.lblHeaderOtherGoalsCaption.StylePriority.UseFont = false;
            this.lblHeaderOtherGoalsCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderOtherGoalsCaption.StyleShowZeroAsBlank = true;
            this.lblHeaderOtherGoalsCaption.Text = "Other Goals ";
            this.lblHeaderOtherGoalsCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTotalEducOther
            // 
            this.lblHeaderTotalEducOther.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalEducOther.CanGrow = false;
            this.lblHeaderTotalEducOther.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderTotalEducOther.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotalEducOther.LocationFloat = new DevExpress.Utils.PointFloat(638.4722F, 107.5F);
            this.lblHeaderTotalEducOther.Name = "lblHeaderTotalEducOther";
            this.lblHeaderTotalEducOther.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTotalEducOther.SizeF = new System.Drawing.SizeF(70F, 19F);
            this.lblHeaderTotalEducOther.StyleCaptionPrefix = "";
            this.lblHeaderTotalEducOther.StyleDollarSignOnce = true;
            this.lblHeaderTotalEducOther.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblHeaderTotalEducOther.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailValue;
            this.lblHeaderTotalEducOther.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTotalEducOther.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalEducOther.StyleOverrideFontSize = 8F;
            this.lblHeaderTotalEducOther.StylePriority.UseFont = false;
            this.lblHeaderTotalEducOther.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalEducOther.StyleShowZeroAsBlank = true;
            this.lblHeaderTotalEducOther.Text = "($99,999)";
            this.lblHeaderTotalEducOther.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderTodalEducOtherCaption
            // 
            this.lblHeaderTodalEducOtherCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTodalEducOtherCaption.CanGrow = false;
            this.lblHeaderTodalEducOtherCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderTodalEducOtherCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTodalEducOtherCaption.LocationFloat = new DevExpress.Utils.PointFloat(638.4722F, 58.49998F);
            this.lblHeaderTodalEducOtherCaption.Multiline = true;
            this.lblHeaderTodalEducOtherCaption.Name = "lblHeaderTodalEducOtherCaption";
            this.lblHeaderTodalEducOtherCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTodalEducOtherCaption.SizeF = new System.Drawing.SizeF(70F, 46.00003F);
            this.lblHeaderTodalEducOtherCaption.StyleCaptionPrefix = "";
            this.lblHeaderTodalEducOtherCaption.StyleDollarSignOnce = true;
            this.lblHeaderTodalEducOtherCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTodalEducOtherCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnCaption;
            this.lblHeaderTodalEducOtherCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTodalEducOtherCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTodalEducOtherCaption.StyleOverrideFontSize = 8F;
            this.lblHeaderTodalEducOtherCaption.StylePriority.UseFont = false;
            this.lblHeaderTodalEducOtherCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderTodalEducOtherCaption.StyleShowZeroAsBlank = true;
            this.lblHeaderTodalEducOtherCaption.Text = "Total\r\nEducation\r\nand Other";
            this.lblHeaderTodalEducOtherCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderEducationExpenses
            // 
            this.lblHeaderEducationExpenses.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderEducationExpenses.CanGrow = false;
            this.lblHeaderEducationExpenses.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderEducationExpenses.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderEducationExpenses.LocationFloat = new DevExpress.Utils.PointFloat(524.8335F, 107.5F);
            this.lblHeaderEducationExpenses.Name = "lblHeaderEducationExpenses";
            this.lblHeaderEducationExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderEducationExpenses.SizeF = new System.Drawing.SizeF(54F, 19F);
            this.lblHeaderEducationExpenses.StyleCaptionPrefix = "";
            this.lblHeaderEducationExpenses.StyleDollarSignOnce = true;
            this.lblHeaderEducationExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblHeaderEducationExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailValue;
            this.lblHeaderEducationExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderEducationExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderEducationExpenses.StyleOverrideFontSize = 8F;
            this.lblHeaderEducationExpenses.StylePriority.UseFont = false;
            this.lblHeaderEducationExpenses.StylePriority.UseTextAlignment = false;
            this.lblHeaderEducationExpenses.StyleShowZeroAsBlank = true;
            this.lblHeaderEducationExpenses.Text = "($99,999)";
            this.lblHeaderEducationExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderEducationExpensesCaption
            // 
            this.lblHeaderEducationExpensesCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderEducationExpensesCaption.CanGrow = false;
            this.lblHeaderEducationExpensesCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderEducationExpensesCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderEducationExpensesCaption.LocationFloat = new DevExpress.Utils.PointFloat(524.8335F, 58.49998F);
            this.lblHeaderEducationExpensesCaption.Multiline = true;
            this.lblHeaderEducationExpensesCaption.Name = "lblHeaderEducationExpensesCaption";
            this.lblHeaderEducationExpensesCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.lblHeaderEducationExpensesCaption.SizeF = new System.Drawing.SizeF(54F, 46.00003F);
            this.lblHeaderEducationExpensesCaption.StyleCaptionPrefix = "";
            this.lblHeaderEducationExpensesCaption.StyleDollarSignOnce = true;
            this.lblHeaderEducationExpensesCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderEducationExpensesCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnCaption;
            this.lblHeaderEducationExpensesCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderEducationExpensesCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderEducationExpensesCaption.StyleOverrideFontSize = 8F;
            this.lblHeaderEducationExpensesCaption.StylePriority.UseFont = false;
            this.lblHeaderEducationExpensesCaption.StylePriority.UsePadding = false;
            this.lblHeaderEducationExpensesCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderEducationExpensesCaption.StyleShowZeroAsBlank = true;
            this.lblHeaderEducationExpensesCaption.Text = "Education Expenses ";
            this.lblHeaderEducationExpensesCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderOtherIncomeCaption
            // 
            this.lblHeaderOtherIncomeCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherIncomeCaption.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderOtherIncomeCaption.CanGrow = false;
            this.lblHeaderOtherIncomeCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderOtherIncomeCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOtherIncomeCaption.LocationFloat = new DevExpress.Utils.PointFloat(57.00002F, 59.33333F);
            this.lblHeaderOtherIncomeCaption.Name = "lblHeaderOtherIncomeCaption";
            this.lblHeaderOtherIncomeCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderOtherIncomeCaption.SizeF = new System.Drawing.SizeF(117.0001F, 16.66666F);
            this.lblHeaderOtherIncomeCaption.StyleCaptionPrefix = "";
            this.lblHeaderOtherIncomeCaption.StyleDollarSignOnce = true;
            this.lblHeaderOtherIncomeCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderOtherIncomeCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnCaption;
            this.lblHeaderOtherIncomeCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderOtherIncomeCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherIncomeCaption.StyleOverrideFontSize = 8F;
            this.lblHeaderOtherIncomeCaption.StylePriority.UseBorders = false;
            this.lblHeaderOtherIncomeCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderOtherIncomeCaption.StyleShowZeroAsBlank = true;
            this.lblHeaderOtherIncomeCaption.Text = "Other Inc/Exp (after tax)";
            this.lblHeaderOtherIncomeCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderTotalMisc
            // 
            this.lblHeaderTotalMisc.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalMisc.CanGrow = false;
            this.lblHeaderTotalMisc.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderTotalMisc.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotalMisc.LocationFloat = new DevExpress.Utils.PointFloat(449.1736F, 107.5F);
            this.lblHeaderTotalMisc.Name = "lblHeaderTotalMisc";
            this.lblHeaderTotalMisc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTotalMisc.SizeF = new System.Drawing.SizeF(62.0694F, 19F);
            this.lblHeaderTotalMisc.StyleCaptionPrefix = "";
            this.lblHeaderTotalMisc.StyleDollarSignOnce = true;
            this.lblHeaderTotalMisc.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblHeaderTotalMisc.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailValue;
            this.lblHeaderTotalMisc.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTotalMisc.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalMisc.StyleOverrideFontSize = 8F;
            this.lblHeaderTotalMisc.StylePriority.UseFont = false;
            this.lblHeaderTotalMisc.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalMisc.StyleShowZeroAsBlank = true;
            this.lblHeaderTotalMisc.Text = "$1,666,666";
            this.lblHeaderTotalMisc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderTotalMiscCaption
            // 
            this.lblHeaderTotalMiscCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalMiscCaption.CanGrow = false;
            this.lblHeaderTotalMiscCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderTotalMiscCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotalMiscCaption.LocationFloat = new DevExpress.Utils.PointFloat(449.1736F, 59.49998F);
            this.lblHeaderTotalMiscCaption.Multiline = true;
            this.lblHeaderTotalMiscCaption.Name = "lblHeaderTotalMiscCaption";
            this.lblHeaderTotalMiscCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTotalMiscCaption.SizeF = new System.Drawing.SizeF(62.0694F, 45.00003F);
            this.lblHeaderTotalMiscCaption.StyleCaptionPrefix = "";
            this.lblHeaderTotalMiscCaption.StyleDollarSignOnce = true;
            this.lblHeaderTotalMiscCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTotalMiscCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnCaption;
            this.lblHeaderTotalMiscCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTotalMiscCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalMiscCaption.StyleOverrideFontSize = 8F;
            this.lblHeaderTotalMiscCaption.StylePriority.UseFont = false;
            this.lblHeaderTotalMiscCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalMiscCaption.StyleShowZeroAsBlank = true;
            this.lblHeaderTotalMiscCaption.Text = "Total Misc. Inc/Exp or Insurance";
            this.lblHeaderTotalMiscCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderBalloonPmt
            // 
            this.lblHeaderBalloonPmt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderBalloonPmt.CanGrow = false;
            this.lblHeaderBalloonPmt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderBalloonPmt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderBalloonPmt.LocationFloat = new DevExpress.Utils.PointFloat(349.8334F, 107.5F);
            this.lblHeaderBalloonPmt.Name = "lblHeaderBalloonPmt";
            this.lblHeaderBalloonPmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderBalloonPmt.SizeF = new System.Drawing.SizeF(52.69443F, 19F);
            this.lblHeaderBalloonPmt.StyleCaptionPrefix = "";
            this.lblHeaderBalloonPmt.StyleDollarSignOnce = true;
            this.lblHeaderBalloonPmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblHeaderBalloonPmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailValue;
            this.lblHeaderBalloonPmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderBalloonPmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderBalloonPmt.StyleOverrideFontSize = 8F;
            this.lblHeaderBalloonPmt.StylePriority.UseFont = false;
            this.lblHeaderBalloonPmt.StylePriority.UseTextAlignment = false;
            this.lblHeaderBalloonPmt.StyleShowZeroAsBlank = true;
            this.lblHeaderBalloonPmt.Text = "$1,666,666";
            this.lblHeaderBalloonPmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderResidenceSale
            // 
            this.lblHeaderResidenceSale.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderResidenceSale.CanGrow = false;
            this.lblHeaderResidenceSale.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderResidenceSale.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderResidenceSale.LocationFloat = new DevExpress.Utils.PointFloat(289.4166F, 107.5F);
            this.lblHeaderResidenceSale.Name = "lblHeaderResidenceSale";
            this.lblHeaderResidenceSale.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderResidenceSale.SizeF = new System.Drawing.SizeF(55.77774F, 19F);
            this.lblHeaderResidenceSale.StyleCaptionPrefix = "";
            this.lblHeaderResidenceSale.StyleDollarSignOnce = true;
            this.lblHeaderResidenceSale.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblHeaderResidenceSale.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailValue;
            this.lblHeaderResidenceSale.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderResidenceSale.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderResidenceSale.StyleOverrideFontSize = 8F;
            this.lblHeaderResidenceSale.StylePriority.UseFont = false;
            this.lblHeaderResidenceSale.StylePriority.UseTextAlignment = false;
            this.lblHeaderResidenceSale.StyleShowZeroAsBlank = true;
            this.lblHeaderResidenceSale.Text = "$1,666,666";
            this.lblHeaderResidenceSale.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderOtherExpense
            // 
            this.lblHeaderOtherExpense.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherExpense.CanGrow = false;
            this.lblHeaderOtherExpense.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderOtherExpense.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOtherExpense.LocationFloat = new DevExpress.Utils.PointFloat(112.021F, 107.5F);
            this.lblHeaderOtherExpense.Name = "lblHeaderOtherExpense";
            this.lblHeaderOtherExpense.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderOtherExpense.SizeF = new System.Drawing.SizeF(60.0694F, 19F);
            this.lblHeaderOtherExpense.StyleCaptionPrefix = "";
            this.lblHeaderOtherExpense.StyleDollarSignOnce = true;
            this.lblHeaderOtherExpense.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblHeaderOtherExpense.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailValue;
            this.lblHeaderOtherExpense.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderOtherExpense.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherExpense.StyleOverrideFontSize = 8F;
            this.lblHeaderOtherExpense.StylePriority.UseFont = false;
            this.lblHeaderOtherExpense.StylePriority.UseTextAlignment = false;
            this.lblHeaderOtherExpense.StyleShowZeroAsBlank = true;
            this.lblHeaderOtherExpense.Text = "($666,666)";
            this.lblHeaderOtherExpense.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderOtherIncome
            // 
            this.lblHeaderOtherIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherIncome.CanGrow = false;
            this.lblHeaderOtherIncome.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderOtherIncome.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOtherIncome.LocationFloat = new DevExpress.Utils.PointFloat(57.6669F, 107.5F);
            this.lblHeaderOtherIncome.Name = "lblHeaderOtherIncome";
            this.lblHeaderOtherIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderOtherIncome.SizeF = new System.Drawing.SizeF(52.06941F, 19F);
            this.lblHeaderOtherIncome.StyleCaptionPrefix = "";
            this.lblHeaderOtherIncome.StyleDollarSignOnce = true;
            this.lblHeaderOtherIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblHeaderOtherIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailValue;
            this.lblHeaderOtherIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderOtherIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherIncome.StyleOverrideFontSize = 8F;
            this.lblHeaderOtherIncome.StylePriority.UseFont = false;
            this.lblHeaderOtherIncome.StylePriority.UseTextAlignment = false;
            this.lblHeaderOtherIncome.StyleShowZeroAsBlank = true;
            this.lblHeaderOtherIncome.Text = "$666,666";
            this.lblHeaderOtherIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderPostRetirement
            // 
            this.lblHeaderPostRetirement.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPostRetirement.CanGrow = false;
            this.lblHeaderPostRetirement.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderPostRetirement.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPostRetirement.LocationFloat = new DevExpress.Utils.PointFloat(234.5001F, 107.5F);
            this.lblHeaderPostRetirement.Name = "lblHeaderPostRetirement";
            this.lblHeaderPostRetirement.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderPostRetirement.SizeF = new System.Drawing.SizeF(53.62497F, 19F);
            this.lblHeaderPostRetirement.StyleCaptionPrefix = "";
            this.lblHeaderPostRetirement.StyleDollarSignOnce = true;
            this.lblHeaderPostRetirement.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblHeaderPostRetirement.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailValue;
            this.lblHeaderPostRetirement.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderPostRetirement.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPostRetirement.StyleOverrideFontSize = 8F;
            this.lblHeaderPostRetirement.StylePriority.UseFont = false;
            this.lblHeaderPostRetirement.StylePriority.UseTextAlignment = false;
            this.lblHeaderPostRetirement.StyleShowZeroAsBlank = true;
            this.lblHeaderPostRetirement.Text = "$1,666,666";
            this.lblHeaderPostRetirement.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderStockOptions
            // 
            this.lblHeaderStockOptions.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderStockOptions.CanGrow = false;
            this.lblHeaderStockOptions.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderStockOptions.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderStockOptions.LocationFloat = new DevExpress.Utils.PointFloat(177.729F, 107.5F);
            this.lblHeaderStockOptions.Name = "lblHeaderStockOptions";
            this.lblHeaderStockOptions.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderStockOptions.SizeF = new System.Drawing.SizeF(56.39595F, 19F);
            this.lblHeaderStockOptions.StyleCaptionPrefix = "";
            this.lblHeaderStockOptions.StyleDollarSignOnce = true;
            this.lblHeaderStockOptions.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblHeaderStockOptions.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailValue;
            this.lblHeaderStockOptions.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderStockOptions.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderStockOptions.StyleOverrideFontSize = 8F;
            this.lblHeaderStockOptions.StylePriority.UseFont = false;
            this.lblHeaderStockOptions.StylePriority.UseTextAlignment = false;
            this.lblHeaderStockOptions.StyleShowZeroAsBlank = true;
            this.lblHeaderStockOptions.Text = "$1,666,666";
            this.lblHeaderStockOptions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditG8
            // 
            this.lblAuditG8.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG8.CanGrow = false;
            this.lblAuditG8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAuditG8.ForeColor = System.Drawing.Color.Black;
            this.lblAuditG8.LocationFloat = new DevExpress.Utils.PointFloat(698.5F, 8.999992F);
            this.lblAuditG8.Name = "lblAuditG8";
            this.lblAuditG8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG8.SizeF = new System.Drawing.SizeF(24F, 15F);
            this.lblAuditG8.StyleCaptionPrefix = "";
            this.lblAuditG8.StyleDollarSignOnce = true;
            this.lblAuditG8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditG8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditHeader;
            this.lblAuditG8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditG8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG8.StyleOverrideFontSize = 0F;
            this.lblAuditG8.StyleShowZeroAsBlank = true;
            this.lblAuditG8.Text = "G8";
            this.lblAuditG8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Other Income/Expense, Options, Insurance, Misc.";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.29168F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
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
            // lblHeaderResidenceCaption
            // 
            this.lblHeaderResidenceCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderResidenceCaption.CanGrow = false;
            this.lblHeaderResidenceCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.25F);
            this.lblHeaderResidenceCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderResidenceCaption.LocationFloat = new DevExpress.Utils.PointFloat(289.2917F, 55.9583F);
            this.lblHeaderResidenceCaption.Multiline = true;
            this.lblHeaderResidenceCaption.Name = "lblHeaderResidenceCaption";
            this.lblHeaderResidenceCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderResidenceCaption.SizeF = new System.Drawing.SizeF(55.16663F, 52.70838F);
            this.lblHeaderResidenceCaption.StyleCaptionPrefix = "";
            this.lblHeaderResidenceCaption.StyleDollarSignOnce = true;
            this.lblHeaderResidenceCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderResidenceCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnCaption;
            this.lblHeaderResidenceCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderResidenceCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderResidenceCaption.StyleOverrideFontSize = 7.25F;
            this.lblHeaderResidenceCaption.StylePriority.UseFont = false;
            this.lblHeaderResidenceCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderResidenceCaption.StyleShowZeroAsBlank = true;
            this.lblHeaderResidenceCaption.Text = "Residence & Personal Property Sales";
            this.lblHeaderResidenceCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderOtherExpenseCaption
            // 
            this.lblHeaderOtherExpenseCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherExpenseCaption.CanGrow = false;
            this.lblHeaderOtherExpenseCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderOtherExpenseCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOtherExpenseCaption.LocationFloat = new DevExpress.Utils.PointFloat(112.7915F, 76.49998F);
            this.lblHeaderOtherExpenseCaption.Multiline = true;
            this.lblHeaderOtherExpenseCaption.Name = "lblHeaderOtherExpenseCaption";
            this.lblHeaderOtherExpenseCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderOtherExpenseCaption.SizeF = new System.Drawing.SizeF(58.93747F, 28.00003F);
            this.lblHeaderOtherExpenseCaption.StyleCaptionPrefix = "";
            this.lblHeaderOtherExpenseCaption.StyleDollarSignOnce = true;
            this.lblHeaderOtherExpenseCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderOtherExpenseCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnCaption;
            this.lblHeaderOtherExpenseCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderOtherExpenseCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherExpenseCaption.StyleOverrideFontSize = 8F;
            this.lblHeaderOtherExpenseCaption.StylePriority.UseFont = false;
            this.lblHeaderOtherExpenseCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderOtherExpenseCaption.StyleShowZeroAsBlank = true;
            this.lblHeaderOtherExpenseCaption.Text = "Expense Amounts ";
            this.lblHeaderOtherExpenseCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderStockOptionsCaption
            // 
            this.lblHeaderStockOptionsCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderStockOptionsCaption.CanGrow = false;
            this.lblHeaderStockOptionsCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderStockOptionsCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderStockOptionsCaption.LocationFloat = new DevExpress.Utils.PointFloat(178.4475F, 59.49996F);
            this.lblHeaderStockOptionsCaption.Multiline = true;
            this.lblHeaderStockOptionsCaption.Name = "lblHeaderStockOptionsCaption";
            this.lblHeaderStockOptionsCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderStockOptionsCaption.SizeF = new System.Drawing.SizeF(55.67755F, 45.00004F);
            this.lblHeaderStockOptionsCaption.StyleCaptionPrefix = "";
            this.lblHeaderStockOptionsCaption.StyleDollarSignOnce = true;
            this.lblHeaderStockOptionsCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderStockOptionsCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnCaption;
            this.lblHeaderStockOptionsCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderStockOptionsCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderStockOptionsCaption.StyleOverrideFontSize = 8F;
            this.lblHeaderStockOptionsCaption.StylePriority.UseFont = false;
            this.lblHeaderStockOptionsCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderStockOptionsCaption.StyleShowZeroAsBlank = true;
            this.lblHeaderStockOptionsCaption.Text = "Stock Options (after tax) ";
            this.lblHeaderStockOptionsCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderBalloonPmtCaption
            // 
            this.lblHeaderBalloonPmtCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderBalloonPmtCaption.CanGrow = false;
            this.lblHeaderBalloonPmtCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.25F);
            this.lblHeaderBalloonPmtCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderBalloonPmtCaption.LocationFloat = new DevExpress.Utils.PointFloat(345.3332F, 53.25F);
            this.lblHeaderBalloonPmtCaption.Multiline = true;
            this.lblHeaderBalloonPmtCaption.Name = "lblHeaderBalloonPmtCaption";
            this.lblHeaderBalloonPmtCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderBalloonPmtCaption.SizeF = new System.Drawing.SizeF(58.90274F, 55.41671F);
            this.lblHeaderBalloonPmtCaption.StyleCaptionPrefix = "";
            this.lblHeaderBalloonPmtCaption.StyleDollarSignOnce = true;
            this.lblHeaderBalloonPmtCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderBalloonPmtCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnCaption;
            this.lblHeaderBalloonPmtCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderBalloonPmtCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderBalloonPmtCaption.StyleOverrideFontSize = 7.25F;
            this.lblHeaderBalloonPmtCaption.StylePriority.UseFont = false;
            this.lblHeaderBalloonPmtCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderBalloonPmtCaption.StyleShowZeroAsBlank = true;
            this.lblHeaderBalloonPmtCaption.Text = "Balloon Pmt (pre-retire) & Life Insurance";
            this.lblHeaderBalloonPmtCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderPostRetirementCaption
            // 
            this.lblHeaderPostRetirementCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPostRetirementCaption.CanGrow = false;
            this.lblHeaderPostRetirementCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderPostRetirementCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPostRetirementCaption.LocationFloat = new DevExpress.Utils.PointFloat(234.5001F, 58.49997F);
            this.lblHeaderPostRetirementCaption.Multiline = true;
            this.lblHeaderPostRetirementCaption.Name = "lblHeaderPostRetirementCaption";
            this.lblHeaderPostRetirementCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderPostRetirementCaption.SizeF = new System.Drawing.SizeF(53.62497F, 46.00003F);
            this.lblHeaderPostRetirementCaption.StyleCaptionPrefix = "";
            this.lblHeaderPostRetirementCaption.StyleDollarSignOnce = true;
            this.lblHeaderPostRetirementCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderPostRetirementCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnCaption;
            this.lblHeaderPostRetirementCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderPostRetirementCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPostRetirementCaption.StyleOverrideFontSize = 8F;
            this.lblHeaderPostRetirementCaption.StylePriority.UseFont = false;
            this.lblHeaderPostRetirementCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderPostRetirementCaption.StyleShowZeroAsBlank = true;
            this.lblHeaderPostRetirementCaption.Text = "Post- Retire Earnings ";
            this.lblHeaderPostRetirementCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(13.49994F, 109.5F);
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(31.80555F, 17.00002F);
            this.lblHeaderAges.StyleCaptionPrefix = "";
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnCaption;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 8F;
            this.lblHeaderAges.StylePriority.UseFont = false;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.StyleShowZeroAsBlank = true;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderIncomeAmountsCaption
            // 
            this.lblHeaderIncomeAmountsCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIncomeAmountsCaption.CanGrow = false;
            this.lblHeaderIncomeAmountsCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderIncomeAmountsCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIncomeAmountsCaption.LocationFloat = new DevExpress.Utils.PointFloat(58.30551F, 76.49998F);
            this.lblHeaderIncomeAmountsCaption.Multiline = true;
            this.lblHeaderIncomeAmountsCaption.Name = "lblHeaderIncomeAmountsCaption";
            this.lblHeaderIncomeAmountsCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderIncomeAmountsCaption.SizeF = new System.Drawing.SizeF(51.43083F, 28.00003F);
            this.lblHeaderIncomeAmountsCaption.StyleCaptionPrefix = "";
            this.lblHeaderIncomeAmountsCaption.StyleDollarSignOnce = true;
            this.lblHeaderIncomeAmountsCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderIncomeAmountsCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnCaption;
            this.lblHeaderIncomeAmountsCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIncomeAmountsCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIncomeAmountsCaption.StyleOverrideFontSize = 8F;
            this.lblHeaderIncomeAmountsCaption.StylePriority.UseFont = false;
            this.lblHeaderIncomeAmountsCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderIncomeAmountsCaption.StyleShowZeroAsBlank = true;
            this.lblHeaderIncomeAmountsCaption.Text = "Income Amounts ";
            this.lblHeaderIncomeAmountsCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFooterAuditA17,
            this.lblFooterAuditA23,
            this.lblFooterAuditJ1,
            this.lblFooterAuditG24,
            this.lblFooterAuditB9,
            this.lblFooter_AuditG7,
            this.lblFooterAuditG7});
            this.GroupFooter1.HeightF = 20F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFooterAuditA17
            // 
            this.lblFooterAuditA17.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterAuditA17.CanGrow = false;
            this.lblFooterAuditA17.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFooterAuditA17.ForeColor = System.Drawing.Color.Black;
            this.lblFooterAuditA17.LocationFloat = new DevExpress.Utils.PointFloat(604F, 0F);
            this.lblFooterAuditA17.Name = "lblFooterAuditA17";
            this.lblFooterAuditA17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterAuditA17.SizeF = new System.Drawing.SizeF(28F, 15F);
            this.lblFooterAuditA17.StyleCaptionPrefix = "";
            this.lblFooterAuditA17.StyleDollarSignOnce = true;
            this.lblFooterAuditA17.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFooterAuditA17.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditFooter;
            this.lblFooterAuditA17.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFooterAuditA17.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterAuditA17.StyleOverrideFontSize = 0F;
            this.lblFooterAuditA17.StyleShowZeroAsBlank = true;
            this.lblFooterAuditA17.Text = "A17";
            this.lblFooterAuditA17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterAuditA23
            // 
            this.lblFooterAuditA23.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterAuditA23.CanGrow = false;
            this.lblFooterAuditA23.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFooterAuditA23.ForeColor = System.Drawing.Color.Black;
            this.lblFooterAuditA23.LocationFloat = new DevExpress.Utils.PointFloat(550.8335F, 0F);
            this.lblFooterAuditA23.Name = "lblFooterAuditA23";
            this.lblFooterAuditA23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterAuditA23.SizeF = new System.Drawing.SizeF(28F, 15F);
            this.lblFooterAuditA23.StyleCaptionPrefix = "";
            this.lblFooterAuditA23.StyleDollarSignOnce = true;
            this.lblFooterAuditA23.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFooterAuditA23.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditFooter;
            this.lblFooterAuditA23.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFooterAuditA23.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterAuditA23.StyleOverrideFontSize = 0F;
            this.lblFooterAuditA23.StyleShowZeroAsBlank = true;
            this.lblFooterAuditA23.Text = "A23";
            this.lblFooterAuditA23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterAuditJ1
            // 
            this.lblFooterAuditJ1.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterAuditJ1.CanGrow = false;
            this.lblFooterAuditJ1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFooterAuditJ1.ForeColor = System.Drawing.Color.Black;
            this.lblFooterAuditJ1.LocationFloat = new DevExpress.Utils.PointFloat(377.9027F, 0F);
            this.lblFooterAuditJ1.Name = "lblFooterAuditJ1";
            this.lblFooterAuditJ1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterAuditJ1.SizeF = new System.Drawing.SizeF(28F, 15F);
            this.lblFooterAuditJ1.StyleCaptionPrefix = "";
            this.lblFooterAuditJ1.StyleDollarSignOnce = true;
            this.lblFooterAuditJ1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFooterAuditJ1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditFooter;
            this.lblFooterAuditJ1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFooterAuditJ1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterAuditJ1.StyleOverrideFontSize = 0F;
            this.lblFooterAuditJ1.StyleShowZeroAsBlank = true;
            this.lblFooterAuditJ1.Text = "J1";
            this.lblFooterAuditJ1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterAuditG24
            // 
            this.lblFooterAuditG24.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterAuditG24.CanGrow = false;
            this.lblFooterAuditG24.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFooterAuditG24.ForeColor = System.Drawing.Color.Black;
            this.lblFooterAuditG24.LocationFloat = new DevExpress.Utils.PointFloat(293.75F, 0F);
            this.lblFooterAuditG24.Name = "lblFooterAuditG24";
            this.lblFooterAuditG24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterAuditG24.SizeF = new System.Drawing.SizeF(55.08334F, 15F);
            this.lblFooterAuditG24.StyleCaptionPrefix = "";
            this.lblFooterAuditG24.StyleDollarSignOnce = true;
            this.lblFooterAuditG24.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFooterAuditG24.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditFooter;
            this.lblFooterAuditG24.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFooterAuditG24.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterAuditG24.StyleOverrideFontSize = 0F;
            this.lblFooterAuditG24.StyleShowZeroAsBlank = true;
            this.lblFooterAuditG24.Text = "G24, G24a";
            this.lblFooterAuditG24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterAuditB9
            // 
            this.lblFooterAuditB9.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterAuditB9.CanGrow = false;
            this.lblFooterAuditB9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFooterAuditB9.ForeColor = System.Drawing.Color.Black;
            this.lblFooterAuditB9.LocationFloat = new DevExpress.Utils.PointFloat(215.5F, 0F);
            this.lblFooterAuditB9.Name = "lblFooterAuditB9";
            this.lblFooterAuditB9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterAuditB9.SizeF = new System.Drawing.SizeF(28F, 15F);
            this.lblFooterAuditB9.StyleCaptionPrefix = "";
            this.lblFooterAuditB9.StyleDollarSignOnce = true;
            this.lblFooterAuditB9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFooterAuditB9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditFooter;
            this.lblFooterAuditB9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFooterAuditB9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterAuditB9.StyleOverrideFontSize = 0F;
            this.lblFooterAuditB9.StyleShowZeroAsBlank = true;
            this.lblFooterAuditB9.Text = "B9";
            this.lblFooterAuditB9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooter_AuditG7
            // 
            this.lblFooter_AuditG7.BackColor = System.Drawing.Color.Transparent;
            this.lblFooter_AuditG7.CanGrow = false;
            this.lblFooter_AuditG7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFooter_AuditG7.ForeColor = System.Drawing.Color.Black;
            this.lblFooter_AuditG7.LocationFloat = new DevExpress.Utils.PointFloat(145.1945F, 0F);
            this.lblFooter_AuditG7.Name = "lblFooter_AuditG7";
            this.lblFooter_AuditG7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooter_AuditG7.SizeF = new System.Drawing.SizeF(28F, 15F);
            this.lblFooter_AuditG7.StyleCaptionPrefix = "";
            this.lblFooter_AuditG7.StyleDollarSignOnce = true;
            this.lblFooter_AuditG7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFooter_AuditG7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditFooter;
            this.lblFooter_AuditG7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFooter_AuditG7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooter_AuditG7.StyleOverrideFontSize = 0F;
            this.lblFooter_AuditG7.StyleShowZeroAsBlank = true;
            this.lblFooter_AuditG7.Text = "G7";
            this.lblFooter_AuditG7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterAuditG7
            // 
            this.lblFooterAuditG7.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterAuditG7.CanGrow = false;
            this.lblFooterAuditG7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFooterAuditG7.ForeColor = System.Drawing.Color.Black;
            this.lblFooterAuditG7.LocationFloat = new DevExpress.Utils.PointFloat(82.37489F, 0F);
            this.lblFooterAuditG7.Name = "lblFooterAuditG7";
            this.lblFooterAuditG7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterAuditG7.SizeF = new System.Drawing.SizeF(28F, 15F);
            this.lblFooterAuditG7.StyleCaptionPrefix = "";
            this.lblFooterAuditG7.StyleDollarSignOnce = true;
            this.lblFooterAuditG7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFooterAuditG7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditFooter;
            this.lblFooterAuditG7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFooterAuditG7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterAuditG7.StyleOverrideFontSize = 0F;
            this.lblFooterAuditG7.StyleShowZeroAsBlank = true;
            this.lblFooterAuditG7.Text = "G7";
            this.lblFooterAuditG7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(2.000046F, 17.00001F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(2.000046F, 54.47223F);
            this.xrCrossBandBox1.WidthF = 513.5F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(56.00001F, 16F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(56.00001F, 55.34898F);
            this.xrCrossBandLine3.WidthF = 1.000008F;
            // 
            // xrCrossBandLine8
            // 
            this.xrCrossBandLine8.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine8.EndBand = this.GroupFooter1;
            this.xrCrossBandLine8.EndPointFloat = new DevExpress.Utils.PointFloat(174.0001F, 15.54166F);
            this.xrCrossBandLine8.Name = "xrCrossBandLine8";
            this.xrCrossBandLine8.StartBand = this.GroupHeader1;
            this.xrCrossBandLine8.StartPointFloat = new DevExpress.Utils.PointFloat(174.0001F, 55.02341F);
            this.xrCrossBandLine8.WidthF = 1.000015F;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(3.499969F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(24.81F, 15F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailValue;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(28.49995F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(24.80555F, 15F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailValue;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailOtherIncome
            // 
            this.lblDetailOtherIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherIncome.CanGrow = false;
            this.lblDetailOtherIncome.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailOtherIncome.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOtherIncome.LocationFloat = new DevExpress.Utils.PointFloat(58.30548F, 0F);
            this.lblDetailOtherIncome.Name = "lblDetailOtherIncome";
            this.lblDetailOtherIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailOtherIncome.SizeF = new System.Drawing.SizeF(52.06941F, 15F);
            this.lblDetailOtherIncome.StyleCaptionPrefix = "";
            this.lblDetailOtherIncome.StyleDollarSignOnce = true;
            this.lblDetailOtherIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailOtherIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailValue;
            this.lblDetailOtherIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailOtherIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherIncome.StyleOverrideFontSize = 9F;
            this.lblDetailOtherIncome.StylePriority.UseFont = false;
            this.lblDetailOtherIncome.StylePriority.UseTextAlignment = false;
            this.lblDetailOtherIncome.StyleShowZeroAsBlank = true;
            this.lblDetailOtherIncome.Text = "[OtherIncome]";
            this.lblDetailOtherIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailOtherExpense
            // 
            this.lblDetailOtherExpense.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherExpense.CanGrow = false;
            this.lblDetailOtherExpense.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailOtherExpense.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOtherExpense.LocationFloat = new DevExpress.Utils.PointFloat(112.7915F, 0F);
            this.lblDetailOtherExpense.Name = "lblDetailOtherExpense";
            this.lblDetailOtherExpense.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailOtherExpense.SizeF = new System.Drawing.SizeF(58.93748F, 15F);
            this.lblDetailOtherExpense.StyleCaptionPrefix = "";
            this.lblDetailOtherExpense.StyleDollarSignOnce = true;
            this.lblDetailOtherExpense.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailOtherExpense.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailValue;
            this.lblDetailOtherExpense.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailOtherExpense.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherExpense.StyleOverrideFontSize = 9F;
            this.lblDetailOtherExpense.StylePriority.UseBackColor = false;
            this.lblDetailOtherExpense.StylePriority.UseFont = false;
            this.lblDetailOtherExpense.StylePriority.UseTextAlignment = false;
            this.lblDetailOtherExpense.StyleShowZeroAsBlank = true;
            this.lblDetailOtherExpense.Text = "[OtherExpense]";
            this.lblDetailOtherExpense.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailStockOptions
            // 
            this.lblDetailStockOptions.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailStockOptions.CanGrow = false;
            this.lblDetailStockOptions.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailStockOptions.ForeColor = System.Drawing.Color.Black;
            this.lblDetailStockOptions.LocationFloat = new DevExpress.Utils.PointFloat(177.729F, 0F);
            this.lblDetailStockOptions.Name = "lblDetailStockOptions";
            this.lblDetailStockOptions.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailStockOptions.SizeF = new System.Drawing.SizeF(56.39587F, 15F);
            this.lblDetailStockOptions.StyleCaptionPrefix = "";
            this.lblDetailStockOptions.StyleDollarSignOnce = true;
            this.lblDetailStockOptions.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailStockOptions.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailValue;
            this.lblDetailStockOptions.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailStockOptions.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailStockOptions.StyleOverrideFontSize = 9F;
            this.lblDetailStockOptions.StylePriority.UseBackColor = false;
            this.lblDetailStockOptions.StylePriority.UseFont = false;
            this.lblDetailStockOptions.StylePriority.UseTextAlignment = false;
            this.lblDetailStockOptions.StyleShowZeroAsBlank = true;
            this.lblDetailStockOptions.Text = "[StockOptions]";
            this.lblDetailStockOptions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailPostRetirement
            // 
            this.lblDetailPostRetirement.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPostRetirement.CanGrow = false;
            this.lblDetailPostRetirement.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailPostRetirement.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPostRetirement.LocationFloat = new DevExpress.Utils.PointFloat(236.5001F, 0F);
            this.lblDetailPostRetirement.Name = "lblDetailPostRetirement";
            this.lblDetailPostRetirement.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailPostRetirement.SizeF = new System.Drawing.SizeF(53.62497F, 15F);
            this.lblDetailPostRetirement.StyleCaptionPrefix = "";
            this.lblDetailPostRetirement.StyleDollarSignOnce = true;
            this.lblDetailPostRetirement.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailPostRetirement.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailValue;
            this.lblDetailPostRetirement.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPostRetirement.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPostRetirement.StyleOverrideFontSize = 9F;
            this.lblDetailPostRetirement.StylePriority.UseBackColor = false;
            this.lblDetailPostRetirement.StylePriority.UseFont = false;
            this.lblDetailPostRetirement.StylePriority.UseTextAlignment = false;
            this.lblDetailPostRetirement.StyleShowZeroAsBlank = true;
            this.lblDetailPostRetirement.Text = "[PostRetirement]";
            this.lblDetailPostRetirement.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailResidenceSale
            // 
            this.lblDetailResidenceSale.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailResidenceSale.CanGrow = false;
            this.lblDetailResidenceSale.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailResidenceSale.ForeColor = System.Drawing.Color.Black;
            this.lblDetailResidenceSale.LocationFloat = new DevExpress.Utils.PointFloat(292.4166F, 0F);
            this.lblDetailResidenceSale.Name = "lblDetailResidenceSale";
            this.lblDetailResidenceSale.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailResidenceSale.SizeF = new System.Drawing.SizeF(55.77774F, 14.99999F);
            this.lblDetailResidenceSale.StyleCaptionPrefix = "";
            this.lblDetailResidenceSale.StyleDollarSignOnce = true;
            this.lblDetailResidenceSale.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailResidenceSale.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailValue;
            this.lblDetailResidenceSale.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailResidenceSale.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailResidenceSale.StyleOverrideFontSize = 9F;
            this.lblDetailResidenceSale.StylePriority.UseBackColor = false;
            this.lblDetailResidenceSale.StylePriority.UseFont = false;
            this.lblDetailResidenceSale.StylePriority.UseTextAlignment = false;
            this.lblDetailResidenceSale.StyleShowZeroAsBlank = true;
            this.lblDetailResidenceSale.Text = "[ResidenceSale]";
            this.lblDetailResidenceSale.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailTotalMisc
            // 
            this.lblDetailTotalMisc.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalMisc.CanGrow = false;
            this.lblDetailTotalMisc.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailTotalMisc.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotalMisc.LocationFloat = new DevExpress.Utils.PointFloat(446.5F, 0F);
            this.lblDetailTotalMisc.Name = "lblDetailTotalMisc";
            this.lblDetailTotalMisc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailTotalMisc.SizeF = new System.Drawing.SizeF(67.19443F, 14.99999F);
            this.lblDetailTotalMisc.StyleCaptionPrefix = "";
            this.lblDetailTotalMisc.StyleDollarSignOnce = true;
            this.lblDetailTotalMisc.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailTotalMisc.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailValue;
            this.lblDetailTotalMisc.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTotalMisc.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalMisc.StyleOverrideFontSize = 9F;
            this.lblDetailTotalMisc.StylePriority.UseBackColor = false;
            this.lblDetailTotalMisc.StylePriority.UseFont = false;
            this.lblDetailTotalMisc.StylePriority.UseTextAlignment = false;
            this.lblDetailTotalMisc.StyleShowZeroAsBlank = true;
            this.lblDetailTotalMisc.Text = "[TotalMisc]";
            this.lblDetailTotalMisc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailEducationExpense
            // 
            this.lblDetailEducationExpense.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailEducationExpense.CanGrow = false;
            this.lblDetailEducationExpense.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailEducationExpense.ForeColor = System.Drawing.Color.Black;
            this.lblDetailEducationExpense.LocationFloat = new DevExpress.Utils.PointFloat(524.7117F, 0F);
            this.lblDetailEducationExpense.Name = "lblDetailEducationExpense";
            this.lblDetailEducationExpense.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailEducationExpense.SizeF = new System.Drawing.SizeF(54.12183F, 14.99999F);
            this.lblDetailEducationExpense.StyleCaptionPrefix = "";
            this.lblDetailEducationExpense.StyleDollarSignOnce = true;
            this.lblDetailEducationExpense.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailEducationExpense.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailValue;
            this.lblDetailEducationExpense.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailEducationExpense.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailEducationExpense.StyleOverrideFontSize = 9F;
            this.lblDetailEducationExpense.StylePriority.UseBackColor = false;
            this.lblDetailEducationExpense.StylePriority.UseFont = false;
            this.lblDetailEducationExpense.StylePriority.UseTextAlignment = false;
            this.lblDetailEducationExpense.StyleShowZeroAsBlank = true;
            this.lblDetailEducationExpense.Text = "[EducationExpense]";
            this.lblDetailEducationExpense.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailTotalEducOther
            // 
            this.lblDetailTotalEducOther.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalEducOther.CanGrow = false;
            this.lblDetailTotalEducOther.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailTotalEducOther.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotalEducOther.LocationFloat = new DevExpress.Utils.PointFloat(638.4722F, 0F);
            this.lblDetailTotalEducOther.Name = "lblDetailTotalEducOther";
            this.lblDetailTotalEducOther.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailTotalEducOther.SizeF = new System.Drawing.SizeF(73.4895F, 14.99999F);
            this.lblDetailTotalEducOther.StyleCaptionPrefix = "";
            this.lblDetailTotalEducOther.StyleDollarSignOnce = true;
            this.lblDetailTotalEducOther.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailTotalEducOther.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailValue;
            this.lblDetailTotalEducOther.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTotalEducOther.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalEducOther.StyleOverrideFontSize = 9F;
            this.lblDetailTotalEducOther.StylePriority.UseBackColor = false;
            this.lblDetailTotalEducOther.StylePriority.UseFont = false;
            this.lblDetailTotalEducOther.StylePriority.UseTextAlignment = false;
            this.lblDetailTotalEducOther.StyleShowZeroAsBlank = true;
            this.lblDetailTotalEducOther.Text = "[TotalEducOther]";
            this.lblDetailTotalEducOther.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailBalloonPmt
            // 
            this.lblDetailBalloonPmt.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailBalloonPmt.CanGrow = false;
            this.lblDetailBalloonPmt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailBalloonPmt.ForeColor = System.Drawing.Color.Black;
            this.lblDetailBalloonPmt.LocationFloat = new DevExpress.Utils.PointFloat(352.8334F, 0F);
            this.lblDetailBalloonPmt.Name = "lblDetailBalloonPmt";
            this.lblDetailBalloonPmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailBalloonPmt.SizeF = new System.Drawing.SizeF(52.69443F, 15F);
            this.lblDetailBalloonPmt.StyleCaptionPrefix = "";
            this.lblDetailBalloonPmt.StyleDollarSignOnce = true;
            this.lblDetailBalloonPmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailBalloonPmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailValue;
            this.lblDetailBalloonPmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailBalloonPmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailBalloonPmt.StyleOverrideFontSize = 9F;
            this.lblDetailBalloonPmt.StylePriority.UseBackColor = false;
            this.lblDetailBalloonPmt.StylePriority.UseFont = false;
            this.lblDetailBalloonPmt.StylePriority.UseTextAlignment = false;
            this.lblDetailBalloonPmt.StyleShowZeroAsBlank = true;
            this.lblDetailBalloonPmt.Text = "[BalloonPmt]";
            this.lblDetailBalloonPmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(445.5F, 16.30553F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(445.5F, 54.99997F);
            this.xrCrossBandLine1.WidthF = 1F;
            // 
            // lblDetailOtherGoals
            // 
            this.lblDetailOtherGoals.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherGoals.CanGrow = false;
            this.lblDetailOtherGoals.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailOtherGoals.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOtherGoals.LocationFloat = new DevExpress.Utils.PointFloat(578.8334F, 0F);
            this.lblDetailOtherGoals.Name = "lblDetailOtherGoals";
            this.lblDetailOtherGoals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailOtherGoals.SizeF = new System.Drawing.SizeF(55.00018F, 14.99999F);
            this.lblDetailOtherGoals.StyleCaptionPrefix = "";
            this.lblDetailOtherGoals.StyleDollarSignOnce = true;
            this.lblDetailOtherGoals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailOtherGoals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailValue;
            this.lblDetailOtherGoals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailOtherGoals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherGoals.StyleOverrideFontSize = 9F;
            this.lblDetailOtherGoals.StylePriority.UseBackColor = false;
            this.lblDetailOtherGoals.StylePriority.UseFont = false;
            this.lblDetailOtherGoals.StylePriority.UseTextAlignment = false;
            this.lblDetailOtherGoals.StyleShowZeroAsBlank = true;
            this.lblDetailOtherGoals.Text = "[OtherGoals]";
            this.lblDetailOtherGoals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrCrossBandBox2
            // 
            this.xrCrossBandBox2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox2.BorderWidth = 1F;
            this.xrCrossBandBox2.EndBand = this.GroupFooter1;
            this.xrCrossBandBox2.EndPointFloat = new DevExpress.Utils.PointFloat(523.67F, 16.77776F);
            this.xrCrossBandBox2.Name = "xrCrossBandBox2";
            this.xrCrossBandBox2.StartBand = this.GroupHeader1;
            this.xrCrossBandBox2.StartPointFloat = new DevExpress.Utils.PointFloat(523.67F, 54.47001F);
            this.xrCrossBandBox2.WidthF = 189.3333F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(635.4722F, 16F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(635.4722F, 55.44443F);
            this.xrCrossBandLine2.WidthF = 1F;
            // 
            // lblDetailQCD
            // 
            this.lblDetailQCD.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailQCD.CanGrow = false;
            this.lblDetailQCD.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailQCD.ForeColor = System.Drawing.Color.Black;
            this.lblDetailQCD.LocationFloat = new DevExpress.Utils.PointFloat(406.4169F, 0F);
            this.lblDetailQCD.Name = "lblDetailQCD";
            this.lblDetailQCD.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailQCD.SizeF = new System.Drawing.SizeF(38.11111F, 15F);
            this.lblDetailQCD.StyleCaptionPrefix = "";
            this.lblDetailQCD.StyleDollarSignOnce = true;
            this.lblDetailQCD.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailQCD.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailValue;
            this.lblDetailQCD.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailQCD.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailQCD.StyleOverrideFontSize = 9F;
            this.lblDetailQCD.StylePriority.UseBackColor = false;
            this.lblDetailQCD.StylePriority.UseFont = false;
            this.lblDetailQCD.StylePriority.UseTextAlignment = false;
            this.lblDetailQCD.StyleShowZeroAsBlank = true;
            this.lblDetailQCD.Text = "[QCD]";
            this.lblDetailQCD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // rA09_EM_OtherMisc
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine2,
            this.xrCrossBandBox2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox1,
            this.xrCrossBandLine3,
            this.xrCrossBandLine8});
            this.Margins = new DevExpress.Drawing.DXMargins(100F, 26F, 50F, 50F);
            this.Version = "21.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rA09_EM_OtherMisc_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
