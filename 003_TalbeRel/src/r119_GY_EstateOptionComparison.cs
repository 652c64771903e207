/*
 * Builds one report page that compares estate outcomes across five strategies: Current, CST, ILIT,
 * Gift and All. Before the page prints, it builds an EstateStrategies object from the engine
 * results. That object feeds three things: the embedded subreport, a stacked column chart drawn
 * into the picture box, and a grid of currency labels. The grid has four rows (tax, total to
 * heirs, total to all beneficiaries, planning gain) and one column per strategy. CanNotGenerate
 * decides from the range name and the death order whether the page is skipped.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;
using CalcEngine;
using CalcEngine.Results.Report.Estate;
using CalcEngine.UtilityClasses;
using CalcTPS;
using CalcTPS.Reporting;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{
	public class r119_GY_EstateOptionComparison : GoldenYearsMasterPage
	{
		// ReSharper disable once InconsistentNaming
		private EstateStrategies _estateStrategies;

		// ReSharper disable once InconsistentNaming
		#region Designer

		private System.ComponentModel.IContainer components;
		private MTXRLabel lblTitle;
		private MTXRLabel lblAuditE23;
		private MTXRLabel lblPara1;
		private MTXRLabel lblEAR;
		/// <summary>
		/// Grid labels are named as a row prefix plus a column suffix. The prefixes are EAR, TTH,
		/// TTAB and PG; the suffixes are CP, CST, LIT, GTC and AO. Each suffix keeps the same x
		/// position on every row (about 197–218, 300, 396, 496 and 597), so a new cell must reuse
		/// its column's position.
		/// </summary>
		private MTXRLabel lblEAR_CP;
		private MTXRLabel lblNoteTheMonthly1;
		private XRSubreport xrSubreport1;
		private MTXRLabel lblTTH;
		private MTXRLabel lblTTAB;
		private MTXRLabel lblPG;
		private MTXRLabel lblDetailText;
		private MTXRLabel lblEAR_CST;
		private MTXRLabel lblEAR_GTC;
		private MTXRLabel lblEAR_LIT;
		private MTXRLabel lblTTH_CP;
		private MTXRLabel lblEAR_AO;
		private MTXRLabel lblTTH_CST;
		private MTXRLabel lblTTH_LIT;
		private MTXRLabel lblTTH_AO;
		private MTXRLabel lblTTH_GTC;
		private MTXRLabel lblTTAB_CST;
		private MTXRLabel lblTTAB_AO;
		private MTXRLabel lblTTAB_LIT;
		private MTXRLabel lblTTAB_GTC;
		private MTXRLabel lblTTAB_CP;
		private MTXRLabel lblPG_AO;
		private MTXRLabel lblPG_GTC;
		private MTXRLabel lblPG_LIT;
		private MTXRLabel lblPG_CP;
		private MTXRLabel lblPG_CST;
		private MTXRLabel lblScenarioName;
		private MTXRLabel lblNoteTheMonthly3;
		private MTXRLabel lblNoteTheMonthly2;
		private r119_GY_sr_EstateOptionComparison r119_GY_sr_EstateOptionComparison1;
		private XRPictureBox XRPB;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays the page out top to bottom: title, scenario name, paragraph, chart image (y 120,
		/// height 354), subreport (y 480), grid rows (y 571–652), disclaimer, then footnotes (y
		/// 771–800). The Detail band is 824 high. The "$999,999" texts are design-time placeholders
		/// that BeforePrint replaces.
		/// </summary>
		private void InitializeComponent()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(r119_GY_EstateOptionComparison));
			this.lblTitle = new CalcTPS.MTXRLabel();
			this.lblAuditE23 = new CalcTPS.MTXRLabel();
			this.lblPara1 = new CalcTPS.MTXRLabel();
			this.lblEAR = new CalcTPS.MTXRLabel();
			this.lblEAR_CP = new CalcTPS.MTXRLabel();
			this.lblNoteTheMonthly1 = new CalcTPS.MTXRLabel();
			this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
			this.r119_GY_sr_EstateOptionComparison1 = new TalbeRel.r119_GY_sr_EstateOptionComparison();
			this.lblTTH = new CalcTPS.MTXRLabel();
			this.lblTTAB = new CalcTPS.MTXRLabel();
			this.lblPG = new CalcTPS.MTXRLabel();
			this.lblDetailText = new CalcTPS.MTXRLabel();
			this.lblEAR_CST = new CalcTPS.MTXRLabel();
			this.lblEAR_GTC = new CalcTPS.MTXRLabel();
			this.lblEAR_LIT = new CalcTPS.MTXRLabel();
			this.lblTTH_CP = new CalcTPS.MTXRLabel();
			this.lblEAR_AO = new CalcTPS.MTXRLabel();
			this.lblTTH_CST = new CalcTPS.MTXRLabel();
			this.lblTTH_LIT = new CalcTPS.MTXRLabel();
			this.lblTTH_AO = new CalcTPS.MTXRLabel();
			this.lblTTH_GTC = new CalcTPS.MTXRLabel();
			this.lblTTAB_CST = new CalcTPS.MTXRLabel();
			this.lblTTAB_AO = new CalcTPS.MTXRLabel();
			this.lblTTAB_LIT = new CalcTPS.MTXRLabel();
			this.lblTTAB_GTC = new CalcTPS.MTXRLabel();
			this.lblTTAB_CP = new CalcTPS.MTXRLabel();
			this.lblPG_AO = new CalcTPS.MTXRLabel();
			this.lblPG_GTC = new CalcTPS.MTXRLabel();
			this.lblPG_LIT = new CalcTPS.MTXRLabel();
			this.lblPG_CP = new CalcTPS.MTXRLabel();
			this.lblPG_CST = new CalcTPS.MTXRLabel();
			this.lblScenarioName = new CalcTPS.MTXRLabel();
			this.lblNoteTheMonthly2 = new CalcTPS.MTXRLabel();
			this.lblNoteTheMonthly3 = new CalcTPS.MTXRLabel();
			this.XRPB = new DevExpress.XtraReports.UI.XRPictureBox();
			((System.ComponentModel.ISupportInitialize)(this.r119_GY_sr_EstateOptionComparison1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.BackColor = System.Drawing.Color.Transparent;
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XRPB,
            this.lblNoteTheMonthly3,
            this.lblNoteTheMonthly2,
            this.lblScenarioName,
            this.lblAuditE23,
            this.lblTitle,
            this.lblPara1,
            this.lblEAR,
            this.lblEAR_CP,
            this.lblNoteTheMonthly1,
            this.xrSubreport1,
            this.lblTTH,
            this.lblTTAB,
            this.lblPG,
            this.lblDetailText,
            this.lblEAR_CST,
            this.lblEAR_GTC,
            this.lblEAR_LIT,
            this.lblTTH_CP,
            this.lblEAR_AO,
            this.lblTTH_CST,
            this.lblTTH_LIT,
            this.lblTTH_AO,
            this.lblTTH_GTC,
            this.lblTTAB_CST,
            this.lblTTAB_AO,
            this.lblTTAB_LIT,
            this.lblTTAB_GTC,
            this.lblTTAB_CP,
            this.lblPG_AO,
            this.lblPG_GTC,
            this.lblPG_LIT,
            this.lblPG_CP,
            this.lblPG_CST});
			this.Detail.HeightF = 824F;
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
			// lblTitle
			// 
			this.lblTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle.CanGrow = false;
			this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
			this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblTitle.Multiline = true;
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.NavigateUrl = null;
			this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
			this.lblTitle.StyleCaptionPrefix = null;
			this.lblTitle.StyleDollarSignOnce = true;
			this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
			this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H1;
			this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTitle.StyleOverrideFontSize = 0F;
			this.lblTitle.StylePriority.UseForeColor = false;
			this.lblTitle.Tag = null;
			this.lblTitle.Text = "Estate Option Comparison";
			this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblAuditE23
			// 
			this.lblAuditE23.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditE23.CanGrow = false;
			this.lblAuditE23.Font = new System.Drawing.Font("Times New Roman", 7F);
			this.lblAuditE23.ForeColor = System.Drawing.Color.Black;
			this.lblAuditE23.LocationFloat = new DevExpress.Utils.PointFloat(700F, 7F);
			this.lblAuditE23.Name = "lblAuditE23";
			this.lblAuditE23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAuditE23.SizeF = new System.Drawing.SizeF(23F, 15F);
			this.lblAuditE23.StyleCaptionPrefix = null;
			this.lblAuditE23.StyleDollarSignOnce = true;
			this.lblAuditE23.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
			this.lblAuditE23.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
			this.lblAuditE23.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAuditE23.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAuditE23.StyleOverrideFontSize = 0F;
			this.lblAuditE23.Text = "E23";
			this.lblAuditE23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblPara1
			// 
			this.lblPara1.BackColor = System.Drawing.Color.Transparent;
			this.lblPara1.CanGrow = false;
			this.lblPara1.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.lblPara1.ForeColor = System.Drawing.Color.Black;
			this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 57F);
			this.lblPara1.Multiline = true;
			this.lblPara1.Name = "lblPara1";
			this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPara1.SizeF = new System.Drawing.SizeF(702.0001F, 57.99999F);
			this.lblPara1.StyleCaptionPrefix = "";
			this.lblPara1.StyleDollarSignOnce = true;
			this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
			this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.P;
			this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara1.StyleOverrideFontSize = 0F;
			this.lblPara1.Text = resources.GetString("lblPara1.Text");
			this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
			// 
			// lblEAR
			// 
			this.lblEAR.BackColor = System.Drawing.Color.Transparent;
			this.lblEAR.CanGrow = false;
			this.lblEAR.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
			this.lblEAR.ForeColor = System.Drawing.Color.Black;
			this.lblEAR.LocationFloat = new DevExpress.Utils.PointFloat(0F, 571F);
			this.lblEAR.Name = "lblEAR";
			this.lblEAR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblEAR.SizeF = new System.Drawing.SizeF(218F, 19F);
			this.lblEAR.StyleCaptionPrefix = "";
			this.lblEAR.StyleDollarSignOnce = true;
			this.lblEAR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			this.lblEAR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.P2;
			this.lblEAR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblEAR.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblEAR.StyleOverrideFontSize = 0F;
			this.lblEAR.StylePriority.UseTextAlignment = false;
			this.lblEAR.Text = "Estate and retirement plan tax**";
			this.lblEAR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblEAR_CP
			// 
			this.lblEAR_CP.BackColor = System.Drawing.Color.Transparent;
			this.lblEAR_CP.CanGrow = false;
			this.lblEAR_CP.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
			this.lblEAR_CP.ForeColor = System.Drawing.Color.Black;
			this.lblEAR_CP.LocationFloat = new DevExpress.Utils.PointFloat(218.5418F, 571F);
			this.lblEAR_CP.Name = "lblEAR_CP";
			this.lblEAR_CP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblEAR_CP.SizeF = new System.Drawing.SizeF(81.45824F, 19F);
			this.lblEAR_CP.StyleCaptionPrefix = "";
			this.lblEAR_CP.StyleDollarSignOnce = true;
			this.lblEAR_CP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblEAR_CP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleBase17;
			this.lblEAR_CP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblEAR_CP.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblEAR_CP.StyleOverrideFontSize = 0F;
			this.lblEAR_CP.StylePriority.UseBackColor = false;
			this.lblEAR_CP.StylePriority.UseFont = false;
			this.lblEAR_CP.StylePriority.UseTextAlignment = false;
			this.lblEAR_CP.Text = "$999,999";
			this.lblEAR_CP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblNoteTheMonthly1
			// 
			this.lblNoteTheMonthly1.BackColor = System.Drawing.Color.Transparent;
			this.lblNoteTheMonthly1.CanGrow = false;
			this.lblNoteTheMonthly1.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic);
			this.lblNoteTheMonthly1.ForeColor = System.Drawing.Color.Black;
			this.lblNoteTheMonthly1.LocationFloat = new DevExpress.Utils.PointFloat(1.00001F, 771F);
			this.lblNoteTheMonthly1.Multiline = true;
			this.lblNoteTheMonthly1.Name = "lblNoteTheMonthly1";
			this.lblNoteTheMonthly1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblNoteTheMonthly1.SizeF = new System.Drawing.SizeF(707F, 14.875F);
			this.lblNoteTheMonthly1.StyleCaptionPrefix = "";
			this.lblNoteTheMonthly1.StyleDollarSignOnce = true;
			this.lblNoteTheMonthly1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
			this.lblNoteTheMonthly1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Note;
			this.lblNoteTheMonthly1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblNoteTheMonthly1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblNoteTheMonthly1.StyleOverrideFontSize = 9F;
			this.lblNoteTheMonthly1.StylePriority.UseFont = false;
			this.lblNoteTheMonthly1.StylePriority.UseTextAlignment = false;
			this.lblNoteTheMonthly1.Text = "*Columns do not total 100% due to asset increase or reduction with deaths occurri" +
    "ng at different ages.\r\n";
			this.lblNoteTheMonthly1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrSubreport1
			// 
			this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 480F);
			this.xrSubreport1.Name = "xrSubreport1";
			this.xrSubreport1.ReportSource = this.r119_GY_sr_EstateOptionComparison1;
			this.xrSubreport1.SizeF = new System.Drawing.SizeF(705F, 81F);
			// 
			// lblTTH
			// 
			this.lblTTH.BackColor = System.Drawing.Color.Transparent;
			this.lblTTH.CanGrow = false;
			this.lblTTH.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
			this.lblTTH.ForeColor = System.Drawing.Color.Black;
			this.lblTTH.LocationFloat = new DevExpress.Utils.PointFloat(0F, 598F);
			this.lblTTH.Name = "lblTTH";
			this.lblTTH.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTTH.SizeF = new System.Drawing.SizeF(195F, 19F);
			this.lblTTH.StyleCaptionPrefix = "";
			this.lblTTH.StyleDollarSignOnce = true;
			this.lblTTH.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			this.lblTTH.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.P2;
			this.lblTTH.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblTTH.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTTH.StyleOverrideFontSize = 0F;
			this.lblTTH.StylePriority.UseTextAlignment = false;
			this.lblTTH.Text = "Total to Heirs";
			this.lblTTH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblTTAB
			// 
			this.lblTTAB.BackColor = System.Drawing.Color.Transparent;
			this.lblTTAB.CanGrow = false;
			this.lblTTAB.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
			this.lblTTAB.ForeColor = System.Drawing.Color.Black;
			this.lblTTAB.LocationFloat = new DevExpress.Utils.PointFloat(0F, 624F);
			this.lblTTAB.Name = "lblTTAB";
			this.lblTTAB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTTAB.SizeF = new System.Drawing.SizeF(195F, 19F);
			this.lblTTAB.StyleCaptionPrefix = "";
			this.lblTTAB.StyleDollarSignOnce = true;
			this.lblTTAB.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			this.lblTTAB.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.P2;
			this.lblTTAB.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblTTAB.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTTAB.StyleOverrideFontSize = 0F;
			this.lblTTAB.StylePriority.UseTextAlignment = false;
			this.lblTTAB.Text = "Total to all Beneficiaries";
			this.lblTTAB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblPG
			// 
			this.lblPG.BackColor = System.Drawing.Color.Transparent;
			this.lblPG.CanGrow = false;
			this.lblPG.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
			this.lblPG.ForeColor = System.Drawing.Color.Black;
			this.lblPG.LocationFloat = new DevExpress.Utils.PointFloat(0F, 652F);
			this.lblPG.Name = "lblPG";
			this.lblPG.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPG.SizeF = new System.Drawing.SizeF(195F, 19F);
			this.lblPG.StyleCaptionPrefix = "";
			this.lblPG.StyleDollarSignOnce = true;
			this.lblPG.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			this.lblPG.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.P2;
			this.lblPG.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPG.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPG.StyleOverrideFontSize = 0F;
			this.lblPG.StylePriority.UseTextAlignment = false;
			this.lblPG.Text = "Planning Gain";
			this.lblPG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblDetailText
			// 
			this.lblDetailText.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailText.CanGrow = false;
			this.lblDetailText.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.lblDetailText.ForeColor = System.Drawing.Color.Black;
			this.lblDetailText.LocationFloat = new DevExpress.Utils.PointFloat(1.000001F, 685F);
			this.lblDetailText.Multiline = true;
			this.lblDetailText.Name = "lblDetailText";
			this.lblDetailText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailText.SizeF = new System.Drawing.SizeF(701.0001F, 81F);
			this.lblDetailText.StyleCaptionPrefix = "";
			this.lblDetailText.StyleDollarSignOnce = true;
			this.lblDetailText.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
			this.lblDetailText.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.P;
			this.lblDetailText.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailText.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailText.StyleOverrideFontSize = 0F;
			this.lblDetailText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
			// 
			// lblEAR_CST
			// 
			this.lblEAR_CST.BackColor = System.Drawing.Color.Transparent;
			this.lblEAR_CST.CanGrow = false;
			this.lblEAR_CST.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
			this.lblEAR_CST.ForeColor = System.Drawing.Color.Black;
			this.lblEAR_CST.LocationFloat = new DevExpress.Utils.PointFloat(300F, 571F);
			this.lblEAR_CST.Name = "lblEAR_CST";
			this.lblEAR_CST.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblEAR_CST.SizeF = new System.Drawing.SizeF(96F, 19F);
			this.lblEAR_CST.StyleCaptionPrefix = "";
			this.lblEAR_CST.StyleDollarSignOnce = true;
			this.lblEAR_CST.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblEAR_CST.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleBase17;
			this.lblEAR_CST.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblEAR_CST.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblEAR_CST.StyleOverrideFontSize = 0F;
			this.lblEAR_CST.StylePriority.UseBackColor = false;
			this.lblEAR_CST.StylePriority.UseFont = false;
			this.lblEAR_CST.StylePriority.UseTextAlignment = false;
			this.lblEAR_CST.Text = "$999,999";
			this.lblEAR_CST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblEAR_GTC
			// 
			this.lblEAR_GTC.BackColor = System.Drawing.Color.Transparent;
			this.lblEAR_GTC.CanGrow = false;
			this.lblEAR_GTC.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
			this.lblEAR_GTC.ForeColor = System.Drawing.Color.Black;
			this.lblEAR_GTC.LocationFloat = new DevExpress.Utils.PointFloat(496F, 571F);
			this.lblEAR_GTC.Name = "lblEAR_GTC";
			this.lblEAR_GTC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblEAR_GTC.SizeF = new System.Drawing.SizeF(101F, 19F);
			this.lblEAR_GTC.StyleCaptionPrefix = "";
			this.lblEAR_GTC.StyleDollarSignOnce = true;
			this.lblEAR_GTC.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblEAR_GTC.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleBase17;
			this.lblEAR_GTC.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblEAR_GTC.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblEAR_GTC.StyleOverrideFontSize = 0F;
			this.lblEAR_GTC.StylePriority.UseBackColor = false;
			this.lblEAR_GTC.StylePriority.UseFont = false;
			this.lblEAR_GTC.StylePriority.UseTextAlignment = false;
			this.lblEAR_GTC.Text = "$999,999";
			this.lblEAR_GTC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblEAR_LIT
			// 
			this.lblEAR_LIT.BackColor = System.Drawing.Color.Transparent;
			this.lblEAR_LIT.CanGrow = false;
			this.lblEAR_LIT.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
			this.lblEAR_LIT.ForeColor = System.Drawing.Color.Black;
			this.lblEAR_LIT.LocationFloat = new DevExpress.Utils.PointFloat(396F, 571F);
			this.lblEAR_LIT.Name = "lblEAR_LIT";
			this.lblEAR_LIT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblEAR_LIT.SizeF = new System.Drawing.SizeF(100.0001F, 19F);
			this.lblEAR_LIT.StyleCaptionPrefix = "";
			this.lblEAR_LIT.StyleDollarSignOnce = true;
			this.lblEAR_LIT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblEAR_LIT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleBase17;
			this.lblEAR_LIT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblEAR_LIT.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblEAR_LIT.StyleOverrideFontSize = 0F;
			this.lblEAR_LIT.StylePriority.UseBackColor = false;
			this.lblEAR_LIT.StylePriority.UseFont = false;
			this.lblEAR_LIT.StylePriority.UseTextAlignment = false;
			this.lblEAR_LIT.Text = "$999,999";
			this.lblEAR_LIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblTTH_CP
			// 
			this.lblTTH_CP.BackColor = System.Drawing.Color.Transparent;
			this.lblTTH_CP.CanGrow = false;
			this.lblTTH_CP.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
			this.lblTTH_CP.ForeColor = System.Drawing.Color.Black;
			this.lblTTH_CP.LocationFloat = new DevExpress.Utils.PointFloat(197.0001F, 598F);
			this.lblTTH_CP.Name = "lblTTH_CP";
			this.lblTTH_CP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTTH_CP.SizeF = new System.Drawing.SizeF(102.9999F, 19F);
			this.lblTTH_CP.StyleCaptionPrefix = "";
			this.lblTTH_CP.StyleDollarSignOnce = true;
			this.lblTTH_CP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblTTH_CP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleBase17;
			this.lblTTH_CP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblTTH_CP.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTTH_CP.StyleOverrideFontSize = 0F;
			this.lblTTH_CP.StylePriority.UseBackColor = false;
			this.lblTTH_CP.StylePriority.UseFont = false;
			this.lblTTH_CP.StylePriority.UseTextAlignment = false;
			this.lblTTH_CP.Text = "$99,999,999";
			this.lblTTH_CP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblEAR_AO
			// 
			this.lblEAR_AO.BackColor = System.Drawing.Color.Transparent;
			this.lblEAR_AO.CanGrow = false;
			this.lblEAR_AO.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
			this.lblEAR_AO.ForeColor = System.Drawing.Color.Black;
			this.lblEAR_AO.LocationFloat = new DevExpress.Utils.PointFloat(597F, 571F);
			this.lblEAR_AO.Name = "lblEAR_AO";
			this.lblEAR_AO.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblEAR_AO.SizeF = new System.Drawing.SizeF(99F, 19F);
			this.lblEAR_AO.StyleCaptionPrefix = "";
			this.lblEAR_AO.StyleDollarSignOnce = true;
			this.lblEAR_AO.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblEAR_AO.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleBase17;
			this.lblEAR_AO.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblEAR_AO.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblEAR_AO.StyleOverrideFontSize = 0F;
			this.lblEAR_AO.StylePriority.UseBackColor = false;
			this.lblEAR_AO.StylePriority.UseFont = false;
			this.lblEAR_AO.StylePriority.UseTextAlignment = false;
			this.lblEAR_AO.Text = "$999,999";
			this.lblEAR_AO.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblTTH_CST
			// 
			this.lblTTH_CST.BackColor = System.Drawing.Color.Transparent;
			this.lblTTH_CST.CanGrow = false;
			this.lblTTH_CST.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
			this.lblTTH_CST.ForeColor = System.Drawing.Color.Black;
			this.lblTTH_CST.LocationFloat = new DevExpress.Utils.PointFloat(300F, 598F);
			this.lblTTH_CST.Name = "lblTTH_CST";
			this.lblTTH_CST.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTTH_CST.SizeF = new System.Drawing.SizeF(96F, 19F);
			this.lblTTH_CST.StyleCaptionPrefix = "";
			this.lblTTH_CST.StyleDollarSignOnce = true;
			this.lblTTH_CST.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblTTH_CST.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleBase17;
			this.lblTTH_CST.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblTTH_CST.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTTH_CST.StyleOverrideFontSize = 0F;
			this.lblTTH_CST.StylePriority.UseBackColor = false;
			this.lblTTH_CST.StylePriority.UseFont = false;
			this.lblTTH_CST.StylePriority.UseTextAlignment = false;
			this.lblTTH_CST.Text = "$99,999,999";
			this.lblTTH_CST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblTTH_LIT
			// 
			this.lblTTH_LIT.BackColor = System.Drawing.Color.Transparent;
			this.lblTTH_LIT.CanGrow = false;
			this.lblTTH_LIT.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
			this.lblTTH_LIT.ForeColor = System.Drawing.Color.Black;
			this.lblTTH_LIT.LocationFloat = new DevExpress.Utils.PointFloat(396F, 598F);
			this.lblTTH_LIT.Name = "lblTTH_LIT";
			this.lblTTH_LIT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTTH_LIT.SizeF = new System.Drawing.SizeF(100.0001F, 19F);
			this.lblTTH_LIT.StyleCaptionPrefix = "";
			this.lblTTH_LIT.StyleDollarSignOnce = true;
			this.lblTTH_LIT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblTTH_LIT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleBase17;
			this.lblTTH_LIT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblTTH_LIT.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTTH_LIT.StyleOverrideFontSize = 0F;
			this.lblTTH_LIT.StylePriority.UseBackColor = false;
			this.lblTTH_LIT.StylePriority.UseFont = false;
			this.lblTTH_LIT.StylePriority.UseTextAlignment = false;
			this.lblTTH_LIT.Text = "$99,999,999";
			this.lblTTH_LIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblTTH_AO
			// 
			this.lblTTH_AO.BackColor = System.Drawing.Color.Transparent;
			this.lblTTH_AO.CanGrow = false;
			this.lblTTH_AO.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
			this.lblTTH_AO.ForeColor = System.Drawing.Color.Black;
			this.lblTTH_AO.LocationFloat = new DevExpress.Utils.PointFloat(597F, 598F);
			this.lblTTH_AO.Name = "lblTTH_AO";
			this.lblTTH_AO.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTTH_AO.SizeF = new System.Drawing.SizeF(99F, 19F);
			this.lblTTH_AO.StyleCaptionPrefix = "";
			this.lblTTH_AO.StyleDollarSignOnce = true;
			this.lblTTH_AO.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblTTH_AO.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleBase17;
			this.lblTTH_AO.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblTTH_AO.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTTH_AO.StyleOverrideFontSize = 0F;
			this.lblTTH_AO.StylePriority.UseBackColor = false;
			this.lblTTH_AO.StylePriority.UseFont = false;
			this.lblTTH_AO.StylePriority.UseTextAlignment = false;
			this.lblTTH_AO.Text = "$99,999,999";
			this.lblTTH_AO.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblTTH_GTC
			// 
			this.lblTTH_GTC.BackColor = System.Drawing.Color.Transparent;
			this.lblTTH_GTC.CanGrow = false;
			this.lblTTH_GTC.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
			this.lblTTH_GTC.ForeColor = System.Drawing.Color.Black;
			this.lblTTH_GTC.LocationFloat = new DevExpress.Utils.PointFloat(496F, 598F);
			this.lblTTH_GTC.Name = "lblTTH_GTC";
			this.lblTTH_GTC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTTH_GTC.SizeF = new System.Drawing.SizeF(101F, 19F);
			this.lblTTH_GTC.StyleCaptionPrefix = "";
			this.lblTTH_GTC.StyleDollarSignOnce = true;
			this.lblTTH_GTC.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblTTH_GTC.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleBase17;
			this.lblTTH_GTC.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblTTH_GTC.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTTH_GTC.StyleOverrideFontSize = 0F;
			this.lblTTH_GTC.StylePriority.UseBackColor = false;
			this.lblTTH_GTC.StylePriority.UseFont = false;
			this.lblTTH_GTC.StylePriority.UseTextAlignment = false;
			this.lblTTH_GTC.Text = "$99,999,999";
			this.lblTTH_GTC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblTTAB_CST
			// 
			this.lblTTAB_CST.BackColor = System.Drawing.Color.Transparent;
			this.lblTTAB_CST.CanGrow = false;
			this.lblTTAB_CST.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
			this.lblTTAB_CST.ForeColor = System.Drawing.Color.Black;
			this.lblTTAB_CST.LocationFloat = new DevExpress.Utils.PointFloat(300F, 625F);
			this.lblTTAB_CST.Name = "lblTTAB_CST";
			this.lblTTAB_CST.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTTAB_CST.SizeF = new System.Drawing.SizeF(96F, 19F);
			this.lblTTAB_CST.StyleCaptionPrefix = "";
			this.lblTTAB_CST.StyleDollarSignOnce = true;
			this.lblTTAB_CST.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblTTAB_CST.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleBase17;
			this.lblTTAB_CST.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblTTAB_CST.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTTAB_CST.StyleOverrideFontSize = 0F;
			this.lblTTAB_CST.StylePriority.UseBackColor = false;
			this.lblTTAB_CST.StylePriority.UseFont = false;
			this.lblTTAB_CST.StylePriority.UseTextAlignment = false;
			this.lblTTAB_CST.Text = "$99,999,999";
			this.lblTTAB_CST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblTTAB_AO
			// 
			this.lblTTAB_AO.BackColor = System.Drawing.Color.Transparent;
			this.lblTTAB_AO.CanGrow = false;
			this.lblTTAB_AO.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
			this.lblTTAB_AO.ForeColor = System.Drawing.Color.Black;
			this.lblTTAB_AO.LocationFloat = new DevExpress.Utils.PointFloat(597F, 625F);
			this.lblTTAB_AO.Name = "lblTTAB_AO";
			this.lblTTAB_AO.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTTAB_AO.SizeF = new System.Drawing.SizeF(99F, 19F);
			this.lblTTAB_AO.StyleCaptionPrefix = "";
			this.lblTTAB_AO.StyleDollarSignOnce = true;
			this.lblTTAB_AO.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblTTAB_AO.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleBase17;
			this.lblTTAB_AO.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblTTAB_AO.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTTAB_AO.StyleOverrideFontSize = 0F;
			this.lblTTAB_AO.StylePriority.UseBackColor = false;
			this.lblTTAB_AO.StylePriority.UseFont = false;
			this.lblTTAB_AO.StylePriority.UseTextAlignment = false;
			this.lblTTAB_AO.Text = "$99,999,999";
			this.lblTTAB_AO.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblTTAB_LIT
			// 
			this.lblTTAB_LIT.BackColor = System.Drawing.Color.Transparent;
			this.lblTTAB_LIT.CanGrow = false;
			this.lblTTAB_LIT.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
			this.lblTTAB_LIT.ForeColor = System.Drawing.Color.Black;
			this.lblTTAB_LIT.LocationFloat = new DevExpress.Utils.PointFloat(396F, 625F);
			this.lblTTAB_LIT.Name = "lblTTAB_LIT";
			this.lblTTAB_LIT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTTAB_LIT.SizeF = new System.Drawing.SizeF(100.0001F, 19F);
			this.lblTTAB_LIT.StyleCaptionPrefix = "";
			this.lblTTAB_LIT.StyleDollarSignOnce = true;
			this.lblTTAB_LIT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblTTAB_LIT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleBase17;
			this.lblTTAB_LIT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblTTAB_LIT.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTTAB_LIT.StyleOverrideFontSize = 0F;
			this.lblTTAB_LIT.StylePriority.UseBackColor = false;
			this.lblTTAB_LIT.StylePriority.UseFont = false;
			this.lblTTAB_LIT.StylePriority.UseTextAlignment = false;
			this.lblTTAB_LIT.Text = "$99,999,999";
			this.lblTTAB_LIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblTTAB_GTC
			// 
			this.lblTTAB_GTC.BackColor = System.Drawing.Color.Transparent;
			this.lblTTAB_GTC.CanGrow = false;
			this.lblTTAB_GTC.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
			this.lblTTAB_GTC.ForeColor = System.Drawing.Color.Black;
			this.lblTTAB_GTC.LocationFloat = new DevExpress.Utils.PointFloat(496F, 625F);
			this.lblTTAB_GTC.Name = "lblTTAB_GTC";
			this.lblTTAB_GTC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTTAB_GTC.SizeF = new System.Drawing.SizeF(101F, 19F);
			this.lblTTAB_GTC.StyleCaptionPrefix = "";
			this.lblTTAB_GTC.StyleDollarSignOnce = true;
			this.lblTTAB_GTC.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblTTAB_GTC.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleBase17;
			this.lblTTAB_GTC.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblTTAB_GTC.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTTAB_GTC.StyleOverrideFontSize = 0F;
			this.lblTTAB_GTC.StylePriority.UseBackColor = false;
			this.lblTTAB_GTC.StylePriority.UseFont = false;
			this.lblTTAB_GTC.StylePriority.UseTextAlignment = false;
			this.lblTTAB_GTC.Text = "$99,999,999";
			this.lblTTAB_GTC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblTTAB_CP
			// 
			this.lblTTAB_CP.BackColor = System.Drawing.Color.Transparent;
			this.lblTTAB_CP.CanGrow = false;
			this.lblTTAB_CP.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
			this.lblTTAB_CP.ForeColor = System.Drawing.Color.Black;
			this.lblTTAB_CP.LocationFloat = new DevExpress.Utils.PointFloat(197.0001F, 625F);
			this.lblTTAB_CP.Name = "lblTTAB_CP";
			this.lblTTAB_CP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTTAB_CP.SizeF = new System.Drawing.SizeF(102.9999F, 19F);
			this.lblTTAB_CP.StyleCaptionPrefix = "";
			this.lblTTAB_CP.StyleDollarSignOnce = true;
			this.lblTTAB_CP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblTTAB_CP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleBase17;
			this.lblTTAB_CP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblTTAB_CP.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTTAB_CP.StyleOverrideFontSize = 0F;
			this.lblTTAB_CP.StylePriority.UseBackColor = false;
			this.lblTTAB_CP.StylePriority.UseFont = false;
			this.lblTTAB_CP.StylePriority.UseTextAlignment = false;
			this.lblTTAB_CP.Text = "$99,999,999";
			this.lblTTAB_CP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblPG_AO
			// 
			this.lblPG_AO.BackColor = System.Drawing.Color.Transparent;
			this.lblPG_AO.CanGrow = false;
			this.lblPG_AO.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
			this.lblPG_AO.ForeColor = System.Drawing.Color.Black;
			this.lblPG_AO.LocationFloat = new DevExpress.Utils.PointFloat(597F, 652F);
			this.lblPG_AO.Name = "lblPG_AO";
			this.lblPG_AO.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPG_AO.SizeF = new System.Drawing.SizeF(99F, 19F);
			this.lblPG_AO.StyleCaptionPrefix = "";
			this.lblPG_AO.StyleDollarSignOnce = true;
			this.lblPG_AO.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblPG_AO.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleBase17;
			this.lblPG_AO.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblPG_AO.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPG_AO.StyleOverrideFontSize = 0F;
			this.lblPG_AO.StylePriority.UseBackColor = false;
			this.lblPG_AO.StylePriority.UseFont = false;
			this.lblPG_AO.StylePriority.UseTextAlignment = false;
			this.lblPG_AO.Text = "$99,999,999";
			this.lblPG_AO.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblPG_GTC
			// 
			this.lblPG_GTC.BackColor = System.Drawing.Color.Transparent;
			this.lblPG_GTC.CanGrow = false;
			this.lblPG_GTC.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
			this.lblPG_GTC.ForeColor = System.Drawing.Color.Black;
			this.lblPG_GTC.LocationFloat = new DevExpress.Utils.PointFloat(496F, 652F);
			this.lblPG_GTC.Name = "lblPG_GTC";
			this.lblPG_GTC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPG_GTC.SizeF = new System.Drawing.SizeF(101F, 19F);
			this.lblPG_GTC.StyleCaptionPrefix = "";
			this.lblPG_GTC.StyleDollarSignOnce = true;
			this.lblPG_GTC.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblPG_GTC.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleBase17;
			this.lblPG_GTC.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblPG_GTC.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPG_GTC.StyleOverrideFontSize = 0F;
			this.lblPG_GTC.StylePriority.UseBackColor = false;
			this.lblPG_GTC.StylePriority.UseFont = false;
			this.lblPG_GTC.StylePriority.UseTextAlignment = false;
			this.lblPG_GTC.Text = "$99,999,999";
			this.lblPG_GTC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblPG_LIT
			// 
			this.lblPG_LIT.BackColor = System.Drawing.Color.Transparent;
			this.lblPG_LIT.CanGrow = false;
			this.lblPG_LIT.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
			this.lblPG_LIT.ForeColor = System.Drawing.Color.Black;
			this.lblPG_LIT.LocationFloat = new DevExpress.Utils.PointFloat(396F, 652F);
			this.lblPG_LIT.Name = "lblPG_LIT";
			this.lblPG_LIT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPG_LIT.SizeF = new System.Drawing.SizeF(100.0001F, 19F);
			this.lblPG_LIT.StyleCaptionPrefix = "";
			this.lblPG_LIT.StyleDollarSignOnce = true;
			this.lblPG_LIT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblPG_LIT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleBase17;
			this.lblPG_LIT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblPG_LIT.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPG_LIT.StyleOverrideFontSize = 0F;
			this.lblPG_LIT.StylePriority.UseBackColor = false;
			this.lblPG_LIT.StylePriority.UseFont = false;
			this.lblPG_LIT.StylePriority.UseTextAlignment = false;
			this.lblPG_LIT.Text = "$99,999,999";
			this.lblPG_LIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblPG_CP
			// 
			this.lblPG_CP.BackColor = System.Drawing.Color.Transparent;
			this.lblPG_CP.CanGrow = false;
			this.lblPG_CP.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
			this.lblPG_CP.ForeColor = System.Drawing.Color.Black;
			this.lblPG_CP.LocationFloat = new DevExpress.Utils.PointFloat(198F, 652F);
			this.lblPG_CP.Name = "lblPG_CP";
			this.lblPG_CP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPG_CP.SizeF = new System.Drawing.SizeF(102F, 19F);
			this.lblPG_CP.StyleCaptionPrefix = "";
			this.lblPG_CP.StyleDollarSignOnce = true;
			this.lblPG_CP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblPG_CP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleBase17;
			this.lblPG_CP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblPG_CP.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPG_CP.StyleOverrideFontSize = 0F;
			this.lblPG_CP.StylePriority.UseBackColor = false;
			this.lblPG_CP.StylePriority.UseFont = false;
			this.lblPG_CP.StylePriority.UseTextAlignment = false;
			this.lblPG_CP.Text = "$99,999,999";
			this.lblPG_CP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblPG_CST
			// 
			this.lblPG_CST.BackColor = System.Drawing.Color.Transparent;
			this.lblPG_CST.CanGrow = false;
			this.lblPG_CST.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
			this.lblPG_CST.ForeColor = System.Drawing.Color.Black;
			this.lblPG_CST.LocationFloat = new DevExpress.Utils.PointFloat(300F, 652F);
			this.lblPG_CST.Name = "lblPG_CST";
			this.lblPG_CST.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPG_CST.SizeF = new System.Drawing.SizeF(96F, 19F);
			this.lblPG_CST.StyleCaptionPrefix = "";
			this.lblPG_CST.StyleDollarSignOnce = true;
			this.lblPG_CST.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblPG_CST.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleBase17;
			this.lblPG_CST.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblPG_CST.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPG_CST.StyleOverrideFontSize = 0F;
			this.lblPG_CST.StylePriority.UseBackColor = false;
			this.lblPG_CST.StylePriority.UseFont = false;
			this.lblPG_CST.StylePriority.UseTextAlignment = false;
			this.lblPG_CST.Text = "$99,999,999";
			this.lblPG_CST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblScenarioName
			// 
			this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.CanGrow = false;
			this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
			this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31F);
			this.lblScenarioName.Multiline = true;
			this.lblScenarioName.Name = "lblScenarioName";
			this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblScenarioName.SizeF = new System.Drawing.SizeF(628.375F, 19F);
			this.lblScenarioName.StyleCaptionPrefix = "";
			this.lblScenarioName.StyleDollarSignOnce = true;
			this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
			this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2;
			this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.StyleOverrideFontSize = 0F;
			this.lblScenarioName.Text = "<<ScenarioName>>";
			// 
			// lblNoteTheMonthly2
			// 
			this.lblNoteTheMonthly2.BackColor = System.Drawing.Color.Transparent;
			this.lblNoteTheMonthly2.CanGrow = false;
			this.lblNoteTheMonthly2.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic);
			this.lblNoteTheMonthly2.ForeColor = System.Drawing.Color.Black;
			this.lblNoteTheMonthly2.LocationFloat = new DevExpress.Utils.PointFloat(0.9999561F, 785.875F);
			this.lblNoteTheMonthly2.Multiline = true;
			this.lblNoteTheMonthly2.Name = "lblNoteTheMonthly2";
			this.lblNoteTheMonthly2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblNoteTheMonthly2.SizeF = new System.Drawing.SizeF(706.9999F, 13.83331F);
			this.lblNoteTheMonthly2.StyleCaptionPrefix = "";
			this.lblNoteTheMonthly2.StyleDollarSignOnce = true;
			this.lblNoteTheMonthly2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
			this.lblNoteTheMonthly2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Note;
			this.lblNoteTheMonthly2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblNoteTheMonthly2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblNoteTheMonthly2.StyleOverrideFontSize = 9F;
			this.lblNoteTheMonthly2.StylePriority.UseFont = false;
			this.lblNoteTheMonthly2.StylePriority.UseTextAlignment = false;
			this.lblNoteTheMonthly2.Text = "**Assumes estate taxes after the year 2010 are repealed by congress.";
			this.lblNoteTheMonthly2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// lblNoteTheMonthly3
			// 
			this.lblNoteTheMonthly3.BackColor = System.Drawing.Color.Transparent;
			this.lblNoteTheMonthly3.CanGrow = false;
			this.lblNoteTheMonthly3.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic);
			this.lblNoteTheMonthly3.ForeColor = System.Drawing.Color.Black;
			this.lblNoteTheMonthly3.LocationFloat = new DevExpress.Utils.PointFloat(1.000019F, 800.0001F);
			this.lblNoteTheMonthly3.Multiline = true;
			this.lblNoteTheMonthly3.Name = "lblNoteTheMonthly3";
			this.lblNoteTheMonthly3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblNoteTheMonthly3.SizeF = new System.Drawing.SizeF(707F, 15.91669F);
			this.lblNoteTheMonthly3.StyleCaptionPrefix = "";
			this.lblNoteTheMonthly3.StyleDollarSignOnce = true;
			this.lblNoteTheMonthly3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
			this.lblNoteTheMonthly3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Note;
			this.lblNoteTheMonthly3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblNoteTheMonthly3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblNoteTheMonthly3.StyleOverrideFontSize = 9F;
			this.lblNoteTheMonthly3.StylePriority.UseFont = false;
			this.lblNoteTheMonthly3.StylePriority.UseTextAlignment = false;
			this.lblNoteTheMonthly3.Text = "Note: For source of numbers for Current and All Options refer to Estate Planning" +
    " Options report.";
			this.lblNoteTheMonthly3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// XRPB
			// 
			this.XRPB.LocationFloat = new DevExpress.Utils.PointFloat(0F, 120F);
			this.XRPB.Name = "XRPB";
			this.XRPB.SizeF = new System.Drawing.SizeF(705F, 354F);
			this.XRPB.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
			// 
			// r119_GY_EstateOptionComparison
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
			this.Version = "10.1";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r119_GY_EstateOptionComparison_BeforePrint);
			((System.ComponentModel.ISupportInitialize)(this.r119_GY_sr_EstateOptionComparison1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

		public r119_GY_EstateOptionComparison()
		{
			this.InitializeComponent();
		}

		private void r119_GY_EstateOptionComparison_BeforePrint(object sender, CancelEventArgs e)
		{
			try
			{
				_estateStrategies = new EstateStrategies();
				_estateStrategies.Fill(EngineResults.Estate.EstatePlanningOptions.BeforePlanningView, EngineResults.Estate.EstatePlanningOptions.AfterPlanningView, EngineResults.Estate);
				// The subreport receives the strategies here, in the parent's BeforePrint, so it
				// has data before it renders.
				r119_GY_sr_EstateOptionComparison1.SetEstateStrategies(_estateStrategies);

				// The chart is sized from the picture box, and the box zooms the image, so the
				// layout size drives the chart's proportions.
				Chart c = _RCB.Create2DChart(XRPB.SizeF, ReportCalculatorBase.CreateChartLegendOption.Bottom);
				Title t = new Title("Estate Distribution Comparison", Docking.Top) {Font = _RCB.GraphTitleFont};
				c.Titles.Add(t);
				c.ChartAreas[0].AxisX.MajorTickMark.Enabled = false;
				// Keeps the legend in the order the series are added below: heirs, charity,
				// others, tax.
				c.Legends[0].LegendItemOrder = LegendItemOrder.SameAsSeriesOrder;

				Series s = _RCB.CreateStackedColumnSeries("Amount to Heirs", GraphColorPalette.PositiveColor);
				c.Series.Add(s);
				Series s2 = _RCB.CreateStackedColumnSeries("Gifts to Charity", GraphColorPalette.LightBlueColor);
				c.Series.Add(s2);
				Series s3 = _RCB.CreateStackedColumnSeries("Gifts and Insurance to Others", GraphColorPalette.FreshColor);
				c.Series.Add(s3);
				Series s4 = _RCB.CreateStackedColumnSeries("Estate Tax", GraphColorPalette.NegativeColor);
				c.Series.Add(s4);

				s.Points.AddXY("Current", _estateStrategies.CurrentPlanning.TotalToHeirs);
                // For the "egraph4" range, compared case-insensitively, the CST category is left
                // out of the chart, giving four columns instead of five. Each of the four series
                // repeats this same check, so a category never appears in one series but not the
                // others. The CST labels in the grid are still filled either way.
                if (SpreadsheetRange.ToLower() != "egraph4")
                {
                    s.Points.AddXY("CST", _estateStrategies.CreditShelterTrust.TotalToHeirs);
                }
                s.Points.AddXY("ILIT", _estateStrategies.LifeInsuranceTrust.TotalToHeirs);
				s.Points.AddXY("Gift", _estateStrategies.GiftsToCharityHeirs.TotalToHeirs);
				s.Points.AddXY("All", _estateStrategies.AllOptions.TotalToHeirs);

				s2.Points.AddXY("Current", _estateStrategies.CurrentPlanning.GiftsToCharity);
                if (SpreadsheetRange.ToLower() != "egraph4")
                {
                    s2.Points.AddXY("CST", _estateStrategies.CreditShelterTrust.GiftsToCharity);
                }
                s2.Points.AddXY("ILIT", _estateStrategies.LifeInsuranceTrust.GiftsToCharity);
				s2.Points.AddXY("Gift", _estateStrategies.GiftsToCharityHeirs.GiftsToCharity);
				s2.Points.AddXY("All", _estateStrategies.AllOptions.GiftsToCharity);

				s3.Points.AddXY("Current", _estateStrategies.CurrentPlanning.GiftsAndInsuranceToOthers);
                if (SpreadsheetRange.ToLower() != "egraph4")
                {
                    s3.Points.AddXY("CST", _estateStrategies.CreditShelterTrust.GiftsAndInsuranceToOthers);
                }
                s3.Points.AddXY("ILIT", _estateStrategies.LifeInsuranceTrust.GiftsAndInsuranceToOthers);
				s3.Points.AddXY("Gift", _estateStrategies.GiftsToCharityHeirs.GiftsAndInsuranceToOthers);
				s3.Points.AddXY("All", _estateStrategies.AllOptions.GiftsAndInsuranceToOthers);

				// Tax values are negated so they stack below the zero line. A tax of 250,000 plots
				// at -250,000, while lblEAR_CP further down shows the same figure as a positive
				// 250,000.
				s4.Points.AddXY("Current", -_estateStrategies.CurrentPlanning.EstateAndRetirementPlanTax);
                if (SpreadsheetRange.ToLower() != "egraph4")
                {
                    s4.Points.AddXY("CST", -_estateStrategies.CreditShelterTrust.EstateAndRetirementPlanTax);
                }
                s4.Points.AddXY("ILIT", -_estateStrategies.LifeInsuranceTrust.EstateAndRetirementPlanTax);
				s4.Points.AddXY("Gift", -_estateStrategies.GiftsToCharityHeirs.EstateAndRetirementPlanTax);
				s4.Points.AddXY("All", -_estateStrategies.AllOptions.EstateAndRetirementPlanTax);

				// The X values are strings, so this call lines up points by their category label
				// across all four series. Without it, the stacked segments could land in different
				// columns.
				c.AlignDataPointsByAxisLabel();
				_RCB.LoadChartToPictureBox(c, XRPB, ReportCalculatorBase.GraphFinalProcessing.None);

				// Shows "Estate Tax**" only when the income tax on retirement accounts is zero for
				// both the first-to-die and second-to-die estates. Otherwise it shows the combined
				// caption.
				lblEAR.Text = GyResults.Estate.EstatePlanningOptions.EstateSecondToDie.IncomeTaxOnRetirementAccounts.IsZero() && GyResults.Estate.EstatePlanningOptions.EstateFirstToDie.IncomeTaxOnRetirementAccounts.IsZero() ? "Estate Tax**" : "Estate and retirement plan tax*";
				lblEAR_CP.ValueAsDouble = _estateStrategies.CurrentPlanning.EstateAndRetirementPlanTax;
				lblEAR_CST.ValueAsDouble = _estateStrategies.CreditShelterTrust.EstateAndRetirementPlanTax;
				lblEAR_LIT.ValueAsDouble = _estateStrategies.LifeInsuranceTrust.EstateAndRetirementPlanTax;
				lblEAR_GTC.ValueAsDouble = _estateStrategies.GiftsToCharityHeirs.EstateAndRetirementPlanTax;
				lblEAR_AO.ValueAsDouble = _estateStrategies.AllOptions.EstateAndRetirementPlanTax;

				lblTTH_CP.ValueAsDouble = _estateStrategies.CurrentPlanning.TotalToHeirs;
				lblTTH_CST.ValueAsDouble = _estateStrategies.CreditShelterTrust.TotalToHeirs;
				lblTTH_LIT.ValueAsDouble = _estateStrategies.LifeInsuranceTrust.TotalToHeirs;
				lblTTH_GTC.ValueAsDouble = _estateStrategies.GiftsToCharityHeirs.TotalToHeirs;
				lblTTH_AO.ValueAsDouble = _estateStrategies.AllOptions.TotalToHeirs;

				lblTTAB_CP.ValueAsDouble = _estateStrategies.CurrentPlanning.TotalToAllBeneficiaries;
				lblTTAB_CST.ValueAsDouble = _estateStrategies.CreditShelterTrust.TotalToAllBeneficiaries;
				lblTTAB_LIT.ValueAsDouble = _estateStrategies.LifeInsuranceTrust.TotalToAllBeneficiaries;
				lblTTAB_GTC.ValueAsDouble = _estateStrategies.GiftsToCharityHeirs.TotalToAllBeneficiaries;
				lblTTAB_AO.ValueAsDouble = _estateStrategies.AllOptions.TotalToAllBeneficiaries;

				lblPG_CP.ValueAsDouble = _estateStrategies.CurrentPlanning.PlanningGain;
				lblPG_CST.ValueAsDouble = _estateStrategies.CreditShelterTrust.PlanningGain;
				lblPG_LIT.ValueAsDouble = _estateStrategies.LifeInsuranceTrust.PlanningGain;
				lblPG_GTC.ValueAsDouble = _estateStrategies.GiftsToCharityHeirs.PlanningGain;
				lblPG_AO.ValueAsDouble = _estateStrategies.AllOptions.PlanningGain;

				// Replaces the designer's footnote with one naming the selected tax year.
				lblNoteTheMonthly2.Text = string.Format(" **Assumes estate taxes after the year {0} continue with indexing.", EngineResults.SelectedTaxYear);
				lblDetailText.Text = "Implementation of estate planning options as illustrated above should be based on " +
				                     "careful consideration with your financial and legal advisors. The amounts and " +
				                     "results shown are estimates only and actual results may differ substantially. " +
				                     "No investment products or systems are represented in this illustration. Future " +
				                     "Estate balances are hypothetical and are used for illustration purposes only.";
			}
			catch (Exception ex)
			{
				// The error is only logged, at Information level. Any chart or label not reached
				// before the failure keeps its designer state, such as the "$99,999,999"
				// placeholders.
				ErrorRecorder.LogError(ex, "DC04EBC7-EA91-4EFF-A691-5E4A7E795C65", EventLogEntryType.Information);
			}
		}

		/// <summary>
		/// Returns true to skip the page. Every range is skipped when there is no second
		/// individual. Because &amp;&amp; binds tighter than ||, the range test holds two
		/// independent cases: "egraph2" is also skipped unless individual 1 dies first, and
		/// "egraph3" is skipped when individual 1 does die first. For example, "egraph3" with two
		/// individuals and Indiv1DiesFirst true returns true. These comparisons are case-sensitive,
		/// unlike the "egraph4" checks.
		/// </summary>
		public override bool CanNotGenerate(string range)
		{
			IgnorePage = !GyResults.Indiv2Exists;
			if (range.Equals("egraph2") && !GyResults.Indiv1DiesFirst || range.Equals("egraph3") && GyResults.Indiv1DiesFirst)
				IgnorePage = true;
			return IgnorePage;
		}
	}
}
