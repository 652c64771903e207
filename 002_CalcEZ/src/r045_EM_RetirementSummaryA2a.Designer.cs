namespace CalcEZ
{
    partial class r045_EM_RetirementSummaryA2a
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
            this.lblPara1 = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblAuditA2a = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblRG_Indiv2RetireAge = new CalcTPS.MTXRLabel();
            this.lblRG_Indiv1FirstName = new CalcTPS.MTXRLabel();
            this.lblRG_Indiv2FirstName = new CalcTPS.MTXRLabel();
            this.lblRG_RetirementAge = new CalcTPS.MTXRLabel();
            this.lblRG_Indiv1RetireAge = new CalcTPS.MTXRLabel();
            this.lblRetirementGoals = new CalcTPS.MTXRLabel();
            this.lblRG_RLECaption = new CalcTPS.MTXRLabel();
            this.lblRG_RLEIndiv1 = new CalcTPS.MTXRLabel();
            this.lblRG_LECaption = new CalcTPS.MTXRLabel();
            this.lblRG_Indiv1LifeExpectancy = new CalcTPS.MTXRLabel();
            this.lblRG_Indiv2LifeExpectancy = new CalcTPS.MTXRLabel();
            this.lblStandardOfLivingInflationRateCaption = new CalcTPS.MTXRLabel();
            this.lblRG_StandardOfLivingInflationRate = new CalcTPS.MTXRLabel();
            this.lblAuditG18 = new CalcTPS.MTXRLabel();
            this.lblAuditG4 = new CalcTPS.MTXRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrSubreport2 = new DevExpress.XtraReports.UI.XRSubreport();
            this.lblRG_RetirementTaxRate = new CalcTPS.MTXRLabel();
            this.xrSubreport3 = new DevExpress.XtraReports.UI.XRSubreport();
            this.lblSingleRetireAge = new CalcTPS.MTXRLabel();
            this.lblSingleLifeExpectancy = new CalcTPS.MTXRLabel();
            this.xrSubreport4 = new DevExpress.XtraReports.UI.XRSubreport();
            this.lblRetirementTaxRate = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeader
            // 
            // 
            // lblReportHeader
            // 
            this.lblReportHeader.StylePriority.UsePadding = false;
            // 
            // lblReportTitle
            // 
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            // 
            // lblPageNumber
            // 
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblRetirementTaxRate,
            this.xrSubreport4,
            this.lblSingleLifeExpectancy,
            this.lblSingleRetireAge,
            this.xrSubreport3,
            this.lblRG_RetirementTaxRate,
            this.xrSubreport2,
            this.xrLine4,
            this.xrSubreport1,
            this.xrLine3,
            this.xrLine2,
            this.xrLine1,
            this.lblAuditG4,
            this.lblAuditG18,
            this.lblRG_StandardOfLivingInflationRate,
            this.lblStandardOfLivingInflationRateCaption,
            this.lblRG_Indiv2LifeExpectancy,
            this.lblRG_Indiv1LifeExpectancy,
            this.lblRG_LECaption,
            this.lblRG_RLEIndiv1,
            this.lblRG_RLECaption,
            this.lblRG_Indiv1RetireAge,
            this.lblRetirementGoals,
            this.lblRG_RetirementAge,
            this.lblRG_Indiv2RetireAge,
            this.lblRG_Indiv1FirstName,
            this.lblRG_Indiv2FirstName,
            this.lblAuditA2a,
            this.lblTitle,
            this.lblPara1,
            this.lblScenarioName});
            this.Detail.HeightF = 660F;
            // 
            // lblPara1
            // 
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(6.357829E-05F, 57.0001F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.NavigateUrl = null;
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(674.5F, 39F);
            this.lblPara1.StyleCaptionPrefix = null;
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
            this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.StyleShowZeroAsBlank = true;
            this.lblPara1.Tag = null;
            this.lblPara1.Text = "The following table summarizes the goals, assumptions and variables used in the Re" +
    "tirement Planning analysis.";
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Regular);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(644.0001F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportFieldName;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblAuditA2a
            // 
            this.lblAuditA2a.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditA2a.CanGrow = false;
            this.lblAuditA2a.Font = new System.Drawing.Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditA2a.ForeColor = System.Drawing.Color.Black;
            this.lblAuditA2a.LocationFloat = new DevExpress.Utils.PointFloat(674F, 17.00007F);
            this.lblAuditA2a.Name = "lblAuditA2a";
            this.lblAuditA2a.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditA2a.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblAuditA2a.StyleCaptionPrefix = null;
            this.lblAuditA2a.StyleDollarSignOnce = true;
            this.lblAuditA2a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAuditA2a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BaseAndAlt;
            this.lblAuditA2a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditA2a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditA2a.StyleOverrideFontSize = 0F;
            this.lblAuditA2a.StyleShowZeroAsBlank = true;
            this.lblAuditA2a.Text = "A2a";
            this.lblAuditA2a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Retirement Summary";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblRG_Indiv2RetireAge
            // 
            this.lblRG_Indiv2RetireAge.BackColor = System.Drawing.Color.Transparent;
            this.lblRG_Indiv2RetireAge.CanGrow = false;
            this.lblRG_Indiv2RetireAge.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblRG_Indiv2RetireAge.ForeColor = System.Drawing.Color.Black;
            this.lblRG_Indiv2RetireAge.LocationFloat = new DevExpress.Utils.PointFloat(550.7084F, 125.7609F);
            this.lblRG_Indiv2RetireAge.Name = "lblRG_Indiv2RetireAge";
            this.lblRG_Indiv2RetireAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRG_Indiv2RetireAge.SizeF = new System.Drawing.SizeF(99.70746F, 18.99999F);
            this.lblRG_Indiv2RetireAge.StyleCaptionPrefix = "";
            this.lblRG_Indiv2RetireAge.StyleDollarSignOnce = true;
            this.lblRG_Indiv2RetireAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WholeNumber;
            this.lblRG_Indiv2RetireAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportFieldValue;
            this.lblRG_Indiv2RetireAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRG_Indiv2RetireAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRG_Indiv2RetireAge.StyleOverrideFontSize = 0F;
            this.lblRG_Indiv2RetireAge.StylePriority.UseTextAlignment = false;
            this.lblRG_Indiv2RetireAge.StyleShowZeroAsBlank = true;
            this.lblRG_Indiv2RetireAge.Text = " ";
            this.lblRG_Indiv2RetireAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRG_Indiv1FirstName
            // 
            this.lblRG_Indiv1FirstName.BackColor = System.Drawing.Color.Transparent;
            this.lblRG_Indiv1FirstName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRG_Indiv1FirstName.CanGrow = false;
            this.lblRG_Indiv1FirstName.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Underline);
            this.lblRG_Indiv1FirstName.ForeColor = System.Drawing.Color.Black;
            this.lblRG_Indiv1FirstName.LocationFloat = new DevExpress.Utils.PointFloat(448.9998F, 104.7608F);
            this.lblRG_Indiv1FirstName.Multiline = true;
            this.lblRG_Indiv1FirstName.Name = "lblRG_Indiv1FirstName";
            this.lblRG_Indiv1FirstName.NavigateUrl = null;
            this.lblRG_Indiv1FirstName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRG_Indiv1FirstName.SizeF = new System.Drawing.SizeF(101.7086F, 21.00005F);
            this.lblRG_Indiv1FirstName.StyleCaptionPrefix = null;
            this.lblRG_Indiv1FirstName.StyleDollarSignOnce = true;
            this.lblRG_Indiv1FirstName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblRG_Indiv1FirstName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportFieldValue;
            this.lblRG_Indiv1FirstName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular | CalcTPS.MTXRLabel.StyleOverrideCode.Underline;
            this.lblRG_Indiv1FirstName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRG_Indiv1FirstName.StyleOverrideFontSize = 0F;
            this.lblRG_Indiv1FirstName.StylePriority.UseBorders = false;
            this.lblRG_Indiv1FirstName.StylePriority.UseFont = false;
            this.lblRG_Indiv1FirstName.StylePriority.UseTextAlignment = false;
            this.lblRG_Indiv1FirstName.StyleShowZeroAsBlank = true;
            this.lblRG_Indiv1FirstName.Tag = null;
            this.lblRG_Indiv1FirstName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblRG_Indiv2FirstName
            // 
            this.lblRG_Indiv2FirstName.BackColor = System.Drawing.Color.Transparent;
            this.lblRG_Indiv2FirstName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRG_Indiv2FirstName.CanGrow = false;
            this.lblRG_Indiv2FirstName.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Underline);
            this.lblRG_Indiv2FirstName.ForeColor = System.Drawing.Color.Black;
            this.lblRG_Indiv2FirstName.LocationFloat = new DevExpress.Utils.PointFloat(550.7084F, 104.7608F);
            this.lblRG_Indiv2FirstName.Multiline = true;
            this.lblRG_Indiv2FirstName.Name = "lblRG_Indiv2FirstName";
            this.lblRG_Indiv2FirstName.NavigateUrl = null;
            this.lblRG_Indiv2FirstName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRG_Indiv2FirstName.SizeF = new System.Drawing.SizeF(99.70746F, 21.00005F);
            this.lblRG_Indiv2FirstName.StyleCaptionPrefix = null;
            this.lblRG_Indiv2FirstName.StyleDollarSignOnce = true;
            this.lblRG_Indiv2FirstName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblRG_Indiv2FirstName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportFieldValue;
            this.lblRG_Indiv2FirstName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular | CalcTPS.MTXRLabel.StyleOverrideCode.Underline;
            this.lblRG_Indiv2FirstName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRG_Indiv2FirstName.StyleOverrideFontSize = 0F;
            this.lblRG_Indiv2FirstName.StylePriority.UseBorders = false;
            this.lblRG_Indiv2FirstName.StylePriority.UseFont = false;
            this.lblRG_Indiv2FirstName.StylePriority.UseTextAlignment = false;
            this.lblRG_Indiv2FirstName.StyleShowZeroAsBlank = true;
            this.lblRG_Indiv2FirstName.Tag = null;
            this.lblRG_Indiv2FirstName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblRG_RetirementAge
            // 
            this.lblRG_RetirementAge.BackColor = System.Drawing.Color.Transparent;
            this.lblRG_RetirementAge.CanGrow = false;
            this.lblRG_RetirementAge.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblRG_RetirementAge.ForeColor = System.Drawing.Color.Black;
            this.lblRG_RetirementAge.LocationFloat = new DevExpress.Utils.PointFloat(12.99998F, 125.7608F);
            this.lblRG_RetirementAge.Name = "lblRG_RetirementAge";
            this.lblRG_RetirementAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRG_RetirementAge.SizeF = new System.Drawing.SizeF(272.3566F, 19F);
            this.lblRG_RetirementAge.StyleCaptionPrefix = "";
            this.lblRG_RetirementAge.StyleDollarSignOnce = true;
            this.lblRG_RetirementAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblRG_RetirementAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportFieldName;
            this.lblRG_RetirementAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRG_RetirementAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRG_RetirementAge.StyleOverrideFontSize = 0F;
            this.lblRG_RetirementAge.StyleShowZeroAsBlank = true;
            this.lblRG_RetirementAge.Text = "Retirement Age";
            // 
            // lblRG_Indiv1RetireAge
            // 
            this.lblRG_Indiv1RetireAge.BackColor = System.Drawing.Color.Transparent;
            this.lblRG_Indiv1RetireAge.CanGrow = false;
            this.lblRG_Indiv1RetireAge.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblRG_Indiv1RetireAge.ForeColor = System.Drawing.Color.Black;
            this.lblRG_Indiv1RetireAge.LocationFloat = new DevExpress.Utils.PointFloat(449F, 125.7608F);
            this.lblRG_Indiv1RetireAge.Name = "lblRG_Indiv1RetireAge";
            this.lblRG_Indiv1RetireAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRG_Indiv1RetireAge.SizeF = new System.Drawing.SizeF(101.7084F, 18.99999F);
            this.lblRG_Indiv1RetireAge.StyleCaptionPrefix = "";
            this.lblRG_Indiv1RetireAge.StyleDollarSignOnce = true;
            this.lblRG_Indiv1RetireAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WholeNumber;
            this.lblRG_Indiv1RetireAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportFieldValue;
            this.lblRG_Indiv1RetireAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRG_Indiv1RetireAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRG_Indiv1RetireAge.StyleOverrideFontSize = 0F;
            this.lblRG_Indiv1RetireAge.StylePriority.UseTextAlignment = false;
            this.lblRG_Indiv1RetireAge.StyleShowZeroAsBlank = true;
            this.lblRG_Indiv1RetireAge.Text = " ";
            this.lblRG_Indiv1RetireAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRetirementGoals
            // 
            this.lblRetirementGoals.BackColor = System.Drawing.Color.Transparent;
            this.lblRetirementGoals.CanGrow = false;
            this.lblRetirementGoals.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblRetirementGoals.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblRetirementGoals.LocationFloat = new DevExpress.Utils.PointFloat(0.499932F, 104.7608F);
            this.lblRetirementGoals.Multiline = true;
            this.lblRetirementGoals.Name = "lblRetirementGoals";
            this.lblRetirementGoals.NavigateUrl = null;
            this.lblRetirementGoals.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRetirementGoals.SizeF = new System.Drawing.SizeF(284.8567F, 19.00001F);
            this.lblRetirementGoals.StyleCaptionPrefix = null;
            this.lblRetirementGoals.StyleDollarSignOnce = true;
            this.lblRetirementGoals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblRetirementGoals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Description;
            this.lblRetirementGoals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRetirementGoals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRetirementGoals.StyleOverrideFontSize = 0F;
            this.lblRetirementGoals.StyleShowZeroAsBlank = true;
            this.lblRetirementGoals.Tag = null;
            this.lblRetirementGoals.Text = "RETIREMENT GOALS:";
            this.lblRetirementGoals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblRG_RLECaption
            // 
            this.lblRG_RLECaption.BackColor = System.Drawing.Color.Transparent;
            this.lblRG_RLECaption.CanGrow = false;
            this.lblRG_RLECaption.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblRG_RLECaption.ForeColor = System.Drawing.Color.Black;
            this.lblRG_RLECaption.LocationFloat = new DevExpress.Utils.PointFloat(13.00011F, 163.7609F);
            this.lblRG_RLECaption.Name = "lblRG_RLECaption";
            this.lblRG_RLECaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRG_RLECaption.SizeF = new System.Drawing.SizeF(272.3568F, 19F);
            this.lblRG_RLECaption.StyleCaptionPrefix = "";
            this.lblRG_RLECaption.StyleDollarSignOnce = true;
            this.lblRG_RLECaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblRG_RLECaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportFieldName;
            this.lblRG_RLECaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRG_RLECaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRG_RLECaption.StyleOverrideFontSize = 0F;
            this.lblRG_RLECaption.StyleShowZeroAsBlank = true;
            this.lblRG_RLECaption.Text = "Retirement Expenses (today\'s dollars)";
            // 
            // lblRG_RLEIndiv1
            // 
            this.lblRG_RLEIndiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblRG_RLEIndiv1.CanGrow = false;
            this.lblRG_RLEIndiv1.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblRG_RLEIndiv1.ForeColor = System.Drawing.Color.Black;
            this.lblRG_RLEIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(351.2156F, 163.7609F);
            this.lblRG_RLEIndiv1.Name = "lblRG_RLEIndiv1";
            this.lblRG_RLEIndiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRG_RLEIndiv1.SizeF = new System.Drawing.SizeF(99.62457F, 18.99998F);
            this.lblRG_RLEIndiv1.StyleCaptionPrefix = "";
            this.lblRG_RLEIndiv1.StyleDollarSignOnce = true;
            this.lblRG_RLEIndiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FixedPoint;
            this.lblRG_RLEIndiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportFieldValue;
            this.lblRG_RLEIndiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRG_RLEIndiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRG_RLEIndiv1.StyleOverrideFontSize = 0F;
            this.lblRG_RLEIndiv1.StylePriority.UseTextAlignment = false;
            this.lblRG_RLEIndiv1.StyleShowZeroAsBlank = true;
            this.lblRG_RLEIndiv1.Text = " ";
            this.lblRG_RLEIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRG_LECaption
            // 
            this.lblRG_LECaption.BackColor = System.Drawing.Color.Transparent;
            this.lblRG_LECaption.CanGrow = false;
            this.lblRG_LECaption.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblRG_LECaption.ForeColor = System.Drawing.Color.Black;
            this.lblRG_LECaption.LocationFloat = new DevExpress.Utils.PointFloat(13.00011F, 144.7609F);
            this.lblRG_LECaption.Name = "lblRG_LECaption";
            this.lblRG_LECaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRG_LECaption.SizeF = new System.Drawing.SizeF(272.3566F, 19F);
            this.lblRG_LECaption.StyleCaptionPrefix = "";
            this.lblRG_LECaption.StyleDollarSignOnce = true;
            this.lblRG_LECaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblRG_LECaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportFieldName;
            this.lblRG_LECaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRG_LECaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRG_LECaption.StyleOverrideFontSize = 0F;
            this.lblRG_LECaption.StyleShowZeroAsBlank = true;
            this.lblRG_LECaption.Text = "Life Expectancy";
            // 
            // lblRG_Indiv1LifeExpectancy
            // 
            this.lblRG_Indiv1LifeExpectancy.BackColor = System.Drawing.Color.Transparent;
            this.lblRG_Indiv1LifeExpectancy.CanGrow = false;
            this.lblRG_Indiv1LifeExpectancy.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblRG_Indiv1LifeExpectancy.ForeColor = System.Drawing.Color.Black;
            this.lblRG_Indiv1LifeExpectancy.LocationFloat = new DevExpress.Utils.PointFloat(448.9998F, 144.7609F);
            this.lblRG_Indiv1LifeExpectancy.Name = "lblRG_Indiv1LifeExpectancy";
            this.lblRG_Indiv1LifeExpectancy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRG_Indiv1LifeExpectancy.SizeF = new System.Drawing.SizeF(101.7086F, 19F);
            this.lblRG_Indiv1LifeExpectancy.StyleCaptionPrefix = "";
            this.lblRG_Indiv1LifeExpectancy.StyleDollarSignOnce = true;
            this.lblRG_Indiv1LifeExpectancy.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WholeNumber;
            this.lblRG_Indiv1LifeExpectancy.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportFieldValue;
            this.lblRG_Indiv1LifeExpectancy.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRG_Indiv1LifeExpectancy.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRG_Indiv1LifeExpectancy.StyleOverrideFontSize = 0F;
            this.lblRG_Indiv1LifeExpectancy.StylePriority.UseTextAlignment = false;
            this.lblRG_Indiv1LifeExpectancy.StyleShowZeroAsBlank = true;
            this.lblRG_Indiv1LifeExpectancy.Text = " ";
            this.lblRG_Indiv1LifeExpectancy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRG_Indiv2LifeExpectancy
            // 
            this.lblRG_Indiv2LifeExpectancy.BackColor = System.Drawing.Color.Transparent;
            this.lblRG_Indiv2LifeExpectancy.CanGrow = false;
            this.lblRG_Indiv2LifeExpectancy.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblRG_Indiv2LifeExpectancy.ForeColor = System.Drawing.Color.Black;
            this.lblRG_Indiv2LifeExpectancy.LocationFloat = new DevExpress.Utils.PointFloat(550.7084F, 144.7608F);
            this.lblRG_Indiv2LifeExpectancy.Name = "lblRG_Indiv2LifeExpectancy";
            this.lblRG_Indiv2LifeExpectancy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRG_Indiv2LifeExpectancy.SizeF = new System.Drawing.SizeF(99.70746F, 19F);
            this.lblRG_Indiv2LifeExpectancy.StyleCaptionPrefix = "";
            this.lblRG_Indiv2LifeExpectancy.StyleDollarSignOnce = true;
            this.lblRG_Indiv2LifeExpectancy.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WholeNumber;
            this.lblRG_Indiv2LifeExpectancy.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportFieldValue;
            this.lblRG_Indiv2LifeExpectancy.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRG_Indiv2LifeExpectancy.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRG_Indiv2LifeExpectancy.StyleOverrideFontSize = 0F;
            this.lblRG_Indiv2LifeExpectancy.StylePriority.UseTextAlignment = false;
            this.lblRG_Indiv2LifeExpectancy.StyleShowZeroAsBlank = true;
            this.lblRG_Indiv2LifeExpectancy.Text = " ";
            this.lblRG_Indiv2LifeExpectancy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblStandardOfLivingInflationRateCaption
            // 
            this.lblStandardOfLivingInflationRateCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblStandardOfLivingInflationRateCaption.CanGrow = false;
            this.lblStandardOfLivingInflationRateCaption.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblStandardOfLivingInflationRateCaption.ForeColor = System.Drawing.Color.Black;
            this.lblStandardOfLivingInflationRateCaption.LocationFloat = new DevExpress.Utils.PointFloat(12.99998F, 182.7609F);
            this.lblStandardOfLivingInflationRateCaption.Name = "lblStandardOfLivingInflationRateCaption";
            this.lblStandardOfLivingInflationRateCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblStandardOfLivingInflationRateCaption.SizeF = new System.Drawing.SizeF(272.3566F, 19F);
            this.lblStandardOfLivingInflationRateCaption.StyleCaptionPrefix = "";
            this.lblStandardOfLivingInflationRateCaption.StyleDollarSignOnce = true;
            this.lblStandardOfLivingInflationRateCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblStandardOfLivingInflationRateCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportFieldName;
            this.lblStandardOfLivingInflationRateCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblStandardOfLivingInflationRateCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblStandardOfLivingInflationRateCaption.StyleOverrideFontSize = 0F;
            this.lblStandardOfLivingInflationRateCaption.StyleShowZeroAsBlank = true;
            this.lblStandardOfLivingInflationRateCaption.Text = "Inflation Rate";
            // 
            // lblRG_StandardOfLivingInflationRate
            // 
            this.lblRG_StandardOfLivingInflationRate.BackColor = System.Drawing.Color.Transparent;
            this.lblRG_StandardOfLivingInflationRate.CanGrow = false;
            this.lblRG_StandardOfLivingInflationRate.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblRG_StandardOfLivingInflationRate.ForeColor = System.Drawing.Color.Black;
            this.lblRG_StandardOfLivingInflationRate.LocationFloat = new DevExpress.Utils.PointFloat(351.2152F, 182.7609F);
            this.lblRG_StandardOfLivingInflationRate.Name = "lblRG_StandardOfLivingInflationRate";
            this.lblRG_StandardOfLivingInflationRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRG_StandardOfLivingInflationRate.SizeF = new System.Drawing.SizeF(99.62451F, 18.99998F);
            this.lblRG_StandardOfLivingInflationRate.StyleCaptionPrefix = "";
            this.lblRG_StandardOfLivingInflationRate.StyleDollarSignOnce = true;
            this.lblRG_StandardOfLivingInflationRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FixedPoint2DP;
            this.lblRG_StandardOfLivingInflationRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportFieldValue;
            this.lblRG_StandardOfLivingInflationRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRG_StandardOfLivingInflationRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRG_StandardOfLivingInflationRate.StyleOverrideFontSize = 0F;
            this.lblRG_StandardOfLivingInflationRate.StylePriority.UseTextAlignment = false;
            this.lblRG_StandardOfLivingInflationRate.StyleShowZeroAsBlank = true;
            this.lblRG_StandardOfLivingInflationRate.Text = " ";
            this.lblRG_StandardOfLivingInflationRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblAuditG18
            // 
            this.lblAuditG18.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG18.CanGrow = false;
            this.lblAuditG18.Font = new System.Drawing.Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditG18.ForeColor = System.Drawing.Color.Black;
            this.lblAuditG18.LocationFloat = new DevExpress.Utils.PointFloat(649.4583F, 163.7609F);
            this.lblAuditG18.Name = "lblAuditG18";
            this.lblAuditG18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG18.SizeF = new System.Drawing.SizeF(49F, 15F);
            this.lblAuditG18.StyleCaptionPrefix = null;
            this.lblAuditG18.StyleDollarSignOnce = true;
            this.lblAuditG18.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAuditG18.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BaseAndAlt;
            this.lblAuditG18.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditG18.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG18.StyleOverrideFontSize = 0F;
            this.lblAuditG18.StyleShowZeroAsBlank = true;
            this.lblAuditG18.Text = "G18";
            this.lblAuditG18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditG4
            // 
            this.lblAuditG4.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG4.CanGrow = false;
            this.lblAuditG4.Font = new System.Drawing.Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditG4.ForeColor = System.Drawing.Color.Black;
            this.lblAuditG4.LocationFloat = new DevExpress.Utils.PointFloat(649.9999F, 178.7609F);
            this.lblAuditG4.Name = "lblAuditG4";
            this.lblAuditG4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG4.SizeF = new System.Drawing.SizeF(49F, 15F);
            this.lblAuditG4.StyleCaptionPrefix = null;
            this.lblAuditG4.StyleDollarSignOnce = true;
            this.lblAuditG4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAuditG4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BaseAndAlt;
            this.lblAuditG4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditG4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG4.StyleOverrideFontSize = 0F;
            this.lblAuditG4.StyleShowZeroAsBlank = true;
            this.lblAuditG4.Text = "G4";
            this.lblAuditG4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(2.000051F, 229.8366F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(699.12F, 2.08F);
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 267.9167F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(699.12F, 2.08F);
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 305.6875F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(699.12F, 2.08F);
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 310.7708F);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.ReportSource = new CalcEZ.r045_EM_sr_RetirementSummaryA2a_OIEI();
            this.xrSubreport1.SizeF = new System.Drawing.SizeF(720.5F, 26.04169F);
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 341.8125F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(699.12F, 2.08F);
            // 
            // xrSubreport2
            // 
            this.xrSubreport2.LocationFloat = new DevExpress.Utils.PointFloat(2.000051F, 347.8925F);
            this.xrSubreport2.Name = "xrSubreport2";
            this.xrSubreport2.ReportSource = new CalcEZ.r045_EM_sr_RetirementSummaryA2a_RA();
            this.xrSubreport2.SizeF = new System.Drawing.SizeF(720.5F, 26.04169F);
            // 
            // lblRG_RetirementTaxRate
            // 
            this.lblRG_RetirementTaxRate.BackColor = System.Drawing.Color.Transparent;
            this.lblRG_RetirementTaxRate.CanGrow = false;
            this.lblRG_RetirementTaxRate.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblRG_RetirementTaxRate.ForeColor = System.Drawing.Color.Black;
            this.lblRG_RetirementTaxRate.LocationFloat = new DevExpress.Utils.PointFloat(351.2152F, 201.7609F);
            this.lblRG_RetirementTaxRate.Name = "lblRG_RetirementTaxRate";
            this.lblRG_RetirementTaxRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRG_RetirementTaxRate.SizeF = new System.Drawing.SizeF(99.62445F, 18.99998F);
            this.lblRG_RetirementTaxRate.StyleCaptionPrefix = "";
            this.lblRG_RetirementTaxRate.StyleDollarSignOnce = true;
            this.lblRG_RetirementTaxRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FixedPoint2DP;
            this.lblRG_RetirementTaxRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportFieldValue;
            this.lblRG_RetirementTaxRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRG_RetirementTaxRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRG_RetirementTaxRate.StyleOverrideFontSize = 0F;
            this.lblRG_RetirementTaxRate.StylePriority.UseTextAlignment = false;
            this.lblRG_RetirementTaxRate.StyleShowZeroAsBlank = true;
            this.lblRG_RetirementTaxRate.Text = " ";
            this.lblRG_RetirementTaxRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrSubreport3
            // 
            this.xrSubreport3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 275.9375F);
            this.xrSubreport3.Name = "xrSubreport3";
            this.xrSubreport3.ReportSource = new CalcEZ.r045_EM_sr_RetirementSummaryA2a_RI();
            this.xrSubreport3.SizeF = new System.Drawing.SizeF(720.5F, 26.04169F);
            // 
            // lblSingleRetireAge
            // 
            this.lblSingleRetireAge.BackColor = System.Drawing.Color.Transparent;
            this.lblSingleRetireAge.CanGrow = false;
            this.lblSingleRetireAge.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblSingleRetireAge.ForeColor = System.Drawing.Color.Black;
            this.lblSingleRetireAge.LocationFloat = new DevExpress.Utils.PointFloat(351.2152F, 125.7608F);
            this.lblSingleRetireAge.Name = "lblSingleRetireAge";
            this.lblSingleRetireAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSingleRetireAge.SizeF = new System.Drawing.SizeF(97.78461F, 18.99999F);
            this.lblSingleRetireAge.StyleCaptionPrefix = "";
            this.lblSingleRetireAge.StyleDollarSignOnce = true;
            this.lblSingleRetireAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WholeNumber;
            this.lblSingleRetireAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportFieldValue;
            this.lblSingleRetireAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSingleRetireAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSingleRetireAge.StyleOverrideFontSize = 0F;
            this.lblSingleRetireAge.StylePriority.UseTextAlignment = false;
            this.lblSingleRetireAge.StyleShowZeroAsBlank = true;
            this.lblSingleRetireAge.Text = " ";
            this.lblSingleRetireAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblSingleLifeExpectancy
            // 
            this.lblSingleLifeExpectancy.BackColor = System.Drawing.Color.Transparent;
            this.lblSingleLifeExpectancy.CanGrow = false;
            this.lblSingleLifeExpectancy.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblSingleLifeExpectancy.ForeColor = System.Drawing.Color.Black;
            this.lblSingleLifeExpectancy.LocationFloat = new DevExpress.Utils.PointFloat(351.2152F, 144.7608F);
            this.lblSingleLifeExpectancy.Name = "lblSingleLifeExpectancy";
            this.lblSingleLifeExpectancy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSingleLifeExpectancy.SizeF = new System.Drawing.SizeF(97.78461F, 18.99998F);
            this.lblSingleLifeExpectancy.StyleCaptionPrefix = "";
            this.lblSingleLifeExpectancy.StyleDollarSignOnce = true;
            this.lblSingleLifeExpectancy.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WholeNumber;
            this.lblSingleLifeExpectancy.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportFieldValue;
            this.lblSingleLifeExpectancy.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSingleLifeExpectancy.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSingleLifeExpectancy.StyleOverrideFontSize = 0F;
            this.lblSingleLifeExpectancy.StylePriority.UseTextAlignment = false;
            this.lblSingleLifeExpectancy.StyleShowZeroAsBlank = true;
            this.lblSingleLifeExpectancy.Text = " ";
            this.lblSingleLifeExpectancy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrSubreport4
            // 
            this.xrSubreport4.LocationFloat = new DevExpress.Utils.PointFloat(2.25F, 236.9792F);
            this.xrSubreport4.Name = "xrSubreport4";
            this.xrSubreport4.ReportSource = new CalcEZ.r045_EM_sr_RetirementSummaryA2a_RC();
            this.xrSubreport4.SizeF = new System.Drawing.SizeF(720.5F, 26.04169F);
            // 
            // lblRetirementTaxRate
            // 
            this.lblRetirementTaxRate.BackColor = System.Drawing.Color.Transparent;
            this.lblRetirementTaxRate.CanGrow = false;
            this.lblRetirementTaxRate.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblRetirementTaxRate.ForeColor = System.Drawing.Color.Black;
            this.lblRetirementTaxRate.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 202F);
            this.lblRetirementTaxRate.Name = "lblRetirementTaxRate";
            this.lblRetirementTaxRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRetirementTaxRate.SizeF = new System.Drawing.SizeF(272.3566F, 19F);
            this.lblRetirementTaxRate.StyleCaptionPrefix = "";
            this.lblRetirementTaxRate.StyleDollarSignOnce = true;
            this.lblRetirementTaxRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblRetirementTaxRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportFieldName;
            this.lblRetirementTaxRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRetirementTaxRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRetirementTaxRate.StyleOverrideFontSize = 0F;
            this.lblRetirementTaxRate.StyleShowZeroAsBlank = true;
            this.lblRetirementTaxRate.Text = "Retirement Tax Rate (Federal and State)";
            // 
            // r045_EM_RetirementSummaryA2a
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "22.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r045_EM_RetirementSummaryA2a_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private CalcTPS.MTXRLabel lblAuditA2a;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblPara1;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblRG_Indiv1RetireAge;
        private CalcTPS.MTXRLabel lblRetirementGoals;
        private CalcTPS.MTXRLabel lblRG_RetirementAge;
        private CalcTPS.MTXRLabel lblRG_Indiv2RetireAge;
        private CalcTPS.MTXRLabel lblRG_Indiv1FirstName;
        private CalcTPS.MTXRLabel lblRG_Indiv2FirstName;
        private CalcTPS.MTXRLabel lblRG_RLEIndiv1;
        private CalcTPS.MTXRLabel lblRG_RLECaption;
        private CalcTPS.MTXRLabel lblAuditG4;
        private CalcTPS.MTXRLabel lblAuditG18;
        private CalcTPS.MTXRLabel lblRG_StandardOfLivingInflationRate;
        private CalcTPS.MTXRLabel lblStandardOfLivingInflationRateCaption;
        private CalcTPS.MTXRLabel lblRG_Indiv2LifeExpectancy;
        private CalcTPS.MTXRLabel lblRG_Indiv1LifeExpectancy;
        private CalcTPS.MTXRLabel lblRG_LECaption;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport1;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport2;
        private CalcTPS.MTXRLabel lblRG_RetirementTaxRate;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport3;
        private CalcTPS.MTXRLabel lblSingleLifeExpectancy;
        private CalcTPS.MTXRLabel lblSingleRetireAge;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport4;
        private CalcTPS.MTXRLabel lblRetirementTaxRate;
    }
}
