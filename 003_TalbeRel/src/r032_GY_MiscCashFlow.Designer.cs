#pragma warning disable CA1416
namespace TalbeRel
{
    partial class r032_GY_MiscCashFlow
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
            this.lblQcdHeader = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.lblHeaderOtherTaxable = new CalcTPS.MTXRLabel();
            this.lblHeaderIncrease = new CalcTPS.MTXRLabel();
            this.lblHeaderOtherNonTaxable = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderSchedE = new CalcTPS.MTXRLabel();
            this.lblHeaderTotalOther = new CalcTPS.MTXRLabel();
            this.lblHeaderSchedD = new CalcTPS.MTXRLabel();
            this.lblPageAudit = new CalcTPS.MTXRLabel();
            this.lblHeaderAMT = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblDetailSchedD = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblRentalIncomeAudit = new CalcTPS.MTXRLabel();
            this.lblDetailSchedE = new CalcTPS.MTXRLabel();
            this.txtAS_B = new CalcTPS.MTXRLabel();
            this.lblDetailTotalOther = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailOtherNonTaxable = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.lblDetailOtherTaxable = new CalcTPS.MTXRLabel();
            this.lblDetailAMT = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.lblDetailQCD = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailQCD,
            this.mtxrLabel2,
            this.lblDetailAMT,
            this.lblDetailOtherTaxable,
            this.lblDetailIndiv2Age,
            this.lblDetailTotalOther,
            this.txtAS_B,
            this.lblDetailSchedE,
            this.lblDetailIndiv1Age,
            this.lblDetailSchedD,
            this.lblDetailOtherNonTaxable});
            this.Detail.HeightF = 15.20834F;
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
            this.lblQcdHeader,
            this.mtxrLabel1,
            this.lblHeaderOtherTaxable,
            this.lblHeaderIncrease,
            this.lblHeaderOtherNonTaxable,
            this.xrLine3,
            this.lblHeaderSchedE,
            this.lblHeaderTotalOther,
            this.lblHeaderSchedD,
            this.lblPageAudit,
            this.lblHeaderAMT,
            this.lblHeaderAges,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 115F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblQcdHeader
            // 
            this.lblQcdHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblQcdHeader.CanGrow = false;
            this.lblQcdHeader.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblQcdHeader.ForeColor = System.Drawing.Color.Black;
            this.lblQcdHeader.LocationFloat = new DevExpress.Utils.PointFloat(536.4583F, 59.33332F);
            this.lblQcdHeader.Multiline = true;
            this.lblQcdHeader.Name = "lblQcdHeader";
            this.lblQcdHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblQcdHeader.SizeF = new System.Drawing.SizeF(60.41669F, 52.16665F);
            this.lblQcdHeader.StyleCaptionPrefix = "";
            this.lblQcdHeader.StyleDollarSignOnce = true;
            this.lblQcdHeader.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NonConstant;
            this.lblQcdHeader.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextReport;
            this.lblQcdHeader.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NonConstant;
            this.lblQcdHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblQcdHeader.StyleOverrideFontSize = 9F;
            this.lblQcdHeader.StylePriority.UseTextAlignment = false;
            this.lblQcdHeader.StyleShowZeroAsBlank = true;
            this.lblQcdHeader.Text = "Qualified Charitable Distr.";
            this.lblQcdHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(330.501F, 58.33333F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.NavigateUrl = null;
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(59.54F, 51.62F);
            this.mtxrLabel1.StyleCaptionPrefix = null;
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NonConstant;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextReport;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NonConstant;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 9F;
            this.mtxrLabel1.StylePriority.UseBorders = false;
            this.mtxrLabel1.StylePriority.UseFont = false;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Tag = null;
            this.mtxrLabel1.Text = "Rental Real Estate Inc/(Exp)";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderOtherTaxable
            // 
            this.lblHeaderOtherTaxable.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherTaxable.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderOtherTaxable.CanGrow = false;
            this.lblHeaderOtherTaxable.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderOtherTaxable.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOtherTaxable.LocationFloat = new DevExpress.Utils.PointFloat(392.7501F, 58.33333F);
            this.lblHeaderOtherTaxable.Multiline = true;
            this.lblHeaderOtherTaxable.Name = "lblHeaderOtherTaxable";
            this.lblHeaderOtherTaxable.NavigateUrl = null;
            this.lblHeaderOtherTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderOtherTaxable.SizeF = new System.Drawing.SizeF(62.83313F, 51.62498F);
            this.lblHeaderOtherTaxable.StyleCaptionPrefix = null;
            this.lblHeaderOtherTaxable.StyleDollarSignOnce = true;
            this.lblHeaderOtherTaxable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NonConstant;
            this.lblHeaderOtherTaxable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextReport;
            this.lblHeaderOtherTaxable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NonConstant;
            this.lblHeaderOtherTaxable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherTaxable.StyleOverrideFontSize = 9F;
            this.lblHeaderOtherTaxable.StylePriority.UseBorders = false;
            this.lblHeaderOtherTaxable.StylePriority.UseFont = false;
            this.lblHeaderOtherTaxable.StylePriority.UseTextAlignment = false;
            this.lblHeaderOtherTaxable.StyleShowZeroAsBlank = true;
            this.lblHeaderOtherTaxable.Tag = null;
            this.lblHeaderOtherTaxable.Text = "Other\r\nTaxable\r\nIncome";
            this.lblHeaderOtherTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIncrease
            // 
            this.lblHeaderIncrease.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIncrease.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIncrease.CanGrow = false;
            this.lblHeaderIncrease.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderIncrease.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIncrease.LocationFloat = new DevExpress.Utils.PointFloat(194.5209F, 58.33333F);
            this.lblHeaderIncrease.Multiline = true;
            this.lblHeaderIncrease.Name = "lblHeaderIncrease";
            this.lblHeaderIncrease.NavigateUrl = null;
            this.lblHeaderIncrease.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIncrease.SizeF = new System.Drawing.SizeF(65F, 51.61999F);
            this.lblHeaderIncrease.StyleCaptionPrefix = null;
            this.lblHeaderIncrease.StyleDollarSignOnce = true;
            this.lblHeaderIncrease.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NonConstant;
            this.lblHeaderIncrease.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextReport;
            this.lblHeaderIncrease.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NonConstant;
            this.lblHeaderIncrease.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIncrease.StyleOverrideFontSize = 9F;
            this.lblHeaderIncrease.StylePriority.UseBorders = false;
            this.lblHeaderIncrease.StylePriority.UseFont = false;
            this.lblHeaderIncrease.StylePriority.UseTextAlignment = false;
            this.lblHeaderIncrease.StyleShowZeroAsBlank = true;
            this.lblHeaderIncrease.Tag = null;
            this.lblHeaderIncrease.Text = "Increase Fed/State Income";
            this.lblHeaderIncrease.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderOtherNonTaxable
            // 
            this.lblHeaderOtherNonTaxable.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherNonTaxable.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderOtherNonTaxable.CanGrow = false;
            this.lblHeaderOtherNonTaxable.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderOtherNonTaxable.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOtherNonTaxable.LocationFloat = new DevExpress.Utils.PointFloat(458.5801F, 58.33333F);
            this.lblHeaderOtherNonTaxable.Multiline = true;
            this.lblHeaderOtherNonTaxable.Name = "lblHeaderOtherNonTaxable";
            this.lblHeaderOtherNonTaxable.NavigateUrl = null;
            this.lblHeaderOtherNonTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderOtherNonTaxable.SizeF = new System.Drawing.SizeF(73.67F, 51.62F);
            this.lblHeaderOtherNonTaxable.StyleCaptionPrefix = null;
            this.lblHeaderOtherNonTaxable.StyleDollarSignOnce = true;
            this.lblHeaderOtherNonTaxable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NonConstant;
            this.lblHeaderOtherNonTaxable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextReport;
            this.lblHeaderOtherNonTaxable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NonConstant;
            this.lblHeaderOtherNonTaxable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherNonTaxable.StyleOverrideFontSize = 9F;
            this.lblHeaderOtherNonTaxable.StylePriority.UseBorders = false;
            this.lblHeaderOtherNonTaxable.StylePriority.UseFont = false;
            this.lblHeaderOtherNonTaxable.StylePriority.UseTextAlignment = false;
            this.lblHeaderOtherNonTaxable.StyleShowZeroAsBlank = true;
            this.lblHeaderOtherNonTaxable.Tag = null;
            this.lblHeaderOtherNonTaxable.Text = "Other\r\nNon Taxable\r\nIncome";
            this.lblHeaderOtherNonTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 112F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(694F, 2F);
            // 
            // lblHeaderSchedE
            // 
            this.lblHeaderSchedE.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSchedE.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderSchedE.CanGrow = false;
            this.lblHeaderSchedE.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderSchedE.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSchedE.LocationFloat = new DevExpress.Utils.PointFloat(134.7086F, 58.33333F);
            this.lblHeaderSchedE.Multiline = true;
            this.lblHeaderSchedE.Name = "lblHeaderSchedE";
            this.lblHeaderSchedE.NavigateUrl = null;
            this.lblHeaderSchedE.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderSchedE.SizeF = new System.Drawing.SizeF(56.58319F, 51.62498F);
            this.lblHeaderSchedE.StyleCaptionPrefix = null;
            this.lblHeaderSchedE.StyleDollarSignOnce = true;
            this.lblHeaderSchedE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NonConstant;
            this.lblHeaderSchedE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextReport;
            this.lblHeaderSchedE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NonConstant;
            this.lblHeaderSchedE.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSchedE.StyleOverrideFontSize = 9F;
            this.lblHeaderSchedE.StylePriority.UseBorders = false;
            this.lblHeaderSchedE.StylePriority.UseFont = false;
            this.lblHeaderSchedE.StylePriority.UseTextAlignment = false;
            this.lblHeaderSchedE.StyleShowZeroAsBlank = true;
            this.lblHeaderSchedE.Tag = null;
            this.lblHeaderSchedE.Text = "Sched E Passive G/L";
            this.lblHeaderSchedE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTotalOther
            // 
            this.lblHeaderTotalOther.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalOther.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTotalOther.CanGrow = false;
            this.lblHeaderTotalOther.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderTotalOther.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotalOther.LocationFloat = new DevExpress.Utils.PointFloat(616.4999F, 58.33333F);
            this.lblHeaderTotalOther.Multiline = true;
            this.lblHeaderTotalOther.Name = "lblHeaderTotalOther";
            this.lblHeaderTotalOther.NavigateUrl = null;
            this.lblHeaderTotalOther.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTotalOther.SizeF = new System.Drawing.SizeF(64.50006F, 51.62498F);
            this.lblHeaderTotalOther.StyleCaptionPrefix = null;
            this.lblHeaderTotalOther.StyleDollarSignOnce = true;
            this.lblHeaderTotalOther.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NonConstant;
            this.lblHeaderTotalOther.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextReport;
            this.lblHeaderTotalOther.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NonConstant;
            this.lblHeaderTotalOther.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalOther.StyleOverrideFontSize = 9F;
            this.lblHeaderTotalOther.StylePriority.UseBorders = false;
            this.lblHeaderTotalOther.StylePriority.UseFont = false;
            this.lblHeaderTotalOther.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalOther.StyleShowZeroAsBlank = true;
            this.lblHeaderTotalOther.Tag = null;
            this.lblHeaderTotalOther.Text = "Total Other CashFlow Items";
            this.lblHeaderTotalOther.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderSchedD
            // 
            this.lblHeaderSchedD.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSchedD.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderSchedD.CanGrow = false;
            this.lblHeaderSchedD.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderSchedD.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSchedD.LocationFloat = new DevExpress.Utils.PointFloat(72.50004F, 59.08337F);
            this.lblHeaderSchedD.Multiline = true;
            this.lblHeaderSchedD.Name = "lblHeaderSchedD";
            this.lblHeaderSchedD.NavigateUrl = null;
            this.lblHeaderSchedD.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderSchedD.SizeF = new System.Drawing.SizeF(59.20835F, 50.87496F);
            this.lblHeaderSchedD.StyleCaptionPrefix = null;
            this.lblHeaderSchedD.StyleDollarSignOnce = true;
            this.lblHeaderSchedD.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NonConstant;
            this.lblHeaderSchedD.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextReport;
            this.lblHeaderSchedD.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NonConstant;
            this.lblHeaderSchedD.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSchedD.StyleOverrideFontSize = 9F;
            this.lblHeaderSchedD.StylePriority.UseBorders = false;
            this.lblHeaderSchedD.StylePriority.UseFont = false;
            this.lblHeaderSchedD.StylePriority.UseTextAlignment = false;
            this.lblHeaderSchedD.StyleShowZeroAsBlank = true;
            this.lblHeaderSchedD.Tag = null;
            this.lblHeaderSchedD.Text = "Sched D Capital G/L";
            this.lblHeaderSchedD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblPageAudit
            // 
            this.lblPageAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblPageAudit.CanGrow = false;
            this.lblPageAudit.Font = new System.Drawing.Font("Segoe UI", 6.44F);
            this.lblPageAudit.ForeColor = System.Drawing.Color.Black;
            this.lblPageAudit.LocationFloat = new DevExpress.Utils.PointFloat(679.0833F, 10.00001F);
            this.lblPageAudit.Name = "lblPageAudit";
            this.lblPageAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPageAudit.SizeF = new System.Drawing.SizeF(42.91663F, 15F);
            this.lblPageAudit.StyleCaptionPrefix = "";
            this.lblPageAudit.StyleDollarSignOnce = true;
            this.lblPageAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NonConstant;
            this.lblPageAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalText;
            this.lblPageAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NonConstant;
            this.lblPageAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPageAudit.StyleOverrideFontSize = 0F;
            this.lblPageAudit.StyleShowZeroAsBlank = true;
            this.lblPageAudit.Text = "B12a";
            this.lblPageAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAMT
            // 
            this.lblHeaderAMT.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAMT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAMT.CanGrow = false;
            this.lblHeaderAMT.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderAMT.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAMT.LocationFloat = new DevExpress.Utils.PointFloat(264.3748F, 58.33333F);
            this.lblHeaderAMT.Multiline = true;
            this.lblHeaderAMT.Name = "lblHeaderAMT";
            this.lblHeaderAMT.NavigateUrl = null;
            this.lblHeaderAMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAMT.SizeF = new System.Drawing.SizeF(62.83313F, 51.62498F);
            this.lblHeaderAMT.StyleCaptionPrefix = null;
            this.lblHeaderAMT.StyleDollarSignOnce = true;
            this.lblHeaderAMT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NonConstant;
            this.lblHeaderAMT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextReport;
            this.lblHeaderAMT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NonConstant;
            this.lblHeaderAMT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAMT.StyleOverrideFontSize = 9F;
            this.lblHeaderAMT.StylePriority.UseBorders = false;
            this.lblHeaderAMT.StylePriority.UseFont = false;
            this.lblHeaderAMT.StylePriority.UseTextAlignment = false;
            this.lblHeaderAMT.StyleShowZeroAsBlank = true;
            this.lblHeaderAMT.Tag = null;
            this.lblHeaderAMT.Text = "AMT Preference Income";
            this.lblHeaderAMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(5.99999F, 92.41666F);
            this.lblHeaderAges.Multiline = true;
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.NavigateUrl = null;
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(49.29168F, 17.54166F);
            this.lblHeaderAges.StyleCaptionPrefix = null;
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NonConstant;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextReport;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NonConstant;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 9F;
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
            this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(3.999964F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NonConstant;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subtitle;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NonConstant;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NonConstant;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NonConstant;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Miscellaneous Cash Flow Items";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailSchedD
            // 
            this.lblDetailSchedD.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailSchedD.CanGrow = false;
            this.lblDetailSchedD.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailSchedD.ForeColor = System.Drawing.Color.Black;
            this.lblDetailSchedD.LocationFloat = new DevExpress.Utils.PointFloat(72.91666F, 0F);
            this.lblDetailSchedD.Multiline = true;
            this.lblDetailSchedD.Name = "lblDetailSchedD";
            this.lblDetailSchedD.NavigateUrl = null;
            this.lblDetailSchedD.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailSchedD.SizeF = new System.Drawing.SizeF(59.83341F, 15F);
            this.lblDetailSchedD.StyleCaptionPrefix = null;
            this.lblDetailSchedD.StyleDollarSignOnce = true;
            this.lblDetailSchedD.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0_00;
            this.lblDetailSchedD.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextForReport;
            this.lblDetailSchedD.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NonConstant;
            this.lblDetailSchedD.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailSchedD.StyleOverrideFontSize = 9F;
            this.lblDetailSchedD.StylePriority.UseTextAlignment = false;
            this.lblDetailSchedD.StyleShowZeroAsBlank = true;
            this.lblDetailSchedD.Tag = null;
            this.lblDetailSchedD.Text = "[ScD_C]";
            this.lblDetailSchedD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(1.162278F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(28.8377F, 15F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NonConstant;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextForReport;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NonConstant;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblRentalIncomeAudit});
            this.GroupFooter1.HeightF = 23F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblRentalIncomeAudit
            // 
            this.lblRentalIncomeAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblRentalIncomeAudit.CanGrow = false;
            this.lblRentalIncomeAudit.Font = new System.Drawing.Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblRentalIncomeAudit.ForeColor = System.Drawing.Color.Black;
            this.lblRentalIncomeAudit.LocationFloat = new DevExpress.Utils.PointFloat(378.4571F, 1F);
            this.lblRentalIncomeAudit.Name = "lblRentalIncomeAudit";
            this.lblRentalIncomeAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRentalIncomeAudit.SizeF = new System.Drawing.SizeF(35.41666F, 15F);
            this.lblRentalIncomeAudit.StyleCaptionPrefix = "";
            this.lblRentalIncomeAudit.StyleDollarSignOnce = true;
            this.lblRentalIncomeAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NonConstant;
            this.lblRentalIncomeAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblRentalIncomeAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NonConstant;
            this.lblRentalIncomeAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRentalIncomeAudit.StyleOverrideFontSize = 0F;
            this.lblRentalIncomeAudit.StyleShowZeroAsBlank = true;
            this.lblRentalIncomeAudit.Text = "C28";
            this.lblRentalIncomeAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailSchedE
            // 
            this.lblDetailSchedE.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailSchedE.CanGrow = false;
            this.lblDetailSchedE.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailSchedE.ForeColor = System.Drawing.Color.Black;
            this.lblDetailSchedE.LocationFloat = new DevExpress.Utils.PointFloat(132.8753F, 0F);
            this.lblDetailSchedE.Multiline = true;
            this.lblDetailSchedE.Name = "lblDetailSchedE";
            this.lblDetailSchedE.NavigateUrl = null;
            this.lblDetailSchedE.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailSchedE.SizeF = new System.Drawing.SizeF(58.41649F, 15F);
            this.lblDetailSchedE.StyleCaptionPrefix = null;
            this.lblDetailSchedE.StyleDollarSignOnce = true;
            this.lblDetailSchedE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0_00;
            this.lblDetailSchedE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextForReport;
            this.lblDetailSchedE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NonConstant;
            this.lblDetailSchedE.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailSchedE.StyleOverrideFontSize = 9F;
            this.lblDetailSchedE.StylePriority.UseTextAlignment = false;
            this.lblDetailSchedE.StyleShowZeroAsBlank = true;
            this.lblDetailSchedE.Tag = null;
            this.lblDetailSchedE.Text = "[ScE_P]";
            this.lblDetailSchedE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtAS_B
            // 
            this.txtAS_B.BackColor = System.Drawing.Color.Transparent;
            this.txtAS_B.CanGrow = false;
            this.txtAS_B.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtAS_B.ForeColor = System.Drawing.Color.Black;
            this.txtAS_B.LocationFloat = new DevExpress.Utils.PointFloat(264.3748F, 0F);
            this.txtAS_B.Multiline = true;
            this.txtAS_B.Name = "txtAS_B";
            this.txtAS_B.NavigateUrl = null;
            this.txtAS_B.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtAS_B.SizeF = new System.Drawing.SizeF(62.83313F, 15F);
            this.txtAS_B.StyleCaptionPrefix = null;
            this.txtAS_B.StyleDollarSignOnce = true;
            this.txtAS_B.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0_00;
            this.txtAS_B.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextForReport;
            this.txtAS_B.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NonConstant;
            this.txtAS_B.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtAS_B.StyleOverrideFontSize = 9F;
            this.txtAS_B.StylePriority.UseBackColor = false;
            this.txtAS_B.StylePriority.UseTextAlignment = false;
            this.txtAS_B.StyleShowZeroAsBlank = true;
            this.txtAS_B.Tag = null;
            this.txtAS_B.Text = "[AMTPI]";
            this.txtAS_B.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTotalOther
            // 
            this.lblDetailTotalOther.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalOther.CanGrow = false;
            this.lblDetailTotalOther.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailTotalOther.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotalOther.LocationFloat = new DevExpress.Utils.PointFloat(598.6667F, 0F);
            this.lblDetailTotalOther.Multiline = true;
            this.lblDetailTotalOther.Name = "lblDetailTotalOther";
            this.lblDetailTotalOther.NavigateUrl = null;
            this.lblDetailTotalOther.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 0, 0, 100F);
            this.lblDetailTotalOther.SizeF = new System.Drawing.SizeF(93.33331F, 15F);
            this.lblDetailTotalOther.StyleCaptionPrefix = null;
            this.lblDetailTotalOther.StyleDollarSignOnce = true;
            this.lblDetailTotalOther.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0_00;
            this.lblDetailTotalOther.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextForReport;
            this.lblDetailTotalOther.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NonConstant;
            this.lblDetailTotalOther.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalOther.StyleOverrideFontSize = 9F;
            this.lblDetailTotalOther.StylePriority.UseBackColor = false;
            this.lblDetailTotalOther.StylePriority.UsePadding = false;
            this.lblDetailTotalOther.StylePriority.UseTextAlignment = false;
            this.lblDetailTotalOther.StyleShowZeroAsBlank = true;
            this.lblDetailTotalOther.Tag = null;
            this.lblDetailTotalOther.Text = "[TOCFI]";
            this.lblDetailTotalOther.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(62.24998F, 17F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(62.24998F, 57.54169F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(597.3334F, 17F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(597.3334F, 57.54169F);
            this.xrCrossBandLine5.WidthF = 1F;
            // 
            // lblDetailOtherNonTaxable
            // 
            this.lblDetailOtherNonTaxable.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherNonTaxable.CanGrow = false;
            this.lblDetailOtherNonTaxable.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailOtherNonTaxable.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOtherNonTaxable.LocationFloat = new DevExpress.Utils.PointFloat(459.5833F, 0F);
            this.lblDetailOtherNonTaxable.Multiline = true;
            this.lblDetailOtherNonTaxable.Name = "lblDetailOtherNonTaxable";
            this.lblDetailOtherNonTaxable.NavigateUrl = null;
            this.lblDetailOtherNonTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailOtherNonTaxable.SizeF = new System.Drawing.SizeF(72.66675F, 14.99999F);
            this.lblDetailOtherNonTaxable.StyleCaptionPrefix = null;
            this.lblDetailOtherNonTaxable.StyleDollarSignOnce = true;
            this.lblDetailOtherNonTaxable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0_00;
            this.lblDetailOtherNonTaxable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextForReport;
            this.lblDetailOtherNonTaxable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NonConstant;
            this.lblDetailOtherNonTaxable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherNonTaxable.StyleOverrideFontSize = 9F;
            this.lblDetailOtherNonTaxable.StylePriority.UseTextAlignment = false;
            this.lblDetailOtherNonTaxable.StyleShowZeroAsBlank = true;
            this.lblDetailOtherNonTaxable.Tag = null;
            this.lblDetailOtherNonTaxable.Text = "[ONTI]";
            this.lblDetailOtherNonTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(32.29168F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(28.83772F, 15F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NonConstant;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextForReport;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NonConstant;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            // 
            // lblDetailOtherTaxable
            // 
            this.lblDetailOtherTaxable.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherTaxable.CanGrow = false;
            this.lblDetailOtherTaxable.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailOtherTaxable.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOtherTaxable.LocationFloat = new DevExpress.Utils.PointFloat(392.7501F, 0F);
            this.lblDetailOtherTaxable.Multiline = true;
            this.lblDetailOtherTaxable.Name = "lblDetailOtherTaxable";
            this.lblDetailOtherTaxable.NavigateUrl = null;
            this.lblDetailOtherTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailOtherTaxable.SizeF = new System.Drawing.SizeF(62.83313F, 15F);
            this.lblDetailOtherTaxable.StyleCaptionPrefix = null;
            this.lblDetailOtherTaxable.StyleDollarSignOnce = true;
            this.lblDetailOtherTaxable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0_00;
            this.lblDetailOtherTaxable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextForReport;
            this.lblDetailOtherTaxable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NonConstant;
            this.lblDetailOtherTaxable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherTaxable.StyleOverrideFontSize = 9F;
            this.lblDetailOtherTaxable.StylePriority.UseBackColor = false;
            this.lblDetailOtherTaxable.StylePriority.UseTextAlignment = false;
            this.lblDetailOtherTaxable.StyleShowZeroAsBlank = true;
            this.lblDetailOtherTaxable.Tag = null;
            this.lblDetailOtherTaxable.Text = "[OTI]";
            this.lblDetailOtherTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAMT
            // 
            this.lblDetailAMT.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAMT.CanGrow = false;
            this.lblDetailAMT.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailAMT.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAMT.LocationFloat = new DevExpress.Utils.PointFloat(195.5209F, 0F);
            this.lblDetailAMT.Multiline = true;
            this.lblDetailAMT.Name = "lblDetailAMT";
            this.lblDetailAMT.NavigateUrl = null;
            this.lblDetailAMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailAMT.SizeF = new System.Drawing.SizeF(65F, 15F);
            this.lblDetailAMT.StyleCaptionPrefix = null;
            this.lblDetailAMT.StyleDollarSignOnce = true;
            this.lblDetailAMT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0_00;
            this.lblDetailAMT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextForReport;
            this.lblDetailAMT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NonConstant;
            this.lblDetailAMT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAMT.StyleOverrideFontSize = 9F;
            this.lblDetailAMT.StylePriority.UseTextAlignment = false;
            this.lblDetailAMT.StyleShowZeroAsBlank = true;
            this.lblDetailAMT.Tag = null;
            this.lblDetailAMT.Text = "[IncreaseFI]";
            this.lblDetailAMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 17.70833F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 57.29167F);
            this.xrCrossBandBox1.WidthF = 694.7917F;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(329.5829F, 0F);
            this.mtxrLabel2.Multiline = true;
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.NavigateUrl = null;
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(60.45807F, 15F);
            this.mtxrLabel2.StyleCaptionPrefix = null;
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0_00;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextForReport;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NonConstant;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 9F;
            this.mtxrLabel2.StylePriority.UseBackColor = false;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.StyleShowZeroAsBlank = true;
            this.mtxrLabel2.Tag = null;
            this.mtxrLabel2.Text = "[RREIE]";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailQCD
            // 
            this.lblDetailQCD.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailQCD.CanGrow = false;
            this.lblDetailQCD.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailQCD.ForeColor = System.Drawing.Color.Black;
            this.lblDetailQCD.LocationFloat = new DevExpress.Utils.PointFloat(535.9999F, 0F);
            this.lblDetailQCD.Multiline = true;
            this.lblDetailQCD.Name = "lblDetailQCD";
            this.lblDetailQCD.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailQCD.SizeF = new System.Drawing.SizeF(60.41675F, 15F);
            this.lblDetailQCD.StyleCaptionPrefix = "";
            this.lblDetailQCD.StyleDollarSignOnce = true;
            this.lblDetailQCD.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0_00;
            this.lblDetailQCD.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextForReport;
            this.lblDetailQCD.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NonConstant;
            this.lblDetailQCD.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailQCD.StyleOverrideFontSize = 9F;
            this.lblDetailQCD.StylePriority.UseTextAlignment = false;
            this.lblDetailQCD.StyleShowZeroAsBlank = true;
            this.lblDetailQCD.Text = "[QCD]";
            this.lblDetailQCD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // r032_GY_MiscCashFlow
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox1,
            this.xrCrossBandLine5,
            this.xrCrossBandLine3});
            this.Version = "21.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r032_GY_MiscCashFlow_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblHeaderAMT;
        private CalcTPS.MTXRLabel lblHeaderAges;
        private CalcTPS.MTXRLabel lblDetailIndiv1Age;
        private CalcTPS.MTXRLabel lblDetailSchedD;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblPageAudit;
        private CalcTPS.MTXRLabel lblHeaderSchedD;
        private CalcTPS.MTXRLabel lblDetailSchedE;
        private CalcTPS.MTXRLabel lblHeaderTotalOther;
        private CalcTPS.MTXRLabel lblHeaderSchedE;
        private CalcTPS.MTXRLabel lblDetailTotalOther;
        private CalcTPS.MTXRLabel txtAS_B;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private CalcTPS.MTXRLabel lblDetailOtherNonTaxable;
        private CalcTPS.MTXRLabel lblHeaderOtherNonTaxable;
        private CalcTPS.MTXRLabel lblDetailOtherTaxable;
        private CalcTPS.MTXRLabel lblDetailIndiv2Age;
        private CalcTPS.MTXRLabel lblHeaderOtherTaxable;
        private CalcTPS.MTXRLabel lblHeaderIncrease;
        private CalcTPS.MTXRLabel lblDetailAMT;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private CalcTPS.MTXRLabel mtxrLabel2;
        private CalcTPS.MTXRLabel mtxrLabel1;
        private CalcTPS.MTXRLabel lblRentalIncomeAudit;
        private CalcTPS.MTXRLabel lblDetailQCD;
        private CalcTPS.MTXRLabel lblQcdHeader;
    }
}
#pragma warning restore CA1416
