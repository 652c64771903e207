namespace TalbeRel
{
    public partial class r502_GY_CompareAssumptions : GoldenYearsMasterPage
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
            this.lblScenario1Name2 = new CalcTPS.MTXRLabel();
            this.lblScenario2Name2 = new CalcTPS.MTXRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.lblScenario2Name3 = new CalcTPS.MTXRLabel();
            this.lblScenario1Name3 = new CalcTPS.MTXRLabel();
            this.xrSubreport2 = new DevExpress.XtraReports.UI.XRSubreport();
            this.lblRothIRA = new CalcTPS.MTXRLabel();
            this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.mtxrLabel47 = new CalcTPS.MTXRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.lblRetirementAccounts = new CalcTPS.MTXRLabel();
            this.lblS2A4MA = new CalcTPS.MTXRLabel();
            this.lblS2A3MA = new CalcTPS.MTXRLabel();
            this.lblS2A2MA = new CalcTPS.MTXRLabel();
            this.lblS2A1MA = new CalcTPS.MTXRLabel();
            this.lblS2A4WR = new CalcTPS.MTXRLabel();
            this.lblS2A3WR = new CalcTPS.MTXRLabel();
            this.lblS2A2WR = new CalcTPS.MTXRLabel();
            this.lblS2A1WR = new CalcTPS.MTXRLabel();
            this.lblS2A4Amt = new CalcTPS.MTXRLabel();
            this.mtxrLabel26 = new CalcTPS.MTXRLabel();
            this.mtxrLabel27 = new CalcTPS.MTXRLabel();
            this.mtxrLabel24 = new CalcTPS.MTXRLabel();
            this.mtxrLabel25 = new CalcTPS.MTXRLabel();
            this.lblS2A2Amt = new CalcTPS.MTXRLabel();
            this.lblS2A3Amt = new CalcTPS.MTXRLabel();
            this.mtxrLabel28 = new CalcTPS.MTXRLabel();
            this.lblS2A1Amt = new CalcTPS.MTXRLabel();
            this.lblS1A3WR = new CalcTPS.MTXRLabel();
            this.lblS1A4WR = new CalcTPS.MTXRLabel();
            this.lblS1A1WR = new CalcTPS.MTXRLabel();
            this.lblS1A2WR = new CalcTPS.MTXRLabel();
            this.lblS1A3MA = new CalcTPS.MTXRLabel();
            this.lblS1A4MA = new CalcTPS.MTXRLabel();
            this.lblS1A1MA = new CalcTPS.MTXRLabel();
            this.lblS1A2MA = new CalcTPS.MTXRLabel();
            this.lblS1A4Amt = new CalcTPS.MTXRLabel();
            this.lblS1A3Amt = new CalcTPS.MTXRLabel();
            this.lblS1A2Amt = new CalcTPS.MTXRLabel();
            this.lblS1A1Amt = new CalcTPS.MTXRLabel();
            this.mtxrLabel11 = new CalcTPS.MTXRLabel();
            this.mtxrLabel10 = new CalcTPS.MTXRLabel();
            this.mtxrLabel9 = new CalcTPS.MTXRLabel();
            this.mtxrLabel8 = new CalcTPS.MTXRLabel();
            this.mtxrLabel7 = new CalcTPS.MTXRLabel();
            this.mtxrLabel6 = new CalcTPS.MTXRLabel();
            this.lblHeaderInterestRate = new CalcTPS.MTXRLabel();
            this.lblHeaderAmount = new CalcTPS.MTXRLabel();
            this.mtxrLabel5 = new CalcTPS.MTXRLabel();
            this.lblHeaderAdditions = new CalcTPS.MTXRLabel();
            this.mtxrLabel4 = new CalcTPS.MTXRLabel();
            this.lblScenario1Name1 = new CalcTPS.MTXRLabel();
            this.lblScenario2Name1 = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblScenario2Name = new CalcTPS.MTXRLabel();
            this.lblScenario1Name = new CalcTPS.MTXRLabel();
            this.lblS2ATSS_Indiv2 = new CalcTPS.MTXRLabel();
            this.lblS2Indiv1FirstName = new CalcTPS.MTXRLabel();
            this.lblS2APP_Indiv1 = new CalcTPS.MTXRLabel();
            this.lblS2Indiv2FirstName = new CalcTPS.MTXRLabel();
            this.lblS2MPB_Indiv1 = new CalcTPS.MTXRLabel();
            this.lblS2MPB_Indiv2 = new CalcTPS.MTXRLabel();
            this.lblS2SEI_Indiv2 = new CalcTPS.MTXRLabel();
            this.lblS2ATSS_Indiv1 = new CalcTPS.MTXRLabel();
            this.lblS2AS_Indiv1 = new CalcTPS.MTXRLabel();
            this.lblS2SEI_Indiv1 = new CalcTPS.MTXRLabel();
            this.lblS2RA_Indiv2 = new CalcTPS.MTXRLabel();
            this.lblS2tRA_Indiv1 = new CalcTPS.MTXRLabel();
            this.lblS2AS_Indiv2 = new CalcTPS.MTXRLabel();
            this.lblS2APP_Indiv2 = new CalcTPS.MTXRLabel();
            this.lblS2CA_Indiv1 = new CalcTPS.MTXRLabel();
            this.lblS2CA_Indiv2 = new CalcTPS.MTXRLabel();
            this.lblS1MPB_Indiv2 = new CalcTPS.MTXRLabel();
            this.lblS1MPB_Indiv1 = new CalcTPS.MTXRLabel();
            this.lblS1ATSS_Indiv1 = new CalcTPS.MTXRLabel();
            this.lblS1SEI_Indiv2 = new CalcTPS.MTXRLabel();
            this.lblS1Indiv1FirstName = new CalcTPS.MTXRLabel();
            this.lblS1ATSS_Indiv2 = new CalcTPS.MTXRLabel();
            this.lblAPP = new CalcTPS.MTXRLabel();
            this.lblS1Indiv2FirstName = new CalcTPS.MTXRLabel();
            this.lblATSS = new CalcTPS.MTXRLabel();
            this.lblMPB = new CalcTPS.MTXRLabel();
            this.lblS1APP_Indiv1 = new CalcTPS.MTXRLabel();
            this.lblS1APP_Indiv2 = new CalcTPS.MTXRLabel();
            this.lblS1AS_Indiv2 = new CalcTPS.MTXRLabel();
            this.lblCA = new CalcTPS.MTXRLabel();
            this.lblS1CA_Indiv2 = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblBasicPlan = new CalcTPS.MTXRLabel();
            this.lblS1CA_Indiv1 = new CalcTPS.MTXRLabel();
            this.lblS1SEI_Indiv1 = new CalcTPS.MTXRLabel();
            this.lblS1AS_Indiv1 = new CalcTPS.MTXRLabel();
            this.lblSEI = new CalcTPS.MTXRLabel();
            this.lblAS = new CalcTPS.MTXRLabel();
            this.lblS1tRA_Indiv1 = new CalcTPS.MTXRLabel();
            this.lblS1RA_Indiv2 = new CalcTPS.MTXRLabel();
            this.lblRA = new CalcTPS.MTXRLabel();
            this.lblPara1 = new CalcTPS.MTXRLabel();
            this.lblCoverDate = new CalcTPS.MTXRLabel();
            this.lblPreparedFor = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblCompareScenarioName = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.HeightF = 16.08334F;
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
            this.lblAudit,
            this.lblScenario1Name2,
            this.lblScenario2Name2,
            this.xrLine2,
            this.lblScenario2Name3,
            this.lblScenario1Name3,
            this.xrSubreport2,
            this.lblRothIRA,
            this.xrSubreport1,
            this.mtxrLabel47,
            this.xrLine4,
            this.lblRetirementAccounts,
            this.lblS2A4MA,
            this.lblS2A3MA,
            this.lblS2A2MA,
            this.lblS2A1MA,
            this.lblS2A4WR,
            this.lblS2A3WR,
            this.lblS2A2WR,
            this.lblS2A1WR,
            this.lblS2A4Amt,
            this.mtxrLabel26,
            this.mtxrLabel27,
            this.mtxrLabel24,
            this.mtxrLabel25,
            this.lblS2A2Amt,
            this.lblS2A3Amt,
            this.mtxrLabel28,
            this.lblS2A1Amt,
            this.lblS1A3WR,
            this.lblS1A4WR,
            this.lblS1A1WR,
            this.lblS1A2WR,
            this.lblS1A3MA,
            this.lblS1A4MA,
            this.lblS1A1MA,
            this.lblS1A2MA,
            this.lblS1A4Amt,
            this.lblS1A3Amt,
            this.lblS1A2Amt,
            this.lblS1A1Amt,
            this.mtxrLabel11,
            this.mtxrLabel10,
            this.mtxrLabel9,
            this.mtxrLabel8,
            this.mtxrLabel7,
            this.mtxrLabel6,
            this.lblHeaderInterestRate,
            this.lblHeaderAmount,
            this.mtxrLabel5,
            this.lblHeaderAdditions,
            this.mtxrLabel4,
            this.lblScenario1Name1,
            this.lblScenario2Name1,
            this.mtxrLabel1,
            this.xrLine1,
            this.lblScenario2Name,
            this.lblScenario1Name,
            this.lblS2ATSS_Indiv2,
            this.lblS2Indiv1FirstName,
            this.lblS2APP_Indiv1,
            this.lblS2Indiv2FirstName,
            this.lblS2MPB_Indiv1,
            this.lblS2MPB_Indiv2,
            this.lblS2SEI_Indiv2,
            this.lblS2ATSS_Indiv1,
            this.lblS2AS_Indiv1,
            this.lblS2SEI_Indiv1,
            this.lblS2RA_Indiv2,
            this.lblS2tRA_Indiv1,
            this.lblS2AS_Indiv2,
            this.lblS2APP_Indiv2,
            this.lblS2CA_Indiv1,
            this.lblS2CA_Indiv2,
            this.lblS1MPB_Indiv2,
            this.lblS1MPB_Indiv1,
            this.lblS1ATSS_Indiv1,
            this.lblS1SEI_Indiv2,
            this.lblS1Indiv1FirstName,
            this.lblS1ATSS_Indiv2,
            this.lblAPP,
            this.lblS1Indiv2FirstName,
            this.lblATSS,
            this.lblMPB,
            this.lblS1APP_Indiv1,
            this.lblS1APP_Indiv2,
            this.lblS1AS_Indiv2,
            this.lblCA,
            this.lblS1CA_Indiv2,
            this.xrLine3,
            this.lblBasicPlan,
            this.lblS1CA_Indiv1,
            this.lblS1SEI_Indiv1,
            this.lblS1AS_Indiv1,
            this.lblSEI,
            this.lblAS,
            this.lblS1tRA_Indiv1,
            this.lblS1RA_Indiv2,
            this.lblRA,
            this.lblPara1,
            this.lblCoverDate,
            this.lblPreparedFor,
            this.lblTitle,
            this.lblCompareScenarioName});
            this.GroupHeader1.HeightF = 694.7917F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(660.8958F, 12.00002F);
            this.lblAudit.Multiline = true;
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.NavigateUrl = null;
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(39.33331F, 15F);
            this.lblAudit.StyleCaptionPrefix = null;
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SmallTitle;
            this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.StyleOverrideForeColor = null;
            this.lblAudit.StylePriority.UseTextAlignment = false;
            this.lblAudit.StyleShowZeroAsBlank = true;
            this.lblAudit.Tag = null;
            this.lblAudit.Text = "999";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenario1Name2
            // 
            this.lblScenario1Name2.BackColor = System.Drawing.Color.Transparent;
            this.lblScenario1Name2.CanGrow = false;
            this.lblScenario1Name2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblScenario1Name2.ForeColor = System.Drawing.Color.Black;
            this.lblScenario1Name2.LocationFloat = new DevExpress.Utils.PointFloat(222.7292F, 553.1249F);
            this.lblScenario1Name2.Multiline = true;
            this.lblScenario1Name2.Name = "lblScenario1Name2";
            this.lblScenario1Name2.NavigateUrl = null;
            this.lblScenario1Name2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenario1Name2.SizeF = new System.Drawing.SizeF(250.375F, 19F);
            this.lblScenario1Name2.StyleCaptionPrefix = null;
            this.lblScenario1Name2.StyleDollarSignOnce = true;
            this.lblScenario1Name2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblScenario1Name2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MediumLeftHeading;
            this.lblScenario1Name2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblScenario1Name2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenario1Name2.StyleOverrideFontSize = 0F;
            this.lblScenario1Name2.StyleOverrideForeColor = null;
            this.lblScenario1Name2.StylePriority.UseTextAlignment = false;
            this.lblScenario1Name2.StyleShowZeroAsBlank = true;
            this.lblScenario1Name2.Tag = null;
            this.lblScenario1Name2.Text = "Current Age";
            this.lblScenario1Name2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblScenario2Name2
            // 
            this.lblScenario2Name2.BackColor = System.Drawing.Color.Transparent;
            this.lblScenario2Name2.CanGrow = false;
            this.lblScenario2Name2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblScenario2Name2.ForeColor = System.Drawing.Color.Black;
            this.lblScenario2Name2.LocationFloat = new DevExpress.Utils.PointFloat(473.7708F, 553.1249F);
            this.lblScenario2Name2.Multiline = true;
            this.lblScenario2Name2.Name = "lblScenario2Name2";
            this.lblScenario2Name2.NavigateUrl = null;
            this.lblScenario2Name2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenario2Name2.SizeF = new System.Drawing.SizeF(226.6249F, 19F);
            this.lblScenario2Name2.StyleCaptionPrefix = null;
            this.lblScenario2Name2.StyleDollarSignOnce = true;
            this.lblScenario2Name2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblScenario2Name2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MediumLeftHeading;
            this.lblScenario2Name2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblScenario2Name2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenario2Name2.StyleOverrideFontSize = 0F;
            this.lblScenario2Name2.StyleOverrideForeColor = null;
            this.lblScenario2Name2.StylePriority.UseTextAlignment = false;
            this.lblScenario2Name2.StyleShowZeroAsBlank = true;
            this.lblScenario2Name2.Tag = null;
            this.lblScenario2Name2.Text = "Current Age";
            this.lblScenario2Name2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(29.54165F, 667.4375F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(671.0834F, 2F);
            // 
            // lblScenario2Name3
            // 
            this.lblScenario2Name3.BackColor = System.Drawing.Color.Transparent;
            this.lblScenario2Name3.CanGrow = false;
            this.lblScenario2Name3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblScenario2Name3.ForeColor = System.Drawing.Color.Black;
            this.lblScenario2Name3.LocationFloat = new DevExpress.Utils.PointFloat(473.7708F, 648.4375F);
            this.lblScenario2Name3.Multiline = true;
            this.lblScenario2Name3.Name = "lblScenario2Name3";
            this.lblScenario2Name3.NavigateUrl = null;
            this.lblScenario2Name3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenario2Name3.SizeF = new System.Drawing.SizeF(226.6249F, 19F);
            this.lblScenario2Name3.StyleCaptionPrefix = null;
            this.lblScenario2Name3.StyleDollarSignOnce = true;
            this.lblScenario2Name3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblScenario2Name3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MediumLeftHeading;
            this.lblScenario2Name3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblScenario2Name3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenario2Name3.StyleOverrideFontSize = 0F;
            this.lblScenario2Name3.StyleOverrideForeColor = null;
            this.lblScenario2Name3.StylePriority.UseTextAlignment = false;
            this.lblScenario2Name3.StyleShowZeroAsBlank = true;
            this.lblScenario2Name3.Tag = null;
            this.lblScenario2Name3.Text = "Current Age";
            this.lblScenario2Name3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblScenario1Name3
            // 
            this.lblScenario1Name3.BackColor = System.Drawing.Color.Transparent;
            this.lblScenario1Name3.CanGrow = false;
            this.lblScenario1Name3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblScenario1Name3.ForeColor = System.Drawing.Color.Black;
            this.lblScenario1Name3.LocationFloat = new DevExpress.Utils.PointFloat(222.7292F, 648.4375F);
            this.lblScenario1Name3.Multiline = true;
            this.lblScenario1Name3.Name = "lblScenario1Name3";
            this.lblScenario1Name3.NavigateUrl = null;
            this.lblScenario1Name3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenario1Name3.SizeF = new System.Drawing.SizeF(250.375F, 19F);
            this.lblScenario1Name3.StyleCaptionPrefix = null;
            this.lblScenario1Name3.StyleDollarSignOnce = true;
            this.lblScenario1Name3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblScenario1Name3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MediumLeftHeading;
            this.lblScenario1Name3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblScenario1Name3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenario1Name3.StyleOverrideFontSize = 0F;
            this.lblScenario1Name3.StyleOverrideForeColor = null;
            this.lblScenario1Name3.StylePriority.UseTextAlignment = false;
            this.lblScenario1Name3.StyleShowZeroAsBlank = true;
            this.lblScenario1Name3.Tag = null;
            this.lblScenario1Name3.Text = "Current Age";
            this.lblScenario1Name3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrSubreport2
            // 
            this.xrSubreport2.LocationFloat = new DevExpress.Utils.PointFloat(29.37501F, 670.4375F);
            this.xrSubreport2.Name = "xrSubreport2";
            this.xrSubreport2.ReportSource = new r502_GY_sr_CompareAssumptionsRothAccounts();
            this.xrSubreport2.SizeF = new System.Drawing.SizeF(670.8541F, 23F);
            // 
            // lblRothIRA
            // 
            this.lblRothIRA.BackColor = System.Drawing.Color.Transparent;
            this.lblRothIRA.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRothIRA.CanGrow = false;
            this.lblRothIRA.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblRothIRA.ForeColor = System.Drawing.Color.Black;
            this.lblRothIRA.LocationFloat = new DevExpress.Utils.PointFloat(29.37501F, 648.4375F);
            this.lblRothIRA.Multiline = true;
            this.lblRothIRA.Name = "lblRothIRA";
            this.lblRothIRA.NavigateUrl = null;
            this.lblRothIRA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRothIRA.SizeF = new System.Drawing.SizeF(193.3542F, 19F);
            this.lblRothIRA.StyleCaptionPrefix = null;
            this.lblRothIRA.StyleDollarSignOnce = true;
            this.lblRothIRA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblRothIRA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MediumLeftUnderlined;
            this.lblRothIRA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRothIRA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRothIRA.StyleOverrideFontSize = 0F;
            this.lblRothIRA.StyleOverrideForeColor = null;
            this.lblRothIRA.StylePriority.UseBorders = false;
            this.lblRothIRA.StylePriority.UseForeColor = false;
            this.lblRothIRA.StylePriority.UseTextAlignment = false;
            this.lblRothIRA.StyleShowZeroAsBlank = true;
            this.lblRothIRA.Tag = null;
            this.lblRothIRA.Text = "Roth accounts:";
            this.lblRothIRA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(29.54165F, 605.0834F);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.ReportSource = new r502_GY_sr_CompareAssumptionsRA();
            this.xrSubreport1.SizeF = new System.Drawing.SizeF(670.8541F, 23F);
            // 
            // mtxrLabel47
            // 
            this.mtxrLabel47.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel47.CanGrow = false;
            this.mtxrLabel47.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.mtxrLabel47.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(29.54165F, 586.0834F);
            this.mtxrLabel47.Multiline = true;
            this.mtxrLabel47.Name = "mtxrLabel47";
            this.mtxrLabel47.NavigateUrl = null;
            this.mtxrLabel47.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel47.SizeF = new System.Drawing.SizeF(663.0001F, 19F);
            this.mtxrLabel47.StyleCaptionPrefix = null;
            this.mtxrLabel47.StyleDollarSignOnce = true;
            this.mtxrLabel47.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.mtxrLabel47.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.MediumLeftHeading;
            this.mtxrLabel47.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel47.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel47.StyleOverrideFontSize = 0F;
            this.mtxrLabel47.StyleOverrideForeColor = null;
            this.mtxrLabel47.StyleShowZeroAsBlank = true;
            this.mtxrLabel47.Tag = null;
            this.mtxrLabel47.Text = "This group includes tax deductible retirement plans like IRA, 401(k), profit shar" +
    "ing, etc.";
            this.mtxrLabel47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(2.187538F, 572.4583F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(698.4374F, 2F);
            // 
            // lblRetirementAccounts
            // 
            this.lblRetirementAccounts.BackColor = System.Drawing.Color.Transparent;
            this.lblRetirementAccounts.CanGrow = false;
            this.lblRetirementAccounts.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblRetirementAccounts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblRetirementAccounts.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 553.1249F);
            this.lblRetirementAccounts.Multiline = true;
            this.lblRetirementAccounts.Name = "lblRetirementAccounts";
            this.lblRetirementAccounts.NavigateUrl = null;
            this.lblRetirementAccounts.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRetirementAccounts.SizeF = new System.Drawing.SizeF(220.7293F, 19F);
            this.lblRetirementAccounts.StyleCaptionPrefix = null;
            this.lblRetirementAccounts.StyleDollarSignOnce = true;
            this.lblRetirementAccounts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblRetirementAccounts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderUnderlined;
            this.lblRetirementAccounts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRetirementAccounts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRetirementAccounts.StyleOverrideFontSize = 0F;
            this.lblRetirementAccounts.StyleOverrideForeColor = null;
            this.lblRetirementAccounts.StylePriority.UseForeColor = false;
            this.lblRetirementAccounts.StylePriority.UseTextAlignment = false;
            this.lblRetirementAccounts.StyleShowZeroAsBlank = true;
            this.lblRetirementAccounts.Tag = null;
            this.lblRetirementAccounts.Text = "Retirement Accounts:";
            this.lblRetirementAccounts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblS2A4MA
            // 
            this.lblS2A4MA.BackColor = System.Drawing.Color.Transparent;
            this.lblS2A4MA.CanGrow = false;
            this.lblS2A4MA.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblS2A4MA.ForeColor = System.Drawing.Color.Black;
            this.lblS2A4MA.LocationFloat = new DevExpress.Utils.PointFloat(547.7711F, 505.1457F);
            this.lblS2A4MA.Multiline = true;
            this.lblS2A4MA.Name = "lblS2A4MA";
            this.lblS2A4MA.NavigateUrl = null;
            this.lblS2A4MA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2A4MA.SizeF = new System.Drawing.SizeF(78.99995F, 19F);
            this.lblS2A4MA.StyleCaptionPrefix = null;
            this.lblS2A4MA.StyleDollarSignOnce = true;
            this.lblS2A4MA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
            this.lblS2A4MA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataDollar;
            this.lblS2A4MA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS2A4MA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2A4MA.StyleOverrideFontSize = 0F;
            this.lblS2A4MA.StyleOverrideForeColor = null;
            this.lblS2A4MA.StylePriority.UseTextAlignment = false;
            this.lblS2A4MA.StyleShowZeroAsBlank = true;
            this.lblS2A4MA.Tag = null;
            this.lblS2A4MA.Text = "$99,999,999";
            this.lblS2A4MA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS2A3MA
            // 
            this.lblS2A3MA.BackColor = System.Drawing.Color.Transparent;
            this.lblS2A3MA.CanGrow = false;
            this.lblS2A3MA.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblS2A3MA.ForeColor = System.Drawing.Color.Black;
            this.lblS2A3MA.LocationFloat = new DevExpress.Utils.PointFloat(547.7711F, 486.1458F);
            this.lblS2A3MA.Multiline = true;
            this.lblS2A3MA.Name = "lblS2A3MA";
            this.lblS2A3MA.NavigateUrl = null;
            this.lblS2A3MA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2A3MA.SizeF = new System.Drawing.SizeF(78.99995F, 19F);
            this.lblS2A3MA.StyleCaptionPrefix = null;
            this.lblS2A3MA.StyleDollarSignOnce = true;
            this.lblS2A3MA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
            this.lblS2A3MA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataDollar;
            this.lblS2A3MA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS2A3MA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2A3MA.StyleOverrideFontSize = 0F;
            this.lblS2A3MA.StyleOverrideForeColor = null;
            this.lblS2A3MA.StylePriority.UseTextAlignment = false;
            this.lblS2A3MA.StyleShowZeroAsBlank = true;
            this.lblS2A3MA.Tag = null;
            this.lblS2A3MA.Text = "$99,999,999";
            this.lblS2A3MA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS2A2MA
            // 
            this.lblS2A2MA.BackColor = System.Drawing.Color.Transparent;
            this.lblS2A2MA.CanGrow = false;
            this.lblS2A2MA.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblS2A2MA.ForeColor = System.Drawing.Color.Black;
            this.lblS2A2MA.LocationFloat = new DevExpress.Utils.PointFloat(547.7711F, 467.1458F);
            this.lblS2A2MA.Multiline = true;
            this.lblS2A2MA.Name = "lblS2A2MA";
            this.lblS2A2MA.NavigateUrl = null;
            this.lblS2A2MA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2A2MA.SizeF = new System.Drawing.SizeF(78.99995F, 19F);
            this.lblS2A2MA.StyleCaptionPrefix = null;
            this.lblS2A2MA.StyleDollarSignOnce = true;
            this.lblS2A2MA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
            this.lblS2A2MA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataDollar;
            this.lblS2A2MA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS2A2MA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2A2MA.StyleOverrideFontSize = 0F;
            this.lblS2A2MA.StyleOverrideForeColor = null;
            this.lblS2A2MA.StylePriority.UseTextAlignment = false;
            this.lblS2A2MA.StyleShowZeroAsBlank = true;
            this.lblS2A2MA.Tag = null;
            this.lblS2A2MA.Text = "$99,999,999";
            this.lblS2A2MA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS2A1MA
            // 
            this.lblS2A1MA.BackColor = System.Drawing.Color.Transparent;
            this.lblS2A1MA.CanGrow = false;
            this.lblS2A1MA.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblS2A1MA.ForeColor = System.Drawing.Color.Black;
            this.lblS2A1MA.LocationFloat = new DevExpress.Utils.PointFloat(547.7711F, 448.1459F);
            this.lblS2A1MA.Multiline = true;
            this.lblS2A1MA.Name = "lblS2A1MA";
            this.lblS2A1MA.NavigateUrl = null;
            this.lblS2A1MA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2A1MA.SizeF = new System.Drawing.SizeF(78.99995F, 19F);
            this.lblS2A1MA.StyleCaptionPrefix = null;
            this.lblS2A1MA.StyleDollarSignOnce = true;
            this.lblS2A1MA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblS2A1MA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataDollar;
            this.lblS2A1MA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS2A1MA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2A1MA.StyleOverrideFontSize = 0F;
            this.lblS2A1MA.StyleOverrideForeColor = null;
            this.lblS2A1MA.StylePriority.UseTextAlignment = false;
            this.lblS2A1MA.StyleShowZeroAsBlank = true;
            this.lblS2A1MA.Tag = null;
            this.lblS2A1MA.Text = "$99,999,999";
            this.lblS2A1MA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS2A4WR
            // 
            this.lblS2A4WR.BackColor = System.Drawing.Color.Transparent;
            this.lblS2A4WR.CanGrow = false;
            this.lblS2A4WR.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblS2A4WR.ForeColor = System.Drawing.Color.Black;
            this.lblS2A4WR.LocationFloat = new DevExpress.Utils.PointFloat(633.7708F, 505.1457F);
            this.lblS2A4WR.Multiline = true;
            this.lblS2A4WR.Name = "lblS2A4WR";
            this.lblS2A4WR.NavigateUrl = null;
            this.lblS2A4WR.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2A4WR.SizeF = new System.Drawing.SizeF(66.62497F, 19F);
            this.lblS2A4WR.StyleCaptionPrefix = null;
            this.lblS2A4WR.StyleDollarSignOnce = true;
            this.lblS2A4WR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.BigNumber;
            this.lblS2A4WR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataDollar;
            this.lblS2A4WR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS2A4WR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2A4WR.StyleOverrideFontSize = 0F;
            this.lblS2A4WR.StyleOverrideForeColor = null;
            this.lblS2A4WR.StylePriority.UseTextAlignment = false;
            this.lblS2A4WR.StyleShowZeroAsBlank = true;
            this.lblS2A4WR.Tag = null;
            this.lblS2A4WR.Text = "$99,999,999";
            this.lblS2A4WR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS2A3WR
            // 
            this.lblS2A3WR.BackColor = System.Drawing.Color.Transparent;
            this.lblS2A3WR.CanGrow = false;
            this.lblS2A3WR.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblS2A3WR.ForeColor = System.Drawing.Color.Black;
            this.lblS2A3WR.LocationFloat = new DevExpress.Utils.PointFloat(633.7708F, 486.1458F);
            this.lblS2A3WR.Multiline = true;
            this.lblS2A3WR.Name = "lblS2A3WR";
            this.lblS2A3WR.NavigateUrl = null;
            this.lblS2A3WR.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2A3WR.SizeF = new System.Drawing.SizeF(66.62497F, 18.99991F);
            this.lblS2A3WR.StyleCaptionPrefix = null;
            this.lblS2A3WR.StyleDollarSignOnce = true;
            this.lblS2A3WR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.BigNumber;
            this.lblS2A3WR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataDollar;
            this.lblS2A3WR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS2A3WR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2A3WR.StyleOverrideFontSize = 0F;
            this.lblS2A3WR.StyleOverrideForeColor = null;
            this.lblS2A3WR.StylePriority.UseTextAlignment = false;
            this.lblS2A3WR.StyleShowZeroAsBlank = true;
            this.lblS2A3WR.Tag = null;
            this.lblS2A3WR.Text = "$99,999,999";
            this.lblS2A3WR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS2A2WR
            // 
            this.lblS2A2WR.BackColor = System.Drawing.Color.Transparent;
            this.lblS2A2WR.CanGrow = false;
            this.lblS2A2WR.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblS2A2WR.ForeColor = System.Drawing.Color.Black;
            this.lblS2A2WR.LocationFloat = new DevExpress.Utils.PointFloat(633.7708F, 467.1458F);
            this.lblS2A2WR.Multiline = true;
            this.lblS2A2WR.Name = "lblS2A2WR";
            this.lblS2A2WR.NavigateUrl = null;
            this.lblS2A2WR.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2A2WR.SizeF = new System.Drawing.SizeF(66.62497F, 19F);
            this.lblS2A2WR.StyleCaptionPrefix = null;
            this.lblS2A2WR.StyleDollarSignOnce = true;
            this.lblS2A2WR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.BigNumber;
            this.lblS2A2WR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataDollar;
            this.lblS2A2WR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS2A2WR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2A2WR.StyleOverrideFontSize = 0F;
            this.lblS2A2WR.StyleOverrideForeColor = null;
            this.lblS2A2WR.StylePriority.UseTextAlignment = false;
            this.lblS2A2WR.StyleShowZeroAsBlank = true;
            this.lblS2A2WR.Tag = null;
            this.lblS2A2WR.Text = "$99,999,999";
            this.lblS2A2WR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS2A1WR
            // 
            this.lblS2A1WR.BackColor = System.Drawing.Color.Transparent;
            this.lblS2A1WR.CanGrow = false;
            this.lblS2A1WR.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblS2A1WR.ForeColor = System.Drawing.Color.Black;
            this.lblS2A1WR.LocationFloat = new DevExpress.Utils.PointFloat(633.7708F, 448.1459F);
            this.lblS2A1WR.Multiline = true;
            this.lblS2A1WR.Name = "lblS2A1WR";
            this.lblS2A1WR.NavigateUrl = null;
            this.lblS2A1WR.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2A1WR.SizeF = new System.Drawing.SizeF(66.62497F, 19.00003F);
            this.lblS2A1WR.StyleCaptionPrefix = null;
            this.lblS2A1WR.StyleDollarSignOnce = true;
            this.lblS2A1WR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.BigNumber;
            this.lblS2A1WR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataDollar;
            this.lblS2A1WR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS2A1WR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2A1WR.StyleOverrideFontSize = 0F;
            this.lblS2A1WR.StyleOverrideForeColor = null;
            this.lblS2A1WR.StylePriority.UseTextAlignment = false;
            this.lblS2A1WR.StyleShowZeroAsBlank = true;
            this.lblS2A1WR.Tag = null;
            this.lblS2A1WR.Text = "$99,999,999";
            this.lblS2A1WR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS2A4Amt
            // 
            this.lblS2A4Amt.BackColor = System.Drawing.Color.Transparent;
            this.lblS2A4Amt.CanGrow = false;
            this.lblS2A4Amt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblS2A4Amt.ForeColor = System.Drawing.Color.Black;
            this.lblS2A4Amt.LocationFloat = new DevExpress.Utils.PointFloat(461.7709F, 505.1457F);
            this.lblS2A4Amt.Multiline = true;
            this.lblS2A4Amt.Name = "lblS2A4Amt";
            this.lblS2A4Amt.NavigateUrl = null;
            this.lblS2A4Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2A4Amt.SizeF = new System.Drawing.SizeF(78.99995F, 19F);
            this.lblS2A4Amt.StyleCaptionPrefix = null;
            this.lblS2A4Amt.StyleDollarSignOnce = true;
            this.lblS2A4Amt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
            this.lblS2A4Amt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataDollar;
            this.lblS2A4Amt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS2A4Amt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2A4Amt.StyleOverrideFontSize = 0F;
            this.lblS2A4Amt.StyleOverrideForeColor = null;
            this.lblS2A4Amt.StylePriority.UseTextAlignment = false;
            this.lblS2A4Amt.StyleShowZeroAsBlank = true;
            this.lblS2A4Amt.Tag = null;
            this.lblS2A4Amt.Text = "$99,999,999";
            this.lblS2A4Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel26
            // 
            this.mtxrLabel26.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel26.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel26.CanGrow = false;
            this.mtxrLabel26.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.mtxrLabel26.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(473.7709F, 429.1459F);
            this.mtxrLabel26.Multiline = true;
            this.mtxrLabel26.Name = "mtxrLabel26";
            this.mtxrLabel26.NavigateUrl = null;
            this.mtxrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel26.SizeF = new System.Drawing.SizeF(78.99995F, 19F);
            this.mtxrLabel26.StyleCaptionPrefix = null;
            this.mtxrLabel26.StyleDollarSignOnce = true;
            this.mtxrLabel26.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.mtxrLabel26.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataDollarRightUnderlined;
            this.mtxrLabel26.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.mtxrLabel26.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel26.StyleOverrideFontSize = 0F;
            this.mtxrLabel26.StyleOverrideForeColor = null;
            this.mtxrLabel26.StylePriority.UseBorders = false;
            this.mtxrLabel26.StylePriority.UseFont = false;
            this.mtxrLabel26.StylePriority.UseForeColor = false;
            this.mtxrLabel26.StylePriority.UseTextAlignment = false;
            this.mtxrLabel26.StyleShowZeroAsBlank = true;
            this.mtxrLabel26.Tag = null;
            this.mtxrLabel26.Text = "Amount";
            this.mtxrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel27
            // 
            this.mtxrLabel27.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel27.CanGrow = false;
            this.mtxrLabel27.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.mtxrLabel27.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(633.7708F, 431.1458F);
            this.mtxrLabel27.Multiline = true;
            this.mtxrLabel27.Name = "mtxrLabel27";
            this.mtxrLabel27.NavigateUrl = null;
            this.mtxrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel27.SizeF = new System.Drawing.SizeF(66.62497F, 17F);
            this.mtxrLabel27.StyleCaptionPrefix = null;
            this.mtxrLabel27.StyleDollarSignOnce = true;
            this.mtxrLabel27.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.mtxrLabel27.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataDollarRightUnderlined;
            this.mtxrLabel27.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.mtxrLabel27.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel27.StyleOverrideFontSize = 0F;
            this.mtxrLabel27.StyleOverrideForeColor = null;
            this.mtxrLabel27.StylePriority.UseBorders = false;
            this.mtxrLabel27.StylePriority.UseFont = false;
            this.mtxrLabel27.StylePriority.UseForeColor = false;
            this.mtxrLabel27.StylePriority.UseTextAlignment = false;
            this.mtxrLabel27.StyleShowZeroAsBlank = true;
            this.mtxrLabel27.Tag = null;
            this.mtxrLabel27.Text = "Return";
            this.mtxrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel24
            // 
            this.mtxrLabel24.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel24.CanGrow = false;
            this.mtxrLabel24.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.mtxrLabel24.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(552.7708F, 431.1458F);
            this.mtxrLabel24.Multiline = true;
            this.mtxrLabel24.Name = "mtxrLabel24";
            this.mtxrLabel24.NavigateUrl = null;
            this.mtxrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel24.SizeF = new System.Drawing.SizeF(81.00006F, 17.00003F);
            this.mtxrLabel24.StyleCaptionPrefix = null;
            this.mtxrLabel24.StyleDollarSignOnce = true;
            this.mtxrLabel24.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.mtxrLabel24.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataDollarRightUnderlined;
            this.mtxrLabel24.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
