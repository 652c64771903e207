using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DataModels;
// ReSharper disable UnusedMember.Global
// ReSharper disable UnusedMember.Local

namespace CalcTPS.Reporting.CommonReportPages
{
    /// <summary>
    /// Fixed explanatory page about long-term care. Its only runtime logic is the skip test and the
    /// audit marker.
    /// </summary>
    public class Insurance_LtcText : MasterReportPage {
		public const string Range = "LTC";

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private CalcTPS.MTXRLabel lblPara2a;
		private CalcTPS.MTXRLabel lblHeadingAsPartOfYour;
		private CalcTPS.MTXRLabel lblTitle;
		private CalcTPS.MTXRLabel lblPara1;
		private CalcTPS.MTXRLabel lblPara2;
		private CalcTPS.MTXRLabel lblAudit;
		private CalcTPS.MTXRLabel MTXRLabel2;
		private CalcTPS.MTXRLabel MTXRLabel1;
		private CalcTPS.MTXRLabel MTXRLabel3;
		private DevExpress.XtraReports.UI.XRLine xrLine3;
		private DevExpress.XtraReports.UI.XRLine xrLine4;
		private CalcTPS.MTXRLabel lblCostOfWaiting;
		private CalcTPS.MTXRLabel MTXRLabel6;
		private CalcTPS.MTXRLabel MTXRLabel7;
		private CalcTPS.MTXRLabel lblScenarioName;
		private CalcTPS.MTXRLabel mtxrLabel5;
		private CalcTPS.MTXRLabel mtxrLabel9;
		private CalcTPS.MTXRLabel mtxrLabel10;
		private CalcTPS.MTXRLabel mtxrLabel11;
		private CalcTPS.MTXRLabel mtxrLabel12;
		private CalcTPS.MTXRLabel mtxrLabel13;
		private CalcTPS.MTXRLabel mtxrLabel14;
		private CalcTPS.MTXRLabel mtxrLabel15;
		private CalcTPS.MTXRLabel mtxrLabel16;
		private CalcTPS.MTXRLabel mtxrLabel17;
		private CalcTPS.MTXRLabel mtxrLabel18;
		private CalcTPS.MTXRLabel mtxrLabel19;
		private CalcTPS.MTXRLabel mtxrLabel20;
		private CalcTPS.MTXRLabel mtxrLabel4;
		private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;

        public Insurance_LtcText() {
            InitializeComponent();
        }

        private void Insurance_LtcText_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // This runs on every print, so the "F10" set in InitializeComponent is always replaced
            // by the mode-based code.
            lblAudit.Text = UseEasyMoneyAudits ? "F10" : "H3";
        }
		public override bool CanNotGenerate(string range) {
			// The page is skipped only when the inflation rate, monthly facility amount and months
			// of care are all zero. Any one nonzero input keeps it. IgnorePage is set as well as
			// returned, so the flag and the result always agree.
			IgnorePage = this.EngineResults.Scenario.Insurance.LongTermCareInflationRate == 0 && this.EngineResults.Scenario.Insurance.LongTermCareMonthlyFacilityAmt == 0 && (this.EngineResults.Scenario.Insurance.LongTermCareMonthsOfAnticipatedCare ?? 0) == 0;
			return IgnorePage;
		}

