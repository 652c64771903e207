namespace CalcEZ
{
    partial class r500_EM_CompareRetirementCapitalEstimate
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblAudit = new CalcTPS.MTXRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.mtxrLabel24 = new CalcTPS.MTXRLabel();
            this.mtxrLabel23 = new CalcTPS.MTXRLabel();
            this.mtxrLabel22 = new CalcTPS.MTXRLabel();
            this.lblS2AcctValuesTotal = new CalcTPS.MTXRLabel();
            this.mtxrLabel26 = new CalcTPS.MTXRLabel();
            this.mtxrLabel25 = new CalcTPS.MTXRLabel();
            this.mtxrLabel11 = new CalcTPS.MTXRLabel();
            this.mtxrLabel5 = new CalcTPS.MTXRLabel();
            this.mtxrLabel3 = new CalcTPS.MTXRLabel();
            this.mtxrLabel19 = new CalcTPS.MTXRLabel();
            this.lblS2IncomeExpTotal = new CalcTPS.MTXRLabel();
            this.lblS2AnnualExpensesTotal = new CalcTPS.MTXRLabel();
            this.lblScenario2Name = new CalcTPS.MTXRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.mtxrLabel13 = new CalcTPS.MTXRLabel();
            this.mtxrLabel12 = new CalcTPS.MTXRLabel();
            this.lblS1AcctValuesTotal = new CalcTPS.MTXRLabel();
            this.mtxrLabel10 = new CalcTPS.MTXRLabel();
            this.mtxrLabel9 = new CalcTPS.MTXRLabel();
            this.mtxrLabel7 = new CalcTPS.MTXRLabel();
            this.mtxrLabel6 = new CalcTPS.MTXRLabel();
            this.lblS1IncomeExpTotal = new CalcTPS.MTXRLabel();
            this.mtxrLabel4 = new CalcTPS.MTXRLabel();
            this.lblS1AnnualExpensesTotal = new CalcTPS.MTXRLabel();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.lblScenario1Name = new CalcTPS.MTXRLabel();
            this.lblCompareScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandBox2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.MTXRLabel20 = new CalcTPS.MTXRLabel();
            this.S1Indiv2Age = new CalcTPS.MTXRLabel();
            this.mtxrLabel8 = new CalcTPS.MTXRLabel();
            this.mtxrLabel14 = new CalcTPS.MTXRLabel();
            this.mtxrLabel15 = new CalcTPS.MTXRLabel();
            this.mtxrLabel16 = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine7 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine8 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.mtxrLabel17 = new CalcTPS.MTXRLabel();
            this.S2Indiv2Age = new CalcTPS.MTXRLabel();
            this.mtxrLabel27 = new CalcTPS.MTXRLabel();
            this.mtxrLabel28 = new CalcTPS.MTXRLabel();
            this.mtxrLabel29 = new CalcTPS.MTXRLabel();
            this.mtxrLabel30 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel28,
            this.mtxrLabel29,
            this.mtxrLabel30,
            this.mtxrLabel17,
            this.S2Indiv2Age,
            this.mtxrLabel27,
            this.mtxrLabel16,
            this.mtxrLabel15,
            this.mtxrLabel14,
            this.mtxrLabel8,
            this.S1Indiv2Age,
            this.MTXRLabel20});
            this.Detail.HeightF = 17.96189F;
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            this.lblReportHeader.StylePriority.UsePadding = false;
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAudit,
            this.xrLine2,
            this.mtxrLabel24,
            this.mtxrLabel23,
            this.mtxrLabel22,
            this.lblS2AcctValuesTotal,
            this.mtxrLabel26,
            this.mtxrLabel25,
            this.mtxrLabel11,
            this.mtxrLabel5,
            this.mtxrLabel3,
            this.mtxrLabel19,
            this.lblS2IncomeExpTotal,
            this.lblS2AnnualExpensesTotal,
            this.lblScenario2Name,
            this.xrLine1,
            this.mtxrLabel13,
            this.mtxrLabel12,
            this.lblS1AcctValuesTotal,
            this.mtxrLabel10,
            this.mtxrLabel9,
            this.mtxrLabel7,
            this.mtxrLabel6,
            this.lblS1IncomeExpTotal,
            this.mtxrLabel4,
            this.lblS1AnnualExpensesTotal,
            this.mtxrLabel2,
            this.mtxrLabel1,
            this.lblScenario1Name,
            this.lblCompareScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 142.7585F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new System.Drawing.Font("Segoe UI", 8.5F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(682.2368F, 12.00002F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(40.22162F, 15F);
            this.lblAudit.StyleCaptionPrefix = null;
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.CurrDollar;
            this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 8.5F;
            this.lblAudit.StylePriority.UseTextAlignment = false;
            this.lblAudit.StyleShowZeroAsBlank = true;
            this.lblAudit.Text = "Ages";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(373.5F, 139.0417F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(348.125F, 2.083344F);
            // 
            // mtxrLabel24
            // 
            this.mtxrLabel24.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel24.CanGrow = false;
            this.mtxrLabel24.Font = new System.Drawing.Font("Segoe UI", 8.5F);
            this.mtxrLabel24.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(585.0417F, 101F);
            this.mtxrLabel24.Name = "mtxrLabel24";
            this.mtxrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel24.SizeF = new System.Drawing.SizeF(66.67F, 19F);
            this.mtxrLabel24.StyleCaptionPrefix = null;
            this.mtxrLabel24.StyleDollarSignOnce = true;
            this.mtxrLabel24.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel24.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FMonths;
            this.mtxrLabel24.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel24.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel24.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel24.StylePriority.UseTextAlignment = false;
            this.mtxrLabel24.StyleShowZeroAsBlank = true;
            this.mtxrLabel24.Text = "(Shortage)";
            this.mtxrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel23
            // 
            this.mtxrLabel23.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel23.CanGrow = false;
            this.mtxrLabel23.Font = new System.Drawing.Font("Segoe UI", 8.5F);
            this.mtxrLabel23.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(585.0417F, 86.00001F);
            this.mtxrLabel23.Name = "mtxrLabel23";
            this.mtxrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel23.SizeF = new System.Drawing.SizeF(66.67F, 19F);
            this.mtxrLabel23.StyleCaptionPrefix = null;
            this.mtxrLabel23.StyleDollarSignOnce = true;
            this.mtxrLabel23.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel23.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FMonths;
            this.mtxrLabel23.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel23.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel23.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel23.StylePriority.UseTextAlignment = false;
            this.mtxrLabel23.StyleShowZeroAsBlank = true;
            this.mtxrLabel23.Text = "Surplus/";
            this.mtxrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel22
            // 
            this.mtxrLabel22.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel22.CanGrow = false;
            this.mtxrLabel22.Font = new System.Drawing.Font("Segoe UI", 8.5F);
            this.mtxrLabel22.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(515.3751F, 86.00001F);
            this.mtxrLabel22.Name = "mtxrLabel22";
            this.mtxrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel22.SizeF = new System.Drawing.SizeF(66.67F, 19F);
            this.mtxrLabel22.StyleCaptionPrefix = null;
            this.mtxrLabel22.StyleDollarSignOnce = true;
            this.mtxrLabel22.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel22.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FMonths;
            this.mtxrLabel22.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel22.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel22.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel22.StylePriority.UseTextAlignment = false;
            this.mtxrLabel22.StyleShowZeroAsBlank = true;
            this.mtxrLabel22.Text = "Income/";
            this.mtxrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblS2AcctValuesTotal
            // 
            this.lblS2AcctValuesTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblS2AcctValuesTotal.CanGrow = false;
            this.lblS2AcctValuesTotal.Font = new System.Drawing.Font("Segoe UI", 8.5F);
            this.lblS2AcctValuesTotal.ForeColor = System.Drawing.Color.Black;
            this.lblS2AcctValuesTotal.LocationFloat = new DevExpress.Utils.PointFloat(653.7084F, 119F);
            this.lblS2AcctValuesTotal.Name = "lblS2AcctValuesTotal";
            this.lblS2AcctValuesTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS2AcctValuesTotal.SizeF = new System.Drawing.SizeF(66.66667F, 19F);
            this.lblS2AcctValuesTotal.StyleCaptionPrefix = null;
            this.lblS2AcctValuesTotal.StyleDollarSignOnce = true;
            this.lblS2AcctValuesTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarsWithDecimals;
            this.lblS2AcctValuesTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PctofGoalA;
            this.lblS2AcctValuesTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblS2AcctValuesTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2AcctValuesTotal.StyleOverrideFontSize = 8.5F;
            this.lblS2AcctValuesTotal.StylePriority.UseTextAlignment = false;
            this.lblS2AcctValuesTotal.StyleShowZeroAsBlank = true;
            this.lblS2AcctValuesTotal.Text = "<<ScenarioName>>";
            this.lblS2AcctValuesTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel26
            // 
            this.mtxrLabel26.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel26.CanGrow = false;
            this.mtxrLabel26.Font = new System.Drawing.Font("Segoe UI", 8.5F);
            this.mtxrLabel26.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(653.7084F, 101F);
            this.mtxrLabel26.Name = "mtxrLabel26";
            this.mtxrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel26.SizeF = new System.Drawing.SizeF(66.67F, 19F);
            this.mtxrLabel26.StyleCaptionPrefix = null;
            this.mtxrLabel26.StyleDollarSignOnce = true;
            this.mtxrLabel26.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel26.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FMonths;
            this.mtxrLabel26.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel26.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel26.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel26.StylePriority.UseTextAlignment = false;
            this.mtxrLabel26.StyleShowZeroAsBlank = true;
            this.mtxrLabel26.Text = "Acct Values";
            this.mtxrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel25
            // 
            this.mtxrLabel25.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel25.CanGrow = false;
            this.mtxrLabel25.Font = new System.Drawing.Font("Segoe UI", 8.5F);
            this.mtxrLabel25.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(653.7084F, 86.00001F);
            this.mtxrLabel25.Name = "mtxrLabel25";
            this.mtxrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel25.SizeF = new System.Drawing.SizeF(66.67F, 19F);
            this.mtxrLabel25.StyleCaptionPrefix = null;
            this.mtxrLabel25.StyleDollarSignOnce = true;
            this.mtxrLabel25.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel25.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FMonths;
            this.mtxrLabel25.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel25.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel25.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel25.StylePriority.UseTextAlignment = false;
            this.mtxrLabel25.StyleShowZeroAsBlank = true;
            this.mtxrLabel25.Text = "Total";
            this.mtxrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel11
            // 
            this.mtxrLabel11.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.CanGrow = false;
            this.mtxrLabel11.Font = new System.Drawing.Font("Segoe UI", 8.5F);
            this.mtxrLabel11.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(446.7085F, 101F);
            this.mtxrLabel11.Name = "mtxrLabel11";
            this.mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel11.SizeF = new System.Drawing.SizeF(66.67F, 19F);
            this.mtxrLabel11.StyleCaptionPrefix = null;
            this.mtxrLabel11.StyleDollarSignOnce = true;
            this.mtxrLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FMonths;
            this.mtxrLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel11.StylePriority.UseTextAlignment = false;
            this.mtxrLabel11.StyleShowZeroAsBlank = true;
            this.mtxrLabel11.Text = "Expenses";
            this.mtxrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel5
            // 
            this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.CanGrow = false;
            this.mtxrLabel5.Font = new System.Drawing.Font("Segoe UI", 8.5F);
            this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(446.7085F, 86.00001F);
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(66.67F, 19F);
            this.mtxrLabel5.StyleCaptionPrefix = null;
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FMonths;
            this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel5.StylePriority.UseTextAlignment = false;
            this.mtxrLabel5.StyleShowZeroAsBlank = true;
            this.mtxrLabel5.Text = "Annual";
            this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new System.Drawing.Font("Segoe UI", 8.5F);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(375.2918F, 119F);
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(68.24999F, 19F);
            this.mtxrLabel3.StyleCaptionPrefix = null;
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FMonths;
            this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel3.StylePriority.UseTextAlignment = false;
            this.mtxrLabel3.StyleShowZeroAsBlank = true;
            this.mtxrLabel3.Text = "Ages";
            this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel19
            // 
            this.mtxrLabel19.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel19.CanGrow = false;
            this.mtxrLabel19.Font = new System.Drawing.Font("Segoe UI", 8.5F);
            this.mtxrLabel19.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(515.3751F, 101F);
            this.mtxrLabel19.Name = "mtxrLabel19";
            this.mtxrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel19.SizeF = new System.Drawing.SizeF(66.67F, 19F);
            this.mtxrLabel19.StyleCaptionPrefix = null;
            this.mtxrLabel19.StyleDollarSignOnce = true;
            this.mtxrLabel19.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel19.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FMonths;
            this.mtxrLabel19.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel19.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel19.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel19.StylePriority.UseTextAlignment = false;
            this.mtxrLabel19.StyleShowZeroAsBlank = true;
            this.mtxrLabel19.Text = "Other Exp";
            this.mtxrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblS2IncomeExpTotal
            // 
            this.lblS2IncomeExpTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblS2IncomeExpTotal.CanGrow = false;
            this.lblS2IncomeExpTotal.Font = new System.Drawing.Font("Segoe UI", 8.5F);
            this.lblS2IncomeExpTotal.ForeColor = System.Drawing.Color.Black;
            this.lblS2IncomeExpTotal.LocationFloat = new DevExpress.Utils.PointFloat(515.3751F, 119F);
            this.lblS2IncomeExpTotal.Name = "lblS2IncomeExpTotal";
            this.lblS2IncomeExpTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS2IncomeExpTotal.SizeF = new System.Drawing.SizeF(66.66667F, 19F);
            this.lblS2IncomeExpTotal.StyleCaptionPrefix = null;
            this.lblS2IncomeExpTotal.StyleDollarSignOnce = true;
            this.lblS2IncomeExpTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarsWithDecimals;
            this.lblS2IncomeExpTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PctofGoalA;
            this.lblS2IncomeExpTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblS2IncomeExpTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2IncomeExpTotal.StyleOverrideFontSize = 8.5F;
            this.lblS2IncomeExpTotal.StylePriority.UseTextAlignment = false;
            this.lblS2IncomeExpTotal.StyleShowZeroAsBlank = true;
            this.lblS2IncomeExpTotal.Text = "<<ScenarioName>>";
            this.lblS2IncomeExpTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblS2AnnualExpensesTotal
            // 
            this.lblS2AnnualExpensesTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblS2AnnualExpensesTotal.CanGrow = false;
            this.lblS2AnnualExpensesTotal.Font = new System.Drawing.Font("Segoe UI", 8.5F);
            this.lblS2AnnualExpensesTotal.ForeColor = System.Drawing.Color.Black;
            this.lblS2AnnualExpensesTotal.LocationFloat = new DevExpress.Utils.PointFloat(446.7085F, 119F);
            this.lblS2AnnualExpensesTotal.Name = "lblS2AnnualExpensesTotal";
            this.lblS2AnnualExpensesTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS2AnnualExpensesTotal.SizeF = new System.Drawing.SizeF(66.66667F, 19F);
            this.lblS2AnnualExpensesTotal.StyleCaptionPrefix = null;
            this.lblS2AnnualExpensesTotal.StyleDollarSignOnce = true;
            this.lblS2AnnualExpensesTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarsWithDecimals;
            this.lblS2AnnualExpensesTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PctofGoalA;
            this.lblS2AnnualExpensesTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblS2AnnualExpensesTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2AnnualExpensesTotal.StyleOverrideFontSize = 8.5F;
            this.lblS2AnnualExpensesTotal.StylePriority.UseTextAlignment = false;
            this.lblS2AnnualExpensesTotal.StyleShowZeroAsBlank = true;
            this.lblS2AnnualExpensesTotal.Text = "($3,525,442)";
            this.lblS2AnnualExpensesTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenario2Name
            // 
            this.lblScenario2Name.BackColor = System.Drawing.Color.Transparent;
            this.lblScenario2Name.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblScenario2Name.CanGrow = false;
            this.lblScenario2Name.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblScenario2Name.ForeColor = System.Drawing.Color.Black;
            this.lblScenario2Name.LocationFloat = new DevExpress.Utils.PointFloat(445.1626F, 66.95837F);
            this.lblScenario2Name.Name = "lblScenario2Name";
            this.lblScenario2Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenario2Name.SizeF = new System.Drawing.SizeF(275F, 19F);
            this.lblScenario2Name.StyleCaptionPrefix = null;
            this.lblScenario2Name.StyleDollarSignOnce = true;
            this.lblScenario2Name.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblScenario2Name.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FMonths;
            this.lblScenario2Name.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblScenario2Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenario2Name.StyleOverrideFontSize = 0F;
            this.lblScenario2Name.StylePriority.UseBorders = false;
            this.lblScenario2Name.StylePriority.UseTextAlignment = false;
            this.lblScenario2Name.StyleShowZeroAsBlank = true;
            this.lblScenario2Name.Text = "<<ScenarioName>>";
            this.lblScenario2Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(4.291667F, 139.0417F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(348.6667F, 2.083328F);
            // 
            // mtxrLabel13
            // 
            this.mtxrLabel13.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.CanGrow = false;
            this.mtxrLabel13.Font = new System.Drawing.Font("Segoe UI", 8.5F);
            this.mtxrLabel13.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(284.5F, 85.95833F);
            this.mtxrLabel13.Name = "mtxrLabel13";
            this.mtxrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel13.SizeF = new System.Drawing.SizeF(66.66667F, 19F);
            this.mtxrLabel13.StyleCaptionPrefix = null;
            this.mtxrLabel13.StyleDollarSignOnce = true;
            this.mtxrLabel13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FMonths;
            this.mtxrLabel13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel13.StylePriority.UseTextAlignment = false;
            this.mtxrLabel13.StyleShowZeroAsBlank = true;
            this.mtxrLabel13.Text = "Total";
            this.mtxrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel12
            // 
            this.mtxrLabel12.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.CanGrow = false;
            this.mtxrLabel12.Font = new System.Drawing.Font("Segoe UI", 8.5F);
            this.mtxrLabel12.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(284.5F, 100.9583F);
            this.mtxrLabel12.Name = "mtxrLabel12";
            this.mtxrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel12.SizeF = new System.Drawing.SizeF(66.67F, 19F);
            this.mtxrLabel12.StyleCaptionPrefix = null;
            this.mtxrLabel12.StyleDollarSignOnce = true;
            this.mtxrLabel12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FMonths;
            this.mtxrLabel12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel12.StylePriority.UseTextAlignment = false;
            this.mtxrLabel12.StyleShowZeroAsBlank = true;
            this.mtxrLabel12.Text = "Acct Values";
            this.mtxrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblS1AcctValuesTotal
            // 
            this.lblS1AcctValuesTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblS1AcctValuesTotal.CanGrow = false;
            this.lblS1AcctValuesTotal.Font = new System.Drawing.Font("Segoe UI", 8.5F);
            this.lblS1AcctValuesTotal.ForeColor = System.Drawing.Color.Black;
            this.lblS1AcctValuesTotal.LocationFloat = new DevExpress.Utils.PointFloat(284.5F, 118.9583F);
            this.lblS1AcctValuesTotal.Name = "lblS1AcctValuesTotal";
            this.lblS1AcctValuesTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS1AcctValuesTotal.SizeF = new System.Drawing.SizeF(66.66667F, 19F);
            this.lblS1AcctValuesTotal.StyleCaptionPrefix = null;
            this.lblS1AcctValuesTotal.StyleDollarSignOnce = true;
            this.lblS1AcctValuesTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarsWithDecimals;
            this.lblS1AcctValuesTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PctofGoalA;
            this.lblS1AcctValuesTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblS1AcctValuesTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1AcctValuesTotal.StyleOverrideFontSize = 8.5F;
            this.lblS1AcctValuesTotal.StylePriority.UseTextAlignment = false;
            this.lblS1AcctValuesTotal.StyleShowZeroAsBlank = true;
            this.lblS1AcctValuesTotal.Text = "<<ScenarioName>>";
            this.lblS1AcctValuesTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel10
            // 
            this.mtxrLabel10.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.CanGrow = false;
            this.mtxrLabel10.Font = new System.Drawing.Font("Segoe UI", 8.5F);
            this.mtxrLabel10.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(215.8333F, 85.95833F);
            this.mtxrLabel10.Name = "mtxrLabel10";
            this.mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel10.SizeF = new System.Drawing.SizeF(66.66667F, 19F);
            this.mtxrLabel10.StyleCaptionPrefix = null;
            this.mtxrLabel10.StyleDollarSignOnce = true;
            this.mtxrLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FMonths;
            this.mtxrLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel10.StylePriority.UseTextAlignment = false;
            this.mtxrLabel10.StyleShowZeroAsBlank = true;
            this.mtxrLabel10.Text = "Surplus/";
            this.mtxrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel9
            // 
            this.mtxrLabel9.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.CanGrow = false;
            this.mtxrLabel9.Font = new System.Drawing.Font("Segoe UI", 8.5F);
            this.mtxrLabel9.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(215.8333F, 100.9583F);
            this.mtxrLabel9.Name = "mtxrLabel9";
            this.mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel9.SizeF = new System.Drawing.SizeF(66.67F, 19F);
            this.mtxrLabel9.StyleCaptionPrefix = null;
            this.mtxrLabel9.StyleDollarSignOnce = true;
            this.mtxrLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FMonths;
            this.mtxrLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel9.StylePriority.UseTextAlignment = false;
            this.mtxrLabel9.StyleShowZeroAsBlank = true;
            this.mtxrLabel9.Text = "(Shortage)";
            this.mtxrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel7
            // 
            this.mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.CanGrow = false;
            this.mtxrLabel7.Font = new System.Drawing.Font("Segoe UI", 8.5F);
            this.mtxrLabel7.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(146.1667F, 85.95833F);
            this.mtxrLabel7.Name = "mtxrLabel7";
            this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel7.SizeF = new System.Drawing.SizeF(66.67F, 19F);
            this.mtxrLabel7.StyleCaptionPrefix = null;
            this.mtxrLabel7.StyleDollarSignOnce = true;
            this.mtxrLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FMonths;
            this.mtxrLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel7.StylePriority.UseTextAlignment = false;
            this.mtxrLabel7.StyleShowZeroAsBlank = true;
            this.mtxrLabel7.Text = "Income/";
            this.mtxrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel6
            // 
            this.mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.CanGrow = false;
            this.mtxrLabel6.Font = new System.Drawing.Font("Segoe UI", 8.5F);
            this.mtxrLabel6.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(146.1667F, 100.9583F);
            this.mtxrLabel6.Name = "mtxrLabel6";
            this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel6.SizeF = new System.Drawing.SizeF(66.67F, 19F);
            this.mtxrLabel6.StyleCaptionPrefix = null;
            this.mtxrLabel6.StyleDollarSignOnce = true;
            this.mtxrLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FMonths;
            this.mtxrLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel6.StylePriority.UseTextAlignment = false;
            this.mtxrLabel6.StyleShowZeroAsBlank = true;
            this.mtxrLabel6.Text = "Other Exp";
            this.mtxrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblS1IncomeExpTotal
            // 
            this.lblS1IncomeExpTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblS1IncomeExpTotal.CanGrow = false;
            this.lblS1IncomeExpTotal.Font = new System.Drawing.Font("Segoe UI", 8.5F);
            this.lblS1IncomeExpTotal.ForeColor = System.Drawing.Color.Black;
            this.lblS1IncomeExpTotal.LocationFloat = new DevExpress.Utils.PointFloat(146.1667F, 118.9583F);
            this.lblS1IncomeExpTotal.Name = "lblS1IncomeExpTotal";
            this.lblS1IncomeExpTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS1IncomeExpTotal.SizeF = new System.Drawing.SizeF(66.66667F, 19F);
            this.lblS1IncomeExpTotal.StyleCaptionPrefix = null;
            this.lblS1IncomeExpTotal.StyleDollarSignOnce = true;
            this.lblS1IncomeExpTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarsWithDecimals;
            this.lblS1IncomeExpTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PctofGoalA;
            this.lblS1IncomeExpTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblS1IncomeExpTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1IncomeExpTotal.StyleOverrideFontSize = 8.5F;
            this.lblS1IncomeExpTotal.StylePriority.UseTextAlignment = false;
            this.lblS1IncomeExpTotal.StyleShowZeroAsBlank = true;
            this.lblS1IncomeExpTotal.Text = "<<ScenarioName>>";
            this.lblS1IncomeExpTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel4
            // 
            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new System.Drawing.Font("Segoe UI", 8.5F);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(6.08333F, 118.9583F);
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(68.24999F, 19F);
            this.mtxrLabel4.StyleCaptionPrefix = null;
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FMonths;
            this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel4.StylePriority.UseTextAlignment = false;
            this.mtxrLabel4.StyleShowZeroAsBlank = true;
            this.mtxrLabel4.Text = "Ages";
            this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblS1AnnualExpensesTotal
            // 
            this.lblS1AnnualExpensesTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblS1AnnualExpensesTotal.CanGrow = false;
            this.lblS1AnnualExpensesTotal.Font = new System.Drawing.Font("Segoe UI", 8.5F);
            this.lblS1AnnualExpensesTotal.ForeColor = System.Drawing.Color.Black;
            this.lblS1AnnualExpensesTotal.LocationFloat = new DevExpress.Utils.PointFloat(77.49998F, 118.9583F);
            this.lblS1AnnualExpensesTotal.Name = "lblS1AnnualExpensesTotal";
            this.lblS1AnnualExpensesTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS1AnnualExpensesTotal.SizeF = new System.Drawing.SizeF(66.66667F, 19F);
            this.lblS1AnnualExpensesTotal.StyleCaptionPrefix = null;
            this.lblS1AnnualExpensesTotal.StyleDollarSignOnce = true;
            this.lblS1AnnualExpensesTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarsWithDecimals;
            this.lblS1AnnualExpensesTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PctofGoalA;
            this.lblS1AnnualExpensesTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblS1AnnualExpensesTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1AnnualExpensesTotal.StyleOverrideFontSize = 8.5F;
            this.lblS1AnnualExpensesTotal.StylePriority.UseTextAlignment = false;
            this.lblS1AnnualExpensesTotal.StyleShowZeroAsBlank = true;
            this.lblS1AnnualExpensesTotal.Text = "($3,525,442)";
            this.lblS1AnnualExpensesTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new System.Drawing.Font("Segoe UI", 8.5F);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(77.49998F, 100.9583F);
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(66.67F, 19F);
            this.mtxrLabel2.StyleCaptionPrefix = null;
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FMonths;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.StyleShowZeroAsBlank = true;
            this.mtxrLabel2.Text = "Expenses";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new System.Drawing.Font("Segoe UI", 8.5F);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(77.49998F, 85.95833F);
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(66.67F, 19F);
            this.mtxrLabel1.StyleCaptionPrefix = null;
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FMonths;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Text = "Annual";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenario1Name
            // 
            this.lblScenario1Name.BackColor = System.Drawing.Color.Transparent;
            this.lblScenario1Name.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblScenario1Name.CanGrow = false;
            this.lblScenario1Name.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblScenario1Name.ForeColor = System.Drawing.Color.Black;
            this.lblScenario1Name.LocationFloat = new DevExpress.Utils.PointFloat(76.20385F, 66.95837F);
            this.lblScenario1Name.Name = "lblScenario1Name";
            this.lblScenario1Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenario1Name.SizeF = new System.Drawing.SizeF(276.7545F, 19F);
            this.lblScenario1Name.StyleCaptionPrefix = null;
            this.lblScenario1Name.StyleDollarSignOnce = true;
            this.lblScenario1Name.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblScenario1Name.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FMonths;
            this.lblScenario1Name.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblScenario1Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenario1Name.StyleOverrideFontSize = 0F;
            this.lblScenario1Name.StylePriority.UseBorders = false;
            this.lblScenario1Name.StylePriority.UseTextAlignment = false;
            this.lblScenario1Name.StyleShowZeroAsBlank = true;
            this.lblScenario1Name.Text = "<<ScenarioName>>";
            this.lblScenario1Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblCompareScenarioName
            // 
            this.lblCompareScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblCompareScenarioName.CanGrow = false;
            this.lblCompareScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblCompareScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblCompareScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(1.000055F, 31.00001F);
            this.lblCompareScenarioName.Name = "lblCompareScenarioName";
            this.lblCompareScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompareScenarioName.SizeF = new System.Drawing.SizeF(721.0001F, 19F);
            this.lblCompareScenarioName.StyleCaptionPrefix = null;
            this.lblCompareScenarioName.StyleDollarSignOnce = true;
            this.lblCompareScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblCompareScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FMonths;
            this.lblCompareScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblCompareScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCompareScenarioName.StyleOverrideFontSize = 0F;
            this.lblCompareScenarioName.StyleShowZeroAsBlank = true;
            this.lblCompareScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(1.000055F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Retirement Capital Estimate Comparison";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 3.333333F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(4F, 2F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(4F, 64F);
            this.xrCrossBandBox1.WidthF = 350F;
            // 
            // xrCrossBandBox2
            // 
            this.xrCrossBandBox2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandBox2.BorderWidth = 1F;
            this.xrCrossBandBox2.EndBand = this.GroupFooter1;
            this.xrCrossBandBox2.EndPointFloat = new DevExpress.Utils.PointFloat(372.46F, 2F);
            this.xrCrossBandBox2.Name = "xrCrossBandBox2";
            this.xrCrossBandBox2.StartBand = this.GroupHeader1;
            this.xrCrossBandBox2.StartPointFloat = new DevExpress.Utils.PointFloat(372.46F, 64F);
            this.xrCrossBandBox2.WidthF = 350F;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(75.08333F, 2F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(75.08333F, 64.71017F);
            this.xrCrossBandLine1.WidthF = 1.120522F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(144.5332F, 2F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(144.5332F, 86.00002F);
            this.xrCrossBandLine2.WidthF = 1.214005F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(213.3601F, 2F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(213.3601F, 86.00002F);
            this.xrCrossBandLine3.WidthF = 1.000031F;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(282.6026F, 2F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(282.6026F, 86.00002F);
            this.xrCrossBandLine4.WidthF = 1.06134F;
            // 
            // MTXRLabel20
            // 
            this.MTXRLabel20.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel20.CanGrow = false;
            this.MTXRLabel20.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.MTXRLabel20.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel20.LocationFloat = new DevExpress.Utils.PointFloat(8.00001F, 0F);
            this.MTXRLabel20.Name = "MTXRLabel20";
            this.MTXRLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel20.SizeF = new System.Drawing.SizeF(31.58F, 17F);
            this.MTXRLabel20.StyleCaptionPrefix = null;
            this.MTXRLabel20.StyleDollarSignOnce = true;
            this.MTXRLabel20.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberWithDecimals;
            this.MTXRLabel20.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PctofGoalA;
            this.MTXRLabel20.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.MTXRLabel20.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel20.StyleOverrideFontSize = 9F;
            this.MTXRLabel20.StylePriority.UseFont = false;
            this.MTXRLabel20.StylePriority.UseTextAlignment = false;
            this.MTXRLabel20.StyleShowZeroAsBlank = true;
            this.MTXRLabel20.Text = "[S1Indiv1Age]";
            this.MTXRLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // S1Indiv2Age
            // 
            this.S1Indiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.S1Indiv2Age.CanGrow = false;
            this.S1Indiv2Age.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.S1Indiv2Age.ForeColor = System.Drawing.Color.Black;
            this.S1Indiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(41.58331F, 0F);
            this.S1Indiv2Age.Name = "S1Indiv2Age";
            this.S1Indiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.S1Indiv2Age.SizeF = new System.Drawing.SizeF(31.58F, 17F);
            this.S1Indiv2Age.StyleCaptionPrefix = null;
            this.S1Indiv2Age.StyleDollarSignOnce = true;
            this.S1Indiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberWithDecimals;
            this.S1Indiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PctofGoalA;
            this.S1Indiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.S1Indiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.S1Indiv2Age.StyleOverrideFontSize = 9F;
            this.S1Indiv2Age.StylePriority.UseFont = false;
            this.S1Indiv2Age.StylePriority.UseTextAlignment = false;
            this.S1Indiv2Age.StyleShowZeroAsBlank = true;
            this.S1Indiv2Age.Text = "[S1Indiv2Age]";
            this.S1Indiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel8
            // 
            this.mtxrLabel8.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.CanGrow = false;
            this.mtxrLabel8.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.mtxrLabel8.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(78.50002F, 0F);
            this.mtxrLabel8.Name = "mtxrLabel8";
            this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel8.SizeF = new System.Drawing.SizeF(65.67F, 17F);
            this.mtxrLabel8.StyleCaptionPrefix = null;
            this.mtxrLabel8.StyleDollarSignOnce = true;
            this.mtxrLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarsWithDecimals;
            this.mtxrLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PctofGoalA;
            this.mtxrLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.StyleOverrideFontSize = 9F;
            this.mtxrLabel8.StylePriority.UseFont = false;
            this.mtxrLabel8.StylePriority.UseTextAlignment = false;
            this.mtxrLabel8.StyleShowZeroAsBlank = true;
            this.mtxrLabel8.Text = "[S1AnnualExpenses]";
            this.mtxrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel14
            // 
            this.mtxrLabel14.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel14.CanGrow = false;
            this.mtxrLabel14.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.mtxrLabel14.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(146.1667F, 0F);
            this.mtxrLabel14.Name = "mtxrLabel14";
            this.mtxrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel14.SizeF = new System.Drawing.SizeF(65.67F, 17F);
            this.mtxrLabel14.StyleCaptionPrefix = null;
            this.mtxrLabel14.StyleDollarSignOnce = true;
            this.mtxrLabel14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarsWithDecimals;
            this.mtxrLabel14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PctofGoalA;
            this.mtxrLabel14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel14.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel14.StyleOverrideFontSize = 9F;
            this.mtxrLabel14.StylePriority.UseFont = false;
            this.mtxrLabel14.StylePriority.UseTextAlignment = false;
            this.mtxrLabel14.StyleShowZeroAsBlank = true;
            this.mtxrLabel14.Text = "[S1IncomeExp]";
            this.mtxrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel15
            // 
            this.mtxrLabel15.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.CanGrow = false;
            this.mtxrLabel15.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.mtxrLabel15.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(215.8333F, 0F);
            this.mtxrLabel15.Name = "mtxrLabel15";
            this.mtxrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel15.SizeF = new System.Drawing.SizeF(65.67F, 17F);
            this.mtxrLabel15.StyleCaptionPrefix = null;
            this.mtxrLabel15.StyleDollarSignOnce = true;
            this.mtxrLabel15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarsWithDecimals;
            this.mtxrLabel15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PctofGoalA;
            this.mtxrLabel15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.StyleOverrideFontSize = 9F;
            this.mtxrLabel15.StylePriority.UseFont = false;
            this.mtxrLabel15.StylePriority.UseTextAlignment = false;
            this.mtxrLabel15.StyleShowZeroAsBlank = true;
            this.mtxrLabel15.Text = "[S1Surplus]";
            this.mtxrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel16
            // 
            this.mtxrLabel16.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel16.CanGrow = false;
            this.mtxrLabel16.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.mtxrLabel16.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(284.5F, 0F);
            this.mtxrLabel16.Name = "mtxrLabel16";
            this.mtxrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel16.SizeF = new System.Drawing.SizeF(65.67F, 17F);
            this.mtxrLabel16.StyleCaptionPrefix = null;
            this.mtxrLabel16.StyleDollarSignOnce = true;
            this.mtxrLabel16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarsWithDecimals;
            this.mtxrLabel16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PctofGoalA;
            this.mtxrLabel16.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel16.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel16.StyleOverrideFontSize = 9F;
            this.mtxrLabel16.StylePriority.UseFont = false;
            this.mtxrLabel16.StylePriority.UseTextAlignment = false;
            this.mtxrLabel16.StyleShowZeroAsBlank = true;
            this.mtxrLabel16.Text = "[S1TotalAcctValues]";
            this.mtxrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(444.0421F, 2F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(444.0421F, 64.33667F);
            this.xrCrossBandLine5.WidthF = 1.120514F;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(513.5129F, 2F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(513.5129F, 85.37315F);
            this.xrCrossBandLine6.WidthF = 1.119385F;
            // 
            // xrCrossBandLine7
            // 
            this.xrCrossBandLine7.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine7.EndBand = this.GroupFooter1;
            this.xrCrossBandLine7.EndPointFloat = new DevExpress.Utils.PointFloat(582.6384F, 2F);
            this.xrCrossBandLine7.Name = "xrCrossBandLine7";
            this.xrCrossBandLine7.StartBand = this.GroupHeader1;
            this.xrCrossBandLine7.StartPointFloat = new DevExpress.Utils.PointFloat(582.6384F, 85.66567F);
            this.xrCrossBandLine7.WidthF = 1.119446F;
            // 
            // xrCrossBandLine8
            // 
            this.xrCrossBandLine8.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine8.EndBand = this.GroupFooter1;
            this.xrCrossBandLine8.EndPointFloat = new DevExpress.Utils.PointFloat(652.1196F, 2F);
            this.xrCrossBandLine8.Name = "xrCrossBandLine8";
            this.xrCrossBandLine8.StartBand = this.GroupHeader1;
            this.xrCrossBandLine8.StartPointFloat = new DevExpress.Utils.PointFloat(652.1196F, 84.88778F);
            this.xrCrossBandLine8.WidthF = 1.119446F;
            // 
            // mtxrLabel17
            // 
            this.mtxrLabel17.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel17.CanGrow = false;
            this.mtxrLabel17.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.mtxrLabel17.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(376.2084F, 0F);
            this.mtxrLabel17.Name = "mtxrLabel17";
            this.mtxrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel17.SizeF = new System.Drawing.SizeF(31.58F, 17F);
            this.mtxrLabel17.StyleCaptionPrefix = null;
            this.mtxrLabel17.StyleDollarSignOnce = true;
            this.mtxrLabel17.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberWithDecimals;
            this.mtxrLabel17.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PctofGoalA;
            this.mtxrLabel17.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel17.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel17.StyleOverrideFontSize = 9F;
            this.mtxrLabel17.StylePriority.UseFont = false;
            this.mtxrLabel17.StylePriority.UseTextAlignment = false;
            this.mtxrLabel17.StyleShowZeroAsBlank = true;
            this.mtxrLabel17.Text = "[S2Indiv1Age]";
            this.mtxrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // S2Indiv2Age
            // 
            this.S2Indiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.S2Indiv2Age.CanGrow = false;
            this.S2Indiv2Age.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.S2Indiv2Age.ForeColor = System.Drawing.Color.Black;
            this.S2Indiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(410.7918F, 0F);
            this.S2Indiv2Age.Name = "S2Indiv2Age";
            this.S2Indiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.S2Indiv2Age.SizeF = new System.Drawing.SizeF(31.58F, 17F);
            this.S2Indiv2Age.StyleCaptionPrefix = null;
            this.S2Indiv2Age.StyleDollarSignOnce = true;
            this.S2Indiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberWithDecimals;
            this.S2Indiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PctofGoalA;
            this.S2Indiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.S2Indiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.S2Indiv2Age.StyleOverrideFontSize = 9F;
            this.S2Indiv2Age.StylePriority.UseFont = false;
            this.S2Indiv2Age.StylePriority.UseTextAlignment = false;
            this.S2Indiv2Age.StyleShowZeroAsBlank = true;
            this.S2Indiv2Age.Text = "[S2Indiv2Age]";
            this.S2Indiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel27
            // 
            this.mtxrLabel27.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel27.CanGrow = false;
            this.mtxrLabel27.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.mtxrLabel27.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(447.7085F, 0F);
            this.mtxrLabel27.Name = "mtxrLabel27";
            this.mtxrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel27.SizeF = new System.Drawing.SizeF(65.67F, 17F);
            this.mtxrLabel27.StyleCaptionPrefix = null;
            this.mtxrLabel27.StyleDollarSignOnce = true;
            this.mtxrLabel27.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarsWithDecimals;
            this.mtxrLabel27.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PctofGoalA;
            this.mtxrLabel27.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel27.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel27.StyleOverrideFontSize = 9F;
            this.mtxrLabel27.StylePriority.UseFont = false;
            this.mtxrLabel27.StylePriority.UseTextAlignment = false;
            this.mtxrLabel27.StyleShowZeroAsBlank = true;
            this.mtxrLabel27.Text = "[S2AnnualExpenses]";
            this.mtxrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel28
            // 
            this.mtxrLabel28.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel28.CanGrow = false;
            this.mtxrLabel28.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.mtxrLabel28.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(515.3751F, 0F);
            this.mtxrLabel28.Name = "mtxrLabel28";
            this.mtxrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel28.SizeF = new System.Drawing.SizeF(65.67F, 17F);
            this.mtxrLabel28.StyleCaptionPrefix = null;
            this.mtxrLabel28.StyleDollarSignOnce = true;
            this.mtxrLabel28.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarsWithDecimals;
            this.mtxrLabel28.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PctofGoalA;
            this.mtxrLabel28.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel28.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel28.StyleOverrideFontSize = 9F;
            this.mtxrLabel28.StylePriority.UseFont = false;
            this.mtxrLabel28.StylePriority.UseTextAlignment = false;
            this.mtxrLabel28.StyleShowZeroAsBlank = true;
            this.mtxrLabel28.Text = "[S2IncomeExp]";
            this.mtxrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel29
            // 
            this.mtxrLabel29.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel29.CanGrow = false;
            this.mtxrLabel29.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.mtxrLabel29.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(585.0417F, 0F);
            this.mtxrLabel29.Name = "mtxrLabel29";
            this.mtxrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel29.SizeF = new System.Drawing.SizeF(65.67F, 17F);
            this.mtxrLabel29.StyleCaptionPrefix = null;
            this.mtxrLabel29.StyleDollarSignOnce = true;
            this.mtxrLabel29.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarsWithDecimals;
            this.mtxrLabel29.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PctofGoalA;
            this.mtxrLabel29.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel29.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel29.StyleOverrideFontSize = 9F;
            this.mtxrLabel29.StylePriority.UseFont = false;
            this.mtxrLabel29.StylePriority.UseTextAlignment = false;
            this.mtxrLabel29.StyleShowZeroAsBlank = true;
            this.mtxrLabel29.Text = "[S2Surplus]";
            this.mtxrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel30
            // 
            this.mtxrLabel30.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel30.CanGrow = false;
            this.mtxrLabel30.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.mtxrLabel30.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(653.7084F, 0F);
            this.mtxrLabel30.Name = "mtxrLabel30";
            this.mtxrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel30.SizeF = new System.Drawing.SizeF(65.67F, 17F);
            this.mtxrLabel30.StyleCaptionPrefix = null;
            this.mtxrLabel30.StyleDollarSignOnce = true;
            this.mtxrLabel30.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarsWithDecimals;
            this.mtxrLabel30.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PctofGoalA;
            this.mtxrLabel30.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel30.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel30.StyleOverrideFontSize = 9F;
            this.mtxrLabel30.StylePriority.UseFont = false;
            this.mtxrLabel30.StylePriority.UseTextAlignment = false;
            this.mtxrLabel30.StyleShowZeroAsBlank = true;
            this.mtxrLabel30.Text = "[S2TotalAcctValues]";
            this.mtxrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // r500_EM_CompareRetirementCapitalEstimate
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine8,
            this.xrCrossBandLine7,
            this.xrCrossBandLine6,
            this.xrCrossBandLine5,
            this.xrCrossBandLine4,
            this.xrCrossBandLine3,
            this.xrCrossBandLine2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox2,
            this.xrCrossBandBox1});
            this.Version = "22.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r500_EM_CompareRetirementCapitalEstimate_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