	    protected override void Dispose(bool disposing) {
			// components stays null when no container-owned components were created, so it is
			// checked before disposal.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// The cross-band box and the two lines frame the two benefit categories, so their
		/// coordinates must move with those labels.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Insurance_LtcText));
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.lblPara2a = new CalcTPS.MTXRLabel();
			this.lblHeadingAsPartOfYour = new CalcTPS.MTXRLabel();
			this.lblTitle = new CalcTPS.MTXRLabel();
			this.lblPara1 = new CalcTPS.MTXRLabel();
			this.lblPara2 = new CalcTPS.MTXRLabel();
			this.lblAudit = new CalcTPS.MTXRLabel();
			this.MTXRLabel2 = new CalcTPS.MTXRLabel();
			this.MTXRLabel1 = new CalcTPS.MTXRLabel();
			this.MTXRLabel3 = new CalcTPS.MTXRLabel();
			this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
			this.lblCostOfWaiting = new CalcTPS.MTXRLabel();
			this.MTXRLabel6 = new CalcTPS.MTXRLabel();
			this.MTXRLabel7 = new CalcTPS.MTXRLabel();
			this.lblScenarioName = new CalcTPS.MTXRLabel();
			this.mtxrLabel5 = new CalcTPS.MTXRLabel();
			this.mtxrLabel9 = new CalcTPS.MTXRLabel();
			this.mtxrLabel10 = new CalcTPS.MTXRLabel();
			this.mtxrLabel11 = new CalcTPS.MTXRLabel();
			this.mtxrLabel12 = new CalcTPS.MTXRLabel();
			this.mtxrLabel13 = new CalcTPS.MTXRLabel();
			this.mtxrLabel14 = new CalcTPS.MTXRLabel();
			this.mtxrLabel15 = new CalcTPS.MTXRLabel();
			this.mtxrLabel16 = new CalcTPS.MTXRLabel();
			this.mtxrLabel17 = new CalcTPS.MTXRLabel();
			this.mtxrLabel18 = new CalcTPS.MTXRLabel();
			this.mtxrLabel19 = new CalcTPS.MTXRLabel();
			this.mtxrLabel20 = new CalcTPS.MTXRLabel();
			this.mtxrLabel4 = new CalcTPS.MTXRLabel();
			this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblPara2a,
            this.lblHeadingAsPartOfYour,
            this.lblTitle,
            this.lblPara1,
            this.lblPara2,
            this.lblAudit,
            this.MTXRLabel2,
            this.MTXRLabel1,
            this.MTXRLabel3,
            this.xrLine3,
            this.xrLine4,
            this.lblCostOfWaiting,
            this.MTXRLabel6,
            this.MTXRLabel7,
            this.lblScenarioName,
            this.mtxrLabel5,
            this.mtxrLabel9,
            this.mtxrLabel10,
            this.mtxrLabel11,
            this.mtxrLabel12,
            this.mtxrLabel13,
            this.mtxrLabel14,
            this.mtxrLabel15,
            this.mtxrLabel16,
            this.mtxrLabel17,
            this.mtxrLabel18,
            this.mtxrLabel19,
            this.mtxrLabel20,
            this.mtxrLabel4});
			this.Detail.HeightF = 793.2076F;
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
			// TopMargin
			// 
			this.TopMargin.Name = "TopMargin";
			// 
			// BottomMargin
			// 
			this.BottomMargin.Name = "BottomMargin";
			// 
			// lblPara2a
			// 
			this.lblPara2a.BackColor = System.Drawing.Color.Transparent;
			this.lblPara2a.CanGrow = false;
			this.lblPara2a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
			this.lblPara2a.ForeColor = System.Drawing.Color.Black;
			this.lblPara2a.LocationFloat = new DevExpress.Utils.PointFloat(0F, 181.7083F);
			this.lblPara2a.Multiline = true;
			this.lblPara2a.Name = "lblPara2a";
			this.lblPara2a.NavigateUrl = null;
			this.lblPara2a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara2a.SizeF = new System.Drawing.SizeF(583.7083F, 22.45833F);
			this.lblPara2a.StyleCaptionPrefix = "";
			this.lblPara2a.StyleDollarSignOnce = true;
			this.lblPara2a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara2a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
			this.lblPara2a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara2a.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara2a.StyleOverrideFontSize = 0F;
			this.lblPara2a.StylePriority.UseTextAlignment = false;
			this.lblPara2a.StyleShowZeroAsBlank = true;
			this.lblPara2a.Tag = null;
			this.lblPara2a.Text = "Generally the needs requirements to obtain insurance benefits fall into two categ" +
    "ories:";
			this.lblPara2a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// lblHeadingAsPartOfYour
			// 
			this.lblHeadingAsPartOfYour.BackColor = System.Drawing.Color.Transparent;
			this.lblHeadingAsPartOfYour.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeadingAsPartOfYour.CanGrow = false;
			this.lblHeadingAsPartOfYour.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
			this.lblHeadingAsPartOfYour.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblHeadingAsPartOfYour.LocationFloat = new DevExpress.Utils.PointFloat(0F, 61.14883F);
			this.lblHeadingAsPartOfYour.Name = "lblHeadingAsPartOfYour";
			this.lblHeadingAsPartOfYour.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeadingAsPartOfYour.SizeF = new System.Drawing.SizeF(196.375F, 21.9762F);
			this.lblHeadingAsPartOfYour.StyleCaptionPrefix = "";
			this.lblHeadingAsPartOfYour.StyleDollarSignOnce = true;
			this.lblHeadingAsPartOfYour.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeadingAsPartOfYour.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
			this.lblHeadingAsPartOfYour.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
			this.lblHeadingAsPartOfYour.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeadingAsPartOfYour.StyleOverrideFontSize = 0F;
			this.lblHeadingAsPartOfYour.StylePriority.UseBorders = false;
			this.lblHeadingAsPartOfYour.StylePriority.UseFont = false;
			this.lblHeadingAsPartOfYour.StylePriority.UseForeColor = false;
			this.lblHeadingAsPartOfYour.StylePriority.UseTextAlignment = false;
			this.lblHeadingAsPartOfYour.StyleShowZeroAsBlank = true;
			this.lblHeadingAsPartOfYour.Text = "Long Term Care Defined";
			this.lblHeadingAsPartOfYour.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblTitle
			// 
			this.lblTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle.CanGrow = false;
			this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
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
			this.lblTitle.StylePriority.UseForeColor = false;
			this.lblTitle.StyleShowZeroAsBlank = true;
			this.lblTitle.Tag = null;
			this.lblTitle.Text = "Long Term Care";
			this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblPara1
			// 
			this.lblPara1.BackColor = System.Drawing.Color.Transparent;
			this.lblPara1.CanGrow = false;
			this.lblPara1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
			this.lblPara1.ForeColor = System.Drawing.Color.Black;
			this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 83.12502F);
			this.lblPara1.Multiline = true;
			this.lblPara1.Name = "lblPara1";
			this.lblPara1.NavigateUrl = null;
			this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara1.SizeF = new System.Drawing.SizeF(700.9165F, 86.58327F);
			this.lblPara1.StyleCaptionPrefix = "";
			this.lblPara1.StyleDollarSignOnce = true;
			this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
			this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara1.StyleOverrideFontSize = 0F;
			this.lblPara1.StyleShowZeroAsBlank = true;
			this.lblPara1.Tag = null;
			this.lblPara1.Text = resources.GetString("lblPara1.Text");
			this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblPara2
			// 
			this.lblPara2.BackColor = System.Drawing.Color.Transparent;
			this.lblPara2.CanGrow = false;
			this.lblPara2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblPara2.ForeColor = System.Drawing.Color.Black;
			this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(32.0625F, 217.7916F);
			this.lblPara2.Multiline = true;
			this.lblPara2.Name = "lblPara2";
			this.lblPara2.NavigateUrl = null;
			this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara2.SizeF = new System.Drawing.SizeF(273.4583F, 39F);
			this.lblPara2.StyleCaptionPrefix = "";
			this.lblPara2.StyleDollarSignOnce = true;
			this.lblPara2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblPara2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara2.StyleOverrideFontSize = 0F;
			this.lblPara2.StyleShowZeroAsBlank = true;
			this.lblPara2.Tag = null;
			this.lblPara2.Text = "An inability to perform two or more \r\nActivities of Daily Living (ADLs)";
			this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblAudit
			// 
			this.lblAudit.BackColor = System.Drawing.Color.Transparent;
			this.lblAudit.CanGrow = false;
			this.lblAudit.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
			this.lblAudit.ForeColor = System.Drawing.Color.Black;
			this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(683.2499F, 6.00001F);
			this.lblAudit.Name = "lblAudit";
			this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAudit.SizeF = new System.Drawing.SizeF(38.75F, 15F);
			this.lblAudit.StyleCaptionPrefix = "";
			this.lblAudit.StyleDollarSignOnce = true;
			this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailAnchor;
			this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAudit.StyleOverrideFontSize = 0F;
			this.lblAudit.StyleShowZeroAsBlank = true;
			this.lblAudit.Text = "F10";
			this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// MTXRLabel2
			// 
			this.MTXRLabel2.BackColor = System.Drawing.Color.Transparent;
			this.MTXRLabel2.CanGrow = false;
			this.MTXRLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
			this.MTXRLabel2.ForeColor = System.Drawing.Color.Black;
			this.MTXRLabel2.LocationFloat = new DevExpress.Utils.PointFloat(355.7917F, 217.7916F);
			this.MTXRLabel2.Multiline = true;
			this.MTXRLabel2.Name = "MTXRLabel2";
			this.MTXRLabel2.NavigateUrl = null;
			this.MTXRLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.MTXRLabel2.SizeF = new System.Drawing.SizeF(337.2084F, 39F);
			this.MTXRLabel2.StyleCaptionPrefix = "";
			this.MTXRLabel2.StyleDollarSignOnce = true;
			this.MTXRLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.MTXRLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.MTXRLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.MTXRLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.MTXRLabel2.StyleOverrideFontSize = 0F;
			this.MTXRLabel2.StyleShowZeroAsBlank = true;
			this.MTXRLabel2.Tag = null;
			this.MTXRLabel2.Text = "Activities of Daily Living (ADLs) are basic functions of daily independent living" +
    " and include:";
			this.MTXRLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// MTXRLabel1
			// 
			this.MTXRLabel1.BackColor = System.Drawing.Color.Transparent;
			this.MTXRLabel1.CanGrow = false;
			this.MTXRLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
			this.MTXRLabel1.ForeColor = System.Drawing.Color.Black;
			this.MTXRLabel1.LocationFloat = new DevExpress.Utils.PointFloat(32.0625F, 329.1667F);
			this.MTXRLabel1.Multiline = true;
			this.MTXRLabel1.Name = "MTXRLabel1";
			this.MTXRLabel1.NavigateUrl = null;
			this.MTXRLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.MTXRLabel1.SizeF = new System.Drawing.SizeF(208.3124F, 28.58337F);
			this.MTXRLabel1.StyleCaptionPrefix = "";
			this.MTXRLabel1.StyleDollarSignOnce = true;
			this.MTXRLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.MTXRLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.MTXRLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.MTXRLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.MTXRLabel1.StyleOverrideFontSize = 0F;
			this.MTXRLabel1.StyleShowZeroAsBlank = true;
			this.MTXRLabel1.Tag = null;
			this.MTXRLabel1.Text = "Impaired Cognitive Ability";
			this.MTXRLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// MTXRLabel3
			// 
			this.MTXRLabel3.BackColor = System.Drawing.Color.Transparent;
			this.MTXRLabel3.CanGrow = false;
			this.MTXRLabel3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
			this.MTXRLabel3.ForeColor = System.Drawing.Color.Black;
			this.MTXRLabel3.LocationFloat = new DevExpress.Utils.PointFloat(355.7917F, 319.375F);
			this.MTXRLabel3.Multiline = true;
			this.MTXRLabel3.Name = "MTXRLabel3";
			this.MTXRLabel3.NavigateUrl = null;
			this.MTXRLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.MTXRLabel3.SizeF = new System.Drawing.SizeF(337.2084F, 84.92258F);
			this.MTXRLabel3.StyleCaptionPrefix = "";
			this.MTXRLabel3.StyleDollarSignOnce = true;
			this.MTXRLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.MTXRLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.MTXRLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.MTXRLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.MTXRLabel3.StyleOverrideFontSize = 0F;
			this.MTXRLabel3.StyleShowZeroAsBlank = true;
			this.MTXRLabel3.Tag = null;
			this.MTXRLabel3.Text = "Loss of mental function can result from stroke,\r\ndementia or Alzheimer\'s Disease" +
    ". Alzheimer\'s Disease is a disorder that progressively affects one\'s ability to " +
    "carry out daily activities.";
			this.MTXRLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLine3
			// 
			this.xrLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrLine3.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
			this.xrLine3.LineWidth = 2;
			this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(344F, 211.2083F);
			this.xrLine3.Name = "xrLine3";
			this.xrLine3.SizeF = new System.Drawing.SizeF(2.083333F, 194.7084F);
			// 
			// xrLine4
			// 
			this.xrLine4.LineWidth = 2;
			this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(2F, 316.375F);
			this.xrLine4.Name = "xrLine4";
			this.xrLine4.SizeF = new System.Drawing.SizeF(700F, 2.083333F);
			// 
			// lblCostOfWaiting
			// 
			this.lblCostOfWaiting.BackColor = System.Drawing.Color.Transparent;
			this.lblCostOfWaiting.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblCostOfWaiting.CanGrow = false;
			this.lblCostOfWaiting.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
			this.lblCostOfWaiting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblCostOfWaiting.LocationFloat = new DevExpress.Utils.PointFloat(0F, 414.2709F);
			this.lblCostOfWaiting.Name = "lblCostOfWaiting";
			this.lblCostOfWaiting.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCostOfWaiting.SizeF = new System.Drawing.SizeF(503.75F, 18.99997F);
			this.lblCostOfWaiting.StyleCaptionPrefix = "";
			this.lblCostOfWaiting.StyleDollarSignOnce = true;
			this.lblCostOfWaiting.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblCostOfWaiting.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
			this.lblCostOfWaiting.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
			this.lblCostOfWaiting.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblCostOfWaiting.StyleOverrideFontSize = 0F;
			this.lblCostOfWaiting.StylePriority.UseBorders = false;
			this.lblCostOfWaiting.StylePriority.UseFont = false;
			this.lblCostOfWaiting.StylePriority.UseForeColor = false;
			this.lblCostOfWaiting.StylePriority.UseTextAlignment = false;
			this.lblCostOfWaiting.StyleShowZeroAsBlank = true;
			this.lblCostOfWaiting.Text = "Points to consider when evaluating a LTC policy might include:";
			this.lblCostOfWaiting.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// MTXRLabel6
			// 
			this.MTXRLabel6.BackColor = System.Drawing.Color.Transparent;
			this.MTXRLabel6.CanGrow = false;
			this.MTXRLabel6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
			this.MTXRLabel6.ForeColor = System.Drawing.Color.Black;
			this.MTXRLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 611.8751F);
			this.MTXRLabel6.Multiline = true;
			this.MTXRLabel6.Name = "MTXRLabel6";
			this.MTXRLabel6.NavigateUrl = null;
			this.MTXRLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.MTXRLabel6.SizeF = new System.Drawing.SizeF(700.92F, 79.42F);
			this.MTXRLabel6.StyleCaptionPrefix = "";
			this.MTXRLabel6.StyleDollarSignOnce = true;
			this.MTXRLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.MTXRLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
			this.MTXRLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.MTXRLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.MTXRLabel6.StyleOverrideFontSize = 0F;
			this.MTXRLabel6.StyleShowZeroAsBlank = true;
			this.MTXRLabel6.Tag = null;
			this.MTXRLabel6.Text = resources.GetString("MTXRLabel6.Text");
			this.MTXRLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// MTXRLabel7
			// 
			this.MTXRLabel7.BackColor = System.Drawing.Color.Transparent;
			this.MTXRLabel7.CanGrow = false;
			this.MTXRLabel7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
			this.MTXRLabel7.ForeColor = System.Drawing.Color.Black;
			this.MTXRLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 692.1876F);
			this.MTXRLabel7.Multiline = true;
			this.MTXRLabel7.Name = "MTXRLabel7";
			this.MTXRLabel7.NavigateUrl = null;
			this.MTXRLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.MTXRLabel7.SizeF = new System.Drawing.SizeF(700.92F, 101.02F);
			this.MTXRLabel7.StyleCaptionPrefix = "";
			this.MTXRLabel7.StyleDollarSignOnce = true;
			this.MTXRLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.MTXRLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
			this.MTXRLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.MTXRLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.MTXRLabel7.StyleOverrideFontSize = 0F;
			this.MTXRLabel7.StyleShowZeroAsBlank = true;
			this.MTXRLabel7.Tag = null;
			this.MTXRLabel7.Text = resources.GetString("MTXRLabel7.Text");
			this.MTXRLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblScenarioName
			// 
			this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.CanGrow = false;
			this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
			this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
			this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
			this.lblScenarioName.Multiline = true;
			this.lblScenarioName.Name = "lblScenarioName";
			this.lblScenarioName.NavigateUrl = null;
			this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
			this.lblScenarioName.StyleCaptionPrefix = "";
			this.lblScenarioName.StyleDollarSignOnce = true;
			this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
			this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.StyleOverrideFontSize = 0F;
			this.lblScenarioName.StyleShowZeroAsBlank = true;
			this.lblScenarioName.Tag = null;
			this.lblScenarioName.Text = "<<ScenarioName>>";
			this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// mtxrLabel5
			// 
			this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel5.CanGrow = false;
			this.mtxrLabel5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
			this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(365F, 256.7916F);
			this.mtxrLabel5.Name = "mtxrLabel5";
			this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel5.SizeF = new System.Drawing.SizeF(85.41666F, 19F);
			this.mtxrLabel5.StyleCaptionPrefix = "";
			this.mtxrLabel5.StyleDollarSignOnce = true;
			this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
			this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel5.StyleOverrideFontSize = 0F;
			this.mtxrLabel5.StyleShowZeroAsBlank = true;
			this.mtxrLabel5.Text = "Dressing";
			// 
			// mtxrLabel9
			// 
			this.mtxrLabel9.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel9.CanGrow = false;
			this.mtxrLabel9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
			this.mtxrLabel9.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(365F, 275.7916F);
			this.mtxrLabel9.Name = "mtxrLabel9";
			this.mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel9.SizeF = new System.Drawing.SizeF(85.41666F, 19F);
			this.mtxrLabel9.StyleCaptionPrefix = "";
			this.mtxrLabel9.StyleDollarSignOnce = true;
			this.mtxrLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
			this.mtxrLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel9.StyleOverrideFontSize = 0F;
			this.mtxrLabel9.StyleShowZeroAsBlank = true;
			this.mtxrLabel9.Text = "Bathing";
			// 
			// mtxrLabel10
			// 
			this.mtxrLabel10.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel10.CanGrow = false;
			this.mtxrLabel10.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
			this.mtxrLabel10.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(365F, 294.7916F);
			this.mtxrLabel10.Name = "mtxrLabel10";
			this.mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel10.SizeF = new System.Drawing.SizeF(85.41666F, 19F);
			this.mtxrLabel10.StyleCaptionPrefix = "";
			this.mtxrLabel10.StyleDollarSignOnce = true;
			this.mtxrLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
			this.mtxrLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel10.StyleOverrideFontSize = 0F;
			this.mtxrLabel10.StyleShowZeroAsBlank = true;
			this.mtxrLabel10.Text = "Eating";
			// 
			// mtxrLabel11
			// 
			this.mtxrLabel11.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel11.CanGrow = false;
			this.mtxrLabel11.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
			this.mtxrLabel11.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(450.4167F, 256.7916F);
			this.mtxrLabel11.Name = "mtxrLabel11";
			this.mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel11.SizeF = new System.Drawing.SizeF(100F, 19F);
			this.mtxrLabel11.StyleCaptionPrefix = "";
			this.mtxrLabel11.StyleDollarSignOnce = true;
			this.mtxrLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
			this.mtxrLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel11.StyleOverrideFontSize = 0F;
			this.mtxrLabel11.StyleShowZeroAsBlank = true;
			this.mtxrLabel11.Text = "Toileting";
			// 
			// mtxrLabel12
			// 
			this.mtxrLabel12.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel12.CanGrow = false;
			this.mtxrLabel12.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
			this.mtxrLabel12.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(450.4167F, 275.7916F);
			this.mtxrLabel12.Name = "mtxrLabel12";
			this.mtxrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel12.SizeF = new System.Drawing.SizeF(100F, 19F);
			this.mtxrLabel12.StyleCaptionPrefix = "";
			this.mtxrLabel12.StyleDollarSignOnce = true;
			this.mtxrLabel12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
			this.mtxrLabel12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel12.StyleOverrideFontSize = 0F;
			this.mtxrLabel12.StyleShowZeroAsBlank = true;
			this.mtxrLabel12.Text = "Transferring";
			// 
			// mtxrLabel13
			// 
			this.mtxrLabel13.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel13.CanGrow = false;
			this.mtxrLabel13.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
			this.mtxrLabel13.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(450.4167F, 294.7916F);
			this.mtxrLabel13.Name = "mtxrLabel13";
			this.mtxrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel13.SizeF = new System.Drawing.SizeF(100F, 19F);
			this.mtxrLabel13.StyleCaptionPrefix = "";
			this.mtxrLabel13.StyleDollarSignOnce = true;
			this.mtxrLabel13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
			this.mtxrLabel13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel13.StyleOverrideFontSize = 0F;
			this.mtxrLabel13.StyleShowZeroAsBlank = true;
			this.mtxrLabel13.Text = "Continence";
			// 
			// mtxrLabel14
			// 
			this.mtxrLabel14.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel14.CanGrow = false;
			this.mtxrLabel14.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.mtxrLabel14.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(18.79177F, 438.2708F);
			this.mtxrLabel14.Name = "mtxrLabel14";
			this.mtxrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel14.SizeF = new System.Drawing.SizeF(480.2083F, 19.875F);
			this.mtxrLabel14.StyleCaptionPrefix = "";
			this.mtxrLabel14.StyleDollarSignOnce = true;
			this.mtxrLabel14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.BulletDot;
			this.mtxrLabel14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.mtxrLabel14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel14.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel14.StyleOverrideFontSize = 0F;
			this.mtxrLabel14.StyleShowZeroAsBlank = true;
			this.mtxrLabel14.Text = "Amount of daily benefit desired.";
			// 
			// mtxrLabel15
			// 
			this.mtxrLabel15.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel15.CanGrow = false;
			this.mtxrLabel15.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.mtxrLabel15.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(18.7918F, 458.1459F);
			this.mtxrLabel15.Name = "mtxrLabel15";
			this.mtxrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel15.SizeF = new System.Drawing.SizeF(531.6249F, 19.875F);
			this.mtxrLabel15.StyleCaptionPrefix = "";
			this.mtxrLabel15.StyleDollarSignOnce = true;
			this.mtxrLabel15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.BulletDot;
			this.mtxrLabel15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.mtxrLabel15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel15.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel15.StyleOverrideFontSize = 0F;
			this.mtxrLabel15.StyleShowZeroAsBlank = true;
			this.mtxrLabel15.Text = "Benefit and cost of an inflation adjustment rider.";
			// 
			// mtxrLabel16
			// 
			this.mtxrLabel16.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel16.CanGrow = false;
			this.mtxrLabel16.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.mtxrLabel16.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(18.79171F, 478.0209F);
			this.mtxrLabel16.Name = "mtxrLabel16";
			this.mtxrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel16.SizeF = new System.Drawing.SizeF(593.7501F, 19.87497F);
			this.mtxrLabel16.StyleCaptionPrefix = "";
			this.mtxrLabel16.StyleDollarSignOnce = true;
			this.mtxrLabel16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.BulletDot;
			this.mtxrLabel16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.mtxrLabel16.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel16.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel16.StyleOverrideFontSize = 0F;
			this.mtxrLabel16.StyleShowZeroAsBlank = true;
			this.mtxrLabel16.Text = "Financial strength and experience of the insurance company.";
			// 
			// mtxrLabel17
			// 
			this.mtxrLabel17.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel17.CanGrow = false;
			this.mtxrLabel17.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.mtxrLabel17.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(18.7918F, 497.8958F);
			this.mtxrLabel17.Name = "mtxrLabel17";
			this.mtxrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel17.SizeF = new System.Drawing.SizeF(593.7501F, 19.87497F);
			this.mtxrLabel17.StyleCaptionPrefix = "";
			this.mtxrLabel17.StyleDollarSignOnce = true;
			this.mtxrLabel17.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.BulletDot;
			this.mtxrLabel17.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.mtxrLabel17.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel17.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel17.StyleOverrideFontSize = 0F;
			this.mtxrLabel17.StyleShowZeroAsBlank = true;
			this.mtxrLabel17.Text = "What is or is not covered by the policy.";
			// 
			// mtxrLabel18
			// 
			this.mtxrLabel18.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel18.CanGrow = false;
			this.mtxrLabel18.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.mtxrLabel18.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(18.79183F, 517.7708F);
			this.mtxrLabel18.Multiline = true;
			this.mtxrLabel18.Name = "mtxrLabel18";
			this.mtxrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel18.SizeF = new System.Drawing.SizeF(392.6248F, 19.87494F);
			this.mtxrLabel18.StyleCaptionPrefix = "";
			this.mtxrLabel18.StyleDollarSignOnce = true;
			this.mtxrLabel18.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.BulletDot;
			this.mtxrLabel18.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.mtxrLabel18.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel18.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel18.StyleOverrideFontSize = 0F;
			this.mtxrLabel18.StyleShowZeroAsBlank = true;
			this.mtxrLabel18.Text = "Elimination and benefit periods.";
			// 
			// mtxrLabel19
			// 
			this.mtxrLabel19.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel19.CanGrow = false;
			this.mtxrLabel19.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.mtxrLabel19.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(18.79183F, 537.6458F);
			this.mtxrLabel19.Name = "mtxrLabel19";
			this.mtxrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel19.SizeF = new System.Drawing.SizeF(365.7497F, 19.87494F);
			this.mtxrLabel19.StyleCaptionPrefix = "";
			this.mtxrLabel19.StyleDollarSignOnce = true;
			this.mtxrLabel19.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.BulletDot;
			this.mtxrLabel19.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.mtxrLabel19.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel19.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel19.StyleOverrideFontSize = 0F;
			this.mtxrLabel19.StyleShowZeroAsBlank = true;
			this.mtxrLabel19.Text = "How pre-existing conditions will be handled.";
			// 
			// mtxrLabel20
			// 
			this.mtxrLabel20.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel20.CanGrow = false;
			this.mtxrLabel20.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.mtxrLabel20.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(18.79168F, 557.5207F);
			this.mtxrLabel20.Name = "mtxrLabel20";
			this.mtxrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel20.SizeF = new System.Drawing.SizeF(365.7497F, 19.87494F);
			this.mtxrLabel20.StyleCaptionPrefix = "";
			this.mtxrLabel20.StyleDollarSignOnce = true;
			this.mtxrLabel20.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.BulletDot;
			this.mtxrLabel20.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.mtxrLabel20.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel20.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel20.StyleOverrideFontSize = 0F;
			this.mtxrLabel20.StyleShowZeroAsBlank = true;
			this.mtxrLabel20.Text = "Tax effect on premiums and benefits.";
			// 
			// mtxrLabel4
			// 
			this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel4.CanGrow = false;
			this.mtxrLabel4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(18.79F, 577.52F);
			this.mtxrLabel4.Name = "mtxrLabel4";
			this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel4.SizeF = new System.Drawing.SizeF(365.7497F, 19.87494F);
			this.mtxrLabel4.StyleCaptionPrefix = "";
			this.mtxrLabel4.StyleDollarSignOnce = true;
			this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.BulletDot;
			this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel4.StyleOverrideFontSize = 0F;
			this.mtxrLabel4.StyleShowZeroAsBlank = true;
			this.mtxrLabel4.Text = "The policy renewability guarantee.";
			// 
			// xrCrossBandBox1
			// 
			this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandBox1.EndBand = this.Detail;
			this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(1.999982F, 406.6309F);
			this.xrCrossBandBox1.Name = "xrCrossBandBox1";
			this.xrCrossBandBox1.StartBand = this.Detail;
			this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(1.999982F, 211.2083F);
			this.xrCrossBandBox1.WidthF = 700.9999F;
			// 
			// Insurance_LtcText
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
			this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox1});
			this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
			this.Version = "21.1";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Insurance_LtcText_BeforePrint);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

    }
}
