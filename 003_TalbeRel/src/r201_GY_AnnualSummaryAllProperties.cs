/*
 * Builds a year-by-year summary report that totals all rental properties: market value, income,
 * expenses, and balance, interest and principal for each property's first and second mortgage.
 * CanNotGenerate skips the page when there are no rental details. BeforePrint first calls
 * SetHeaderInformation, which fills the header labels and stores the first and second mortgage IDs
 * in two lists. It then sums each projection year across properties, matching that year's mortgage
 * payments against those stored IDs. Finally it adds any extra rows through AddRowAfterLifeEx,
 * binds the rows as the data source and resizes the detail band.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CalcEngine;
using static CalcEngine.Results.SummaryResults;
using CalcTPS;
using DataModels;
using DataModels.UtilityClasses;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{
	public class r201_GY_AnnualSummaryAllProperties : GoldenYearsMasterPage
	{
		/// <summary>
		/// Filled by SetHeaderInformation with one RealEstateMortgageID per property, from mortgage
		/// index 0, or from an empty mortgage when a property has none. BeforePrint's year loop
		/// reads this list, so it must be set before that loop runs.
		/// </summary>
		private List<string> _firstMortageId;
		private List<string> _secondMortgageId;

		public r201_GY_AnnualSummaryAllProperties()
		{
			InitializeComponent();
		}

		private IContainer components;
		private MTXRLabel lblTitle;

		private MTXRLabel lblAuditC23;
		private MTXRLabel lblScenarioName;
		private GroupHeaderBand GroupHeader1;
		private GroupFooterBand GroupFooter1;
		private MTXRLabel mtxrLabel5;
		private MTXRLabel mtxrLabel4;
		private MTXRLabel lblHeaderAges;
		private XRCrossBandBox xrCrossBandBox1;
		private XRCrossBandLine xrCrossBandLine1;
		private MTXRLabel lblHeaderExpenses;
		private MTXRLabel mtxrLabel9;
		private MTXRLabel lblHeaderTotal2;
		private MTXRLabel lblHeaderTotal1;
		private MTXRLabel lblHeaderMarketValue;
		private XRLine xrLine3;
		private XRCrossBandLine xrCrossBandLine2;
		private MTXRLabel mtxrLabel11;
		private MTXRLabel lblHeaderPrincipal2;
		private MTXRLabel lblHeaderInterest2;
		private MTXRLabel lblHeaderBalance2;
		private MTXRLabel lblBal1Prin;
		private MTXRLabel lblHeaderPrincipal1;
		private MTXRLabel lblBal1IntValue;
		private MTXRLabel lblHeaderInterest1;
		private MTXRLabel lblBal1Value;
		private MTXRLabel lblHeaderBalance1;
		private MTXRLabel lbl4;
		private MTXRLabel lbl2;
		private MTXRLabel lbl1;
		private MTXRLabel lbl3;
		private MTXRLabel lbl5;
		private MTXRLabel lbl6;
		private MTXRLabel mtxrLabel41;
		private MTXRLabel mtxrLabel40;
		private MTXRLabel mtxrLabel39;
		private MTXRLabel mtxrLabel38;
		private MTXRLabel mtxrLabel37;
		private MTXRLabel mtxrLabel36;
		private MTXRLabel mtxrLabel35;
		private MTXRLabel mtxrLabel34;
		private MTXRLabel mtxrLabel33;
		private MTXRLabel lbl9;
		private MTXRLabel lbl8;
		private MTXRLabel lbl7;
		private MTXRLabel lblBal2Prin;
		private MTXRLabel lblBal2IntValue;
		private MTXRLabel lblBal2Value;
		private MTXRLabel lblMarketValueRate;
		private MTXRLabel lblMarketValueAmt;
		private XRCrossBandLine xrCrossBandLine3;
		private MTXRLabel lblFootNote;

		/// <summary>
		///   Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">
		///   true if managed resources should be disposed; otherwise, false.
		/// </param>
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
		///   Required method for Designer support - do not modify
		///   the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblTitle = new CalcTPS.MTXRLabel();
			this.lblScenarioName = new CalcTPS.MTXRLabel();
			this.lblAuditC23 = new CalcTPS.MTXRLabel();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.lblMarketValueRate = new CalcTPS.MTXRLabel();
			this.lblMarketValueAmt = new CalcTPS.MTXRLabel();
			this.lblBal2Prin = new CalcTPS.MTXRLabel();
			this.lblBal2IntValue = new CalcTPS.MTXRLabel();
			this.lblBal2Value = new CalcTPS.MTXRLabel();
			this.lbl9 = new CalcTPS.MTXRLabel();
			this.lbl8 = new CalcTPS.MTXRLabel();
			this.lbl7 = new CalcTPS.MTXRLabel();
			this.lbl4 = new CalcTPS.MTXRLabel();
			this.lbl2 = new CalcTPS.MTXRLabel();
			this.lbl1 = new CalcTPS.MTXRLabel();
			this.lblHeaderPrincipal2 = new CalcTPS.MTXRLabel();
			this.lblHeaderInterest2 = new CalcTPS.MTXRLabel();
			this.lblHeaderBalance2 = new CalcTPS.MTXRLabel();
			this.lblBal1Prin = new CalcTPS.MTXRLabel();
			this.lblHeaderPrincipal1 = new CalcTPS.MTXRLabel();
			this.lblBal1IntValue = new CalcTPS.MTXRLabel();
			this.lblHeaderInterest1 = new CalcTPS.MTXRLabel();
			this.lblBal1Value = new CalcTPS.MTXRLabel();
			this.lblHeaderBalance1 = new CalcTPS.MTXRLabel();
			this.mtxrLabel11 = new CalcTPS.MTXRLabel();
			this.lblHeaderExpenses = new CalcTPS.MTXRLabel();
			this.mtxrLabel9 = new CalcTPS.MTXRLabel();
			this.lblHeaderTotal2 = new CalcTPS.MTXRLabel();
			this.lblHeaderTotal1 = new CalcTPS.MTXRLabel();
			this.lblHeaderMarketValue = new CalcTPS.MTXRLabel();
			this.lblHeaderAges = new CalcTPS.MTXRLabel();
			this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
			this.lbl3 = new CalcTPS.MTXRLabel();
			this.lbl5 = new CalcTPS.MTXRLabel();
			this.lbl6 = new CalcTPS.MTXRLabel();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.lblFootNote = new CalcTPS.MTXRLabel();
			this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
			this.mtxrLabel4 = new CalcTPS.MTXRLabel();
			this.mtxrLabel5 = new CalcTPS.MTXRLabel();
			this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.mtxrLabel33 = new CalcTPS.MTXRLabel();
			this.mtxrLabel34 = new CalcTPS.MTXRLabel();
			this.mtxrLabel35 = new CalcTPS.MTXRLabel();
			this.mtxrLabel36 = new CalcTPS.MTXRLabel();
			this.mtxrLabel37 = new CalcTPS.MTXRLabel();
			this.mtxrLabel38 = new CalcTPS.MTXRLabel();
			this.mtxrLabel39 = new CalcTPS.MTXRLabel();
			this.mtxrLabel40 = new CalcTPS.MTXRLabel();
			this.mtxrLabel41 = new CalcTPS.MTXRLabel();
			this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel41,
            this.mtxrLabel40,
            this.mtxrLabel39,
            this.mtxrLabel38,
            this.mtxrLabel37,
            this.mtxrLabel36,
            this.mtxrLabel35,
            this.mtxrLabel34,
            this.mtxrLabel33,
            this.mtxrLabel5,
            this.mtxrLabel4});
			this.Detail.HeightF = 16F;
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
			this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
			this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
			this.lblTitle.StyleCaptionPrefix = "";
			this.lblTitle.StyleDollarSignOnce = true;
			this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.RightAnswerBold;
			this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTitle.StyleOverrideFontSize = 0F;
			this.lblTitle.Text = "Annual Summary - All Properties";
			// 
			// lblScenarioName
			// 
			this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.CanGrow = false;
			this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
			this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
			this.lblScenarioName.Name = "lblScenarioName";
			this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
			this.lblScenarioName.StyleCaptionPrefix = "";
			this.lblScenarioName.StyleDollarSignOnce = true;
			this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.RightAnswerBoldLJ;
			this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.StyleOverrideFontSize = 0F;
			this.lblScenarioName.Text = "<<ScenarioName>>";
			// 
			// lblAuditC23
			// 
			this.lblAuditC23.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditC23.CanGrow = false;
			this.lblAuditC23.Font = new System.Drawing.Font("Times New Roman", 7F);
			this.lblAuditC23.ForeColor = System.Drawing.Color.Black;
			this.lblAuditC23.LocationFloat = new DevExpress.Utils.PointFloat(689.625F, 7F);
			this.lblAuditC23.Name = "lblAuditC23";
			this.lblAuditC23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAuditC23.SizeF = new System.Drawing.SizeF(31.375F, 15F);
			this.lblAuditC23.StyleCaptionPrefix = "";
			this.lblAuditC23.StyleDollarSignOnce = true;
			this.lblAuditC23.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblAuditC23.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ScannedMark;
			this.lblAuditC23.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lblAuditC23.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAuditC23.StyleOverrideFontSize = 0F;
			this.lblAuditC23.Text = "C27";
			this.lblAuditC23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblMarketValueRate,
            this.lblMarketValueAmt,
            this.lblBal2Prin,
            this.lblBal2IntValue,
            this.lblBal2Value,
            this.lbl9,
            this.lbl8,
            this.lbl7,
            this.lbl4,
            this.lbl2,
            this.lbl1,
            this.lblHeaderPrincipal2,
            this.lblHeaderInterest2,
            this.lblHeaderBalance2,
            this.lblBal1Prin,
            this.lblHeaderPrincipal1,
            this.lblBal1IntValue,
            this.lblHeaderInterest1,
            this.lblBal1Value,
            this.lblHeaderBalance1,
            this.mtxrLabel11,
            this.lblHeaderExpenses,
            this.mtxrLabel9,
            this.lblHeaderTotal2,
            this.lblHeaderTotal1,
            this.lblHeaderMarketValue,
            this.lblHeaderAges,
            this.lblTitle,
            this.lblScenarioName,
            this.lblAuditC23,
            this.xrLine3,
            this.lbl3,
            this.lbl5,
            this.lbl6});
			this.GroupHeader1.HeightF = 148F;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// lblMarketValueRate
			// 
			this.lblMarketValueRate.BackColor = System.Drawing.Color.Transparent;
			this.lblMarketValueRate.CanGrow = false;
			this.lblMarketValueRate.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblMarketValueRate.ForeColor = System.Drawing.Color.Black;
			this.lblMarketValueRate.LocationFloat = new DevExpress.Utils.PointFloat(54.12502F, 96.91667F);
			this.lblMarketValueRate.Name = "lblMarketValueRate";
			this.lblMarketValueRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblMarketValueRate.SizeF = new System.Drawing.SizeF(75.54159F, 18.99999F);
			this.lblMarketValueRate.StyleCaptionPrefix = "";
			this.lblMarketValueRate.StyleDollarSignOnce = true;
			this.lblMarketValueRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
			this.lblMarketValueRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Suppressed2;
			this.lblMarketValueRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lblMarketValueRate.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblMarketValueRate.StyleOverrideFontSize = 9F;
			this.lblMarketValueRate.StylePriority.UseTextAlignment = false;
			this.lblMarketValueRate.Text = "3.00%";
			this.lblMarketValueRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblMarketValueAmt
			// 
			this.lblMarketValueAmt.BackColor = System.Drawing.Color.Transparent;
			this.lblMarketValueAmt.CanGrow = false;
			this.lblMarketValueAmt.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblMarketValueAmt.ForeColor = System.Drawing.Color.Black;
			this.lblMarketValueAmt.LocationFloat = new DevExpress.Utils.PointFloat(54.12502F, 77.91669F);
			this.lblMarketValueAmt.Name = "lblMarketValueAmt";
			this.lblMarketValueAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblMarketValueAmt.SizeF = new System.Drawing.SizeF(74.5416F, 18.99998F);
			this.lblMarketValueAmt.StyleCaptionPrefix = "";
			this.lblMarketValueAmt.StyleDollarSignOnce = true;
			this.lblMarketValueAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar0;
			this.lblMarketValueAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Suppressed2;
			this.lblMarketValueAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lblMarketValueAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblMarketValueAmt.StyleOverrideFontSize = 9F;
			this.lblMarketValueAmt.StylePriority.UseTextAlignment = false;
			this.lblMarketValueAmt.Text = "$510,000";
			this.lblMarketValueAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblBal2Prin
			// 
			this.lblBal2Prin.BackColor = System.Drawing.Color.Transparent;
			this.lblBal2Prin.CanGrow = false;
			this.lblBal2Prin.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblBal2Prin.ForeColor = System.Drawing.Color.Black;
			this.lblBal2Prin.LocationFloat = new DevExpress.Utils.PointFloat(621.5833F, 96.91667F);
			this.lblBal2Prin.Name = "lblBal2Prin";
			this.lblBal2Prin.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblBal2Prin.SizeF = new System.Drawing.SizeF(68.20844F, 18.99999F);
			this.lblBal2Prin.StyleCaptionPrefix = "";
			this.lblBal2Prin.StyleDollarSignOnce = true;
			this.lblBal2Prin.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar0;
			this.lblBal2Prin.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Suppressed2;
			this.lblBal2Prin.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lblBal2Prin.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblBal2Prin.StyleOverrideFontSize = 9F;
			this.lblBal2Prin.StylePriority.UseTextAlignment = false;
			this.lblBal2Prin.Text = "$27,360";
			this.lblBal2Prin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblBal2IntValue
			// 
			this.lblBal2IntValue.BackColor = System.Drawing.Color.Transparent;
			this.lblBal2IntValue.CanGrow = false;
			this.lblBal2IntValue.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblBal2IntValue.ForeColor = System.Drawing.Color.Black;
			this.lblBal2IntValue.LocationFloat = new DevExpress.Utils.PointFloat(545.5833F, 96.91667F);
			this.lblBal2IntValue.Name = "lblBal2IntValue";
			this.lblBal2IntValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblBal2IntValue.SizeF = new System.Drawing.SizeF(62F, 19F);
			this.lblBal2IntValue.StyleCaptionPrefix = "";
			this.lblBal2IntValue.StyleDollarSignOnce = true;
			this.lblBal2IntValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
			this.lblBal2IntValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Suppressed2;
			this.lblBal2IntValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lblBal2IntValue.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblBal2IntValue.StyleOverrideFontSize = 9F;
			this.lblBal2IntValue.StylePriority.UseTextAlignment = false;
			this.lblBal2IntValue.Text = "3.00%";
			this.lblBal2IntValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblBal2Value
			// 
			this.lblBal2Value.BackColor = System.Drawing.Color.Transparent;
			this.lblBal2Value.CanGrow = false;
			this.lblBal2Value.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblBal2Value.ForeColor = System.Drawing.Color.Black;
			this.lblBal2Value.LocationFloat = new DevExpress.Utils.PointFloat(460.7917F, 96.91667F);
			this.lblBal2Value.Name = "lblBal2Value";
			this.lblBal2Value.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblBal2Value.SizeF = new System.Drawing.SizeF(70.79153F, 18.99999F);
			this.lblBal2Value.StyleCaptionPrefix = "";
			this.lblBal2Value.StyleDollarSignOnce = true;
			this.lblBal2Value.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar0;
			this.lblBal2Value.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Suppressed2;
			this.lblBal2Value.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lblBal2Value.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblBal2Value.StyleOverrideFontSize = 9F;
			this.lblBal2Value.StylePriority.UseTextAlignment = false;
			this.lblBal2Value.Text = "$510,000";
			this.lblBal2Value.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lbl9
			// 
			this.lbl9.BackColor = System.Drawing.Color.Transparent;
			this.lbl9.CanGrow = false;
			this.lbl9.Font = new System.Drawing.Font("Times New Roman", 7F);
			this.lbl9.ForeColor = System.Drawing.Color.Black;
			this.lbl9.LocationFloat = new DevExpress.Utils.PointFloat(667.9583F, 132F);
			this.lbl9.Name = "lbl9";
			this.lbl9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbl9.SizeF = new System.Drawing.SizeF(21.83344F, 16F);
			this.lbl9.StyleCaptionPrefix = "";
			this.lbl9.StyleDollarSignOnce = true;
			this.lbl9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lbl9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Suppressed2;
			this.lbl9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lbl9.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lbl9.StyleOverrideFontSize = 7F;
			this.lbl9.StylePriority.UseTextAlignment = false;
			this.lbl9.Text = "9";
			this.lbl9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lbl8
			// 
			this.lbl8.BackColor = System.Drawing.Color.Transparent;
			this.lbl8.CanGrow = false;
			this.lbl8.Font = new System.Drawing.Font("Times New Roman", 7F);
			this.lbl8.ForeColor = System.Drawing.Color.Black;
			this.lbl8.LocationFloat = new DevExpress.Utils.PointFloat(591.9583F, 132F);
			this.lbl8.Name = "lbl8";
			this.lbl8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbl8.SizeF = new System.Drawing.SizeF(15.625F, 16F);
			this.lbl8.StyleCaptionPrefix = "";
			this.lbl8.StyleDollarSignOnce = true;
			this.lbl8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lbl8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Suppressed2;
			this.lbl8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lbl8.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lbl8.StyleOverrideFontSize = 7F;
			this.lbl8.StylePriority.UseTextAlignment = false;
			this.lbl8.Text = "8";
			this.lbl8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lbl7
			// 
			this.lbl7.BackColor = System.Drawing.Color.Transparent;
			this.lbl7.CanGrow = false;
			this.lbl7.Font = new System.Drawing.Font("Times New Roman", 7F);
			this.lbl7.ForeColor = System.Drawing.Color.Black;
			this.lbl7.LocationFloat = new DevExpress.Utils.PointFloat(514.9583F, 132F);
			this.lbl7.Name = "lbl7";
			this.lbl7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbl7.SizeF = new System.Drawing.SizeF(15.625F, 16F);
			this.lbl7.StyleCaptionPrefix = "";
			this.lbl7.StyleDollarSignOnce = true;
			this.lbl7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lbl7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Suppressed2;
			this.lbl7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lbl7.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lbl7.StyleOverrideFontSize = 7F;
			this.lbl7.StylePriority.UseTextAlignment = false;
			this.lbl7.Text = "7";
			this.lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lbl4
			// 
			this.lbl4.BackColor = System.Drawing.Color.Transparent;
			this.lbl4.CanGrow = false;
			this.lbl4.Font = new System.Drawing.Font("Times New Roman", 7F);
			this.lbl4.ForeColor = System.Drawing.Color.Black;
			this.lbl4.LocationFloat = new DevExpress.Utils.PointFloat(286.75F, 132F);
			this.lbl4.Name = "lbl4";
			this.lbl4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbl4.SizeF = new System.Drawing.SizeF(20.83334F, 16F);
			this.lbl4.StyleCaptionPrefix = "";
			this.lbl4.StyleDollarSignOnce = true;
			this.lbl4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lbl4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Suppressed2;
			this.lbl4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lbl4.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lbl4.StyleOverrideFontSize = 7F;
			this.lbl4.StylePriority.UseTextAlignment = false;
			this.lbl4.Text = "4";
			this.lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lbl2
			// 
			this.lbl2.BackColor = System.Drawing.Color.Transparent;
			this.lbl2.CanGrow = false;
			this.lbl2.Font = new System.Drawing.Font("Times New Roman", 7F);
			this.lbl2.ForeColor = System.Drawing.Color.Black;
			this.lbl2.LocationFloat = new DevExpress.Utils.PointFloat(161.9584F, 132F);
			this.lbl2.Name = "lbl2";
			this.lbl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbl2.SizeF = new System.Drawing.SizeF(17.62489F, 16F);
			this.lbl2.StyleCaptionPrefix = "";
			this.lbl2.StyleDollarSignOnce = true;
			this.lbl2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lbl2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Suppressed2;
			this.lbl2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lbl2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lbl2.StyleOverrideFontSize = 7F;
			this.lbl2.StylePriority.UseTextAlignment = false;
			this.lbl2.Text = "2";
			this.lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lbl1
			// 
			this.lbl1.BackColor = System.Drawing.Color.Transparent;
			this.lbl1.CanGrow = false;
			this.lbl1.Font = new System.Drawing.Font("Times New Roman", 7F);
			this.lbl1.ForeColor = System.Drawing.Color.Black;
			this.lbl1.LocationFloat = new DevExpress.Utils.PointFloat(99.95829F, 132F);
			this.lbl1.Name = "lbl1";
			this.lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbl1.SizeF = new System.Drawing.SizeF(28.70834F, 16F);
			this.lbl1.StyleCaptionPrefix = "";
			this.lbl1.StyleDollarSignOnce = true;
			this.lbl1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lbl1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Suppressed2;
			this.lbl1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lbl1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lbl1.StyleOverrideFontSize = 7F;
			this.lbl1.StylePriority.UseTextAlignment = false;
			this.lbl1.Text = "1";
			this.lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderPrincipal2
			// 
			this.lblHeaderPrincipal2.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderPrincipal2.CanGrow = false;
			this.lblHeaderPrincipal2.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblHeaderPrincipal2.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderPrincipal2.LocationFloat = new DevExpress.Utils.PointFloat(621.5833F, 77.91669F);
			this.lblHeaderPrincipal2.Name = "lblHeaderPrincipal2";
			this.lblHeaderPrincipal2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderPrincipal2.SizeF = new System.Drawing.SizeF(68.20844F, 18.99998F);
			this.lblHeaderPrincipal2.StyleCaptionPrefix = "";
			this.lblHeaderPrincipal2.StyleDollarSignOnce = true;
			this.lblHeaderPrincipal2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderPrincipal2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Suppressed2;
			this.lblHeaderPrincipal2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lblHeaderPrincipal2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderPrincipal2.StyleOverrideFontSize = 9F;
			this.lblHeaderPrincipal2.StylePriority.UseTextAlignment = false;
			this.lblHeaderPrincipal2.Text = "Principal";
			this.lblHeaderPrincipal2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderInterest2
			// 
			this.lblHeaderInterest2.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderInterest2.CanGrow = false;
			this.lblHeaderInterest2.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblHeaderInterest2.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderInterest2.LocationFloat = new DevExpress.Utils.PointFloat(545.5833F, 77.91669F);
			this.lblHeaderInterest2.Name = "lblHeaderInterest2";
			this.lblHeaderInterest2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderInterest2.SizeF = new System.Drawing.SizeF(62F, 19F);
			this.lblHeaderInterest2.StyleCaptionPrefix = "";
			this.lblHeaderInterest2.StyleDollarSignOnce = true;
			this.lblHeaderInterest2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderInterest2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Suppressed2;
			this.lblHeaderInterest2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lblHeaderInterest2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderInterest2.StyleOverrideFontSize = 9F;
			this.lblHeaderInterest2.StylePriority.UseTextAlignment = false;
			this.lblHeaderInterest2.Text = "Interest";
			this.lblHeaderInterest2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderBalance2
			// 
			this.lblHeaderBalance2.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderBalance2.CanGrow = false;
			this.lblHeaderBalance2.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblHeaderBalance2.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderBalance2.LocationFloat = new DevExpress.Utils.PointFloat(465.5833F, 77.91669F);
			this.lblHeaderBalance2.Name = "lblHeaderBalance2";
			this.lblHeaderBalance2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderBalance2.SizeF = new System.Drawing.SizeF(65F, 19F);
			this.lblHeaderBalance2.StyleCaptionPrefix = "";
			this.lblHeaderBalance2.StyleDollarSignOnce = true;
			this.lblHeaderBalance2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderBalance2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Suppressed2;
			this.lblHeaderBalance2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lblHeaderBalance2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderBalance2.StyleOverrideFontSize = 9F;
			this.lblHeaderBalance2.StylePriority.UseTextAlignment = false;
			this.lblHeaderBalance2.Text = "Balance #2";
			this.lblHeaderBalance2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblBal1Prin
			// 
			this.lblBal1Prin.BackColor = System.Drawing.Color.Transparent;
			this.lblBal1Prin.CanGrow = false;
			this.lblBal1Prin.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblBal1Prin.ForeColor = System.Drawing.Color.Black;
			this.lblBal1Prin.LocationFloat = new DevExpress.Utils.PointFloat(391.5833F, 96.91667F);
			this.lblBal1Prin.Name = "lblBal1Prin";
			this.lblBal1Prin.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblBal1Prin.SizeF = new System.Drawing.SizeF(62F, 19F);
			this.lblBal1Prin.StyleCaptionPrefix = "";
			this.lblBal1Prin.StyleDollarSignOnce = true;
			this.lblBal1Prin.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar0;
			this.lblBal1Prin.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Suppressed2;
			this.lblBal1Prin.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lblBal1Prin.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblBal1Prin.StyleOverrideFontSize = 9F;
			this.lblBal1Prin.StylePriority.UseTextAlignment = false;
			this.lblBal1Prin.Text = "$27,360";
			this.lblBal1Prin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderPrincipal1
			// 
			this.lblHeaderPrincipal1.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderPrincipal1.CanGrow = false;
			this.lblHeaderPrincipal1.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblHeaderPrincipal1.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderPrincipal1.LocationFloat = new DevExpress.Utils.PointFloat(391.5833F, 77.91669F);
			this.lblHeaderPrincipal1.Name = "lblHeaderPrincipal1";
			this.lblHeaderPrincipal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderPrincipal1.SizeF = new System.Drawing.SizeF(62F, 19F);
			this.lblHeaderPrincipal1.StyleCaptionPrefix = "";
			this.lblHeaderPrincipal1.StyleDollarSignOnce = true;
			this.lblHeaderPrincipal1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderPrincipal1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Suppressed2;
			this.lblHeaderPrincipal1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lblHeaderPrincipal1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderPrincipal1.StyleOverrideFontSize = 9F;
			this.lblHeaderPrincipal1.StylePriority.UseTextAlignment = false;
			this.lblHeaderPrincipal1.Text = "Principal";
			this.lblHeaderPrincipal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblBal1IntValue
			// 
			this.lblBal1IntValue.BackColor = System.Drawing.Color.Transparent;
			this.lblBal1IntValue.CanGrow = false;
			this.lblBal1IntValue.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblBal1IntValue.ForeColor = System.Drawing.Color.Black;
			this.lblBal1IntValue.LocationFloat = new DevExpress.Utils.PointFloat(318.5833F, 96.91667F);
			this.lblBal1IntValue.Name = "lblBal1IntValue";
			this.lblBal1IntValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblBal1IntValue.SizeF = new System.Drawing.SizeF(62F, 19F);
			this.lblBal1IntValue.StyleCaptionPrefix = "";
			this.lblBal1IntValue.StyleDollarSignOnce = true;
			this.lblBal1IntValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
			this.lblBal1IntValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Suppressed2;
			this.lblBal1IntValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lblBal1IntValue.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblBal1IntValue.StyleOverrideFontSize = 9F;
			this.lblBal1IntValue.StylePriority.UseTextAlignment = false;
			this.lblBal1IntValue.Text = "3.00%";
			this.lblBal1IntValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderInterest1
			// 
			this.lblHeaderInterest1.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderInterest1.CanGrow = false;
			this.lblHeaderInterest1.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblHeaderInterest1.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderInterest1.LocationFloat = new DevExpress.Utils.PointFloat(318.5833F, 77.91669F);
			this.lblHeaderInterest1.Name = "lblHeaderInterest1";
			this.lblHeaderInterest1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderInterest1.SizeF = new System.Drawing.SizeF(62F, 19F);
			this.lblHeaderInterest1.StyleCaptionPrefix = "";
			this.lblHeaderInterest1.StyleDollarSignOnce = true;
			this.lblHeaderInterest1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderInterest1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Suppressed2;
			this.lblHeaderInterest1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lblHeaderInterest1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderInterest1.StyleOverrideFontSize = 9F;
			this.lblHeaderInterest1.StylePriority.UseTextAlignment = false;
			this.lblHeaderInterest1.Text = "Interest";
			this.lblHeaderInterest1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblBal1Value
			// 
			this.lblBal1Value.BackColor = System.Drawing.Color.Transparent;
			this.lblBal1Value.CanGrow = false;
			this.lblBal1Value.Font = new System.Drawing.Font("Times New Roman", 8.75F);
			this.lblBal1Value.ForeColor = System.Drawing.Color.Black;
			this.lblBal1Value.LocationFloat = new DevExpress.Utils.PointFloat(242.75F, 96.91667F);
			this.lblBal1Value.Name = "lblBal1Value";
			this.lblBal1Value.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.lblBal1Value.SizeF = new System.Drawing.SizeF(64.83333F, 18.99999F);
			this.lblBal1Value.StyleCaptionPrefix = "";
			this.lblBal1Value.StyleDollarSignOnce = true;
			this.lblBal1Value.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar0;
			this.lblBal1Value.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Suppressed2;
			this.lblBal1Value.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lblBal1Value.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblBal1Value.StyleOverrideFontSize = 8.75F;
			this.lblBal1Value.StylePriority.UsePadding = false;
			this.lblBal1Value.StylePriority.UseTextAlignment = false;
			this.lblBal1Value.Text = "$510,000";
			this.lblBal1Value.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderBalance1
			// 
			this.lblHeaderBalance1.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderBalance1.CanGrow = false;
			this.lblHeaderBalance1.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblHeaderBalance1.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderBalance1.LocationFloat = new DevExpress.Utils.PointFloat(245.5833F, 77.91669F);
			this.lblHeaderBalance1.Name = "lblHeaderBalance1";
			this.lblHeaderBalance1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
			this.lblHeaderBalance1.SizeF = new System.Drawing.SizeF(62.00002F, 19F);
			this.lblHeaderBalance1.StyleCaptionPrefix = "";
			this.lblHeaderBalance1.StyleDollarSignOnce = true;
			this.lblHeaderBalance1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderBalance1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Suppressed2;
			this.lblHeaderBalance1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lblHeaderBalance1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderBalance1.StyleOverrideFontSize = 9F;
			this.lblHeaderBalance1.StylePriority.UsePadding = false;
			this.lblHeaderBalance1.StylePriority.UseTextAlignment = false;
			this.lblHeaderBalance1.Text = "Balance #1";
			this.lblHeaderBalance1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// mtxrLabel11
			// 
			this.mtxrLabel11.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel11.CanGrow = false;
			this.mtxrLabel11.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.mtxrLabel11.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(245.5833F, 58.91666F);
			this.mtxrLabel11.Name = "mtxrLabel11";
			this.mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel11.SizeF = new System.Drawing.SizeF(444.2085F, 19.00001F);
			this.mtxrLabel11.StyleCaptionPrefix = "";
			this.mtxrLabel11.StyleDollarSignOnce = true;
			this.mtxrLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Suppressed2;
			this.mtxrLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel11.StyleOverrideFontSize = 9F;
			this.mtxrLabel11.StylePriority.UseTextAlignment = false;
			this.mtxrLabel11.Text = "Mortgage Information";
			this.mtxrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblHeaderExpenses
			// 
			this.lblHeaderExpenses.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderExpenses.CanGrow = false;
			this.lblHeaderExpenses.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblHeaderExpenses.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderExpenses.LocationFloat = new DevExpress.Utils.PointFloat(179.5834F, 77.91669F);
			this.lblHeaderExpenses.Name = "lblHeaderExpenses";
			this.lblHeaderExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderExpenses.SizeF = new System.Drawing.SizeF(62F, 19F);
			this.lblHeaderExpenses.StyleCaptionPrefix = "";
			this.lblHeaderExpenses.StyleDollarSignOnce = true;
			this.lblHeaderExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Suppressed2;
			this.lblHeaderExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lblHeaderExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderExpenses.StyleOverrideFontSize = 9F;
			this.lblHeaderExpenses.StylePriority.UseTextAlignment = false;
			this.lblHeaderExpenses.Text = "Expenses";
			this.lblHeaderExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// mtxrLabel9
			// 
			this.mtxrLabel9.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel9.CanGrow = false;
			this.mtxrLabel9.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.mtxrLabel9.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(129.125F, 77.91669F);
			this.mtxrLabel9.Name = "mtxrLabel9";
			this.mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel9.SizeF = new System.Drawing.SizeF(50.45831F, 18.99998F);
			this.mtxrLabel9.StyleCaptionPrefix = "";
			this.mtxrLabel9.StyleDollarSignOnce = true;
			this.mtxrLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Suppressed2;
			this.mtxrLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.mtxrLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel9.StyleOverrideFontSize = 9F;
			this.mtxrLabel9.StylePriority.UseTextAlignment = false;
			this.mtxrLabel9.Text = "Income";
			this.mtxrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderTotal2
			// 
			this.lblHeaderTotal2.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderTotal2.CanGrow = false;
			this.lblHeaderTotal2.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblHeaderTotal2.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderTotal2.LocationFloat = new DevExpress.Utils.PointFloat(179.5833F, 58.91666F);
			this.lblHeaderTotal2.Name = "lblHeaderTotal2";
			this.lblHeaderTotal2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderTotal2.SizeF = new System.Drawing.SizeF(62F, 19F);
			this.lblHeaderTotal2.StyleCaptionPrefix = "";
			this.lblHeaderTotal2.StyleDollarSignOnce = true;
			this.lblHeaderTotal2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderTotal2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Suppressed2;
			this.lblHeaderTotal2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lblHeaderTotal2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderTotal2.StyleOverrideFontSize = 9F;
			this.lblHeaderTotal2.StylePriority.UseTextAlignment = false;
			this.lblHeaderTotal2.Text = "Total";
			this.lblHeaderTotal2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderTotal1
			// 
			this.lblHeaderTotal1.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderTotal1.CanGrow = false;
			this.lblHeaderTotal1.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblHeaderTotal1.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderTotal1.LocationFloat = new DevExpress.Utils.PointFloat(129.125F, 58.91666F);
			this.lblHeaderTotal1.Name = "lblHeaderTotal1";
			this.lblHeaderTotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderTotal1.SizeF = new System.Drawing.SizeF(50.45831F, 18.99999F);
			this.lblHeaderTotal1.StyleCaptionPrefix = "";
			this.lblHeaderTotal1.StyleDollarSignOnce = true;
			this.lblHeaderTotal1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderTotal1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Suppressed2;
			this.lblHeaderTotal1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lblHeaderTotal1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderTotal1.StyleOverrideFontSize = 9F;
			this.lblHeaderTotal1.StylePriority.UseTextAlignment = false;
			this.lblHeaderTotal1.Text = "Total";
			this.lblHeaderTotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderMarketValue
			// 
			this.lblHeaderMarketValue.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderMarketValue.CanGrow = false;
			this.lblHeaderMarketValue.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblHeaderMarketValue.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderMarketValue.LocationFloat = new DevExpress.Utils.PointFloat(54.12499F, 58.91666F);
			this.lblHeaderMarketValue.Name = "lblHeaderMarketValue";
			this.lblHeaderMarketValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 1, 0, 0, 100F);
			this.lblHeaderMarketValue.SizeF = new System.Drawing.SizeF(74.99995F, 19.00001F);
			this.lblHeaderMarketValue.StyleCaptionPrefix = "";
			this.lblHeaderMarketValue.StyleDollarSignOnce = true;
			this.lblHeaderMarketValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderMarketValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Suppressed2;
			this.lblHeaderMarketValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lblHeaderMarketValue.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderMarketValue.StyleOverrideFontSize = 9F;
			this.lblHeaderMarketValue.StylePriority.UsePadding = false;
			this.lblHeaderMarketValue.StylePriority.UseTextAlignment = false;
			this.lblHeaderMarketValue.Text = "Market Value";
			this.lblHeaderMarketValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeaderAges
			// 
			this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderAges.CanGrow = false;
			this.lblHeaderAges.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(2.000001F, 111F);
			this.lblHeaderAges.Name = "lblHeaderAges";
			this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderAges.SizeF = new System.Drawing.SizeF(50.00001F, 19F);
			this.lblHeaderAges.StyleCaptionPrefix = "";
			this.lblHeaderAges.StyleDollarSignOnce = true;
			this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Suppressed2;
			this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderAges.StyleOverrideFontSize = 9F;
			this.lblHeaderAges.StylePriority.UseTextAlignment = false;
			this.lblHeaderAges.Text = "Ages";
			this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// xrLine3
			// 
			this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(1.249968F, 130F);
			this.xrLine3.Name = "xrLine3";
			this.xrLine3.SizeF = new System.Drawing.SizeF(688.5418F, 2F);
			// 
			// lbl3
			// 
			this.lbl3.BackColor = System.Drawing.Color.Transparent;
			this.lbl3.CanGrow = false;
			this.lbl3.Font = new System.Drawing.Font("Times New Roman", 7F);
			this.lbl3.ForeColor = System.Drawing.Color.Black;
			this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(225.9584F, 132F);
			this.lbl3.Name = "lbl3";
			this.lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbl3.SizeF = new System.Drawing.SizeF(15.625F, 16F);
			this.lbl3.StyleCaptionPrefix = "";
			this.lbl3.StyleDollarSignOnce = true;
			this.lbl3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lbl3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Suppressed2;
			this.lbl3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lbl3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lbl3.StyleOverrideFontSize = 7F;
			this.lbl3.StylePriority.UseTextAlignment = false;
			this.lbl3.Text = "3";
			this.lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lbl5
			// 
			this.lbl5.BackColor = System.Drawing.Color.Transparent;
			this.lbl5.CanGrow = false;
			this.lbl5.Font = new System.Drawing.Font("Times New Roman", 7F);
			this.lbl5.ForeColor = System.Drawing.Color.Black;
			this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(364.9583F, 132F);
			this.lbl5.Name = "lbl5";
			this.lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbl5.SizeF = new System.Drawing.SizeF(15.625F, 16F);
			this.lbl5.StyleCaptionPrefix = "";
			this.lbl5.StyleDollarSignOnce = true;
			this.lbl5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lbl5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Suppressed2;
			this.lbl5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lbl5.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lbl5.StyleOverrideFontSize = 7F;
			this.lbl5.StylePriority.UseTextAlignment = false;
			this.lbl5.Text = "5";
			this.lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lbl6
			// 
			this.lbl6.BackColor = System.Drawing.Color.Transparent;
			this.lbl6.CanGrow = false;
			this.lbl6.Font = new System.Drawing.Font("Times New Roman", 7F);
			this.lbl6.ForeColor = System.Drawing.Color.Black;
			this.lbl6.LocationFloat = new DevExpress.Utils.PointFloat(437.9583F, 132F);
			this.lbl6.Name = "lbl6";
			this.lbl6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbl6.SizeF = new System.Drawing.SizeF(15.625F, 16F);
			this.lbl6.StyleCaptionPrefix = "";
			this.lbl6.StyleDollarSignOnce = true;
			this.lbl6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lbl6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Suppressed2;
			this.lbl6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lbl6.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lbl6.StyleOverrideFontSize = 7F;
			this.lbl6.StylePriority.UseTextAlignment = false;
			this.lbl6.Text = "6";
			this.lbl6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFootNote});
			this.GroupFooter1.HeightF = 39F;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// lblFootNote
			// 
			this.lblFootNote.BackColor = System.Drawing.Color.Transparent;
			this.lblFootNote.CanGrow = false;
			this.lblFootNote.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
			this.lblFootNote.ForeColor = System.Drawing.Color.Black;
			this.lblFootNote.LocationFloat = new DevExpress.Utils.PointFloat(31.20836F, 18.00001F);
			this.lblFootNote.Name = "lblFootNote";
			this.lblFootNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblFootNote.SizeF = new System.Drawing.SizeF(614.5833F, 19F);
			this.lblFootNote.StyleCaptionPrefix = "";
			this.lblFootNote.StyleDollarSignOnce = true;
			this.lblFootNote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblFootNote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Referenced;
			this.lblFootNote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lblFootNote.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblFootNote.StyleOverrideFontSize = 0F;
			this.lblFootNote.StylePriority.UseTextAlignment = false;
			this.lblFootNote.Text = "Note: This report is a summary of all the real estate properties (G1a through G12a" +
	")";
			this.lblFootNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrCrossBandBox1
			// 
			this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandBox1.BorderWidth = 1F;
			this.xrCrossBandBox1.EndBand = this.GroupFooter1;
			this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 14F);
			this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 56.25F);
			this.xrCrossBandBox1.Name = "xrCrossBandBox1";
			this.xrCrossBandBox1.StartBand = this.GroupHeader1;
			this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 56.25F);
			this.xrCrossBandBox1.WidthF = 690.8334F;
			// 
			// mtxrLabel4
			// 
			this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel4.CanGrow = false;
			this.mtxrLabel4.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(2.000001F, 0F);
			this.mtxrLabel4.Name = "mtxrLabel4";
			this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel4.SizeF = new System.Drawing.SizeF(23.95834F, 16F);
			this.mtxrLabel4.StyleCaptionPrefix = "";
			this.mtxrLabel4.StyleDollarSignOnce = true;
			this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Expanded2;
			this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel4.StyleOverrideFontSize = 9F;
			this.mtxrLabel4.StylePriority.UseTextAlignment = false;
			this.mtxrLabel4.Text = "[Indiv1Age]";
			this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// mtxrLabel5
			// 
			this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel5.CanGrow = false;
			this.mtxrLabel5.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(26.20836F, 0F);
			this.mtxrLabel5.Name = "mtxrLabel5";
			this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel5.SizeF = new System.Drawing.SizeF(25.79166F, 16F);
			this.mtxrLabel5.StyleCaptionPrefix = "";
			this.mtxrLabel5.StyleDollarSignOnce = true;
			this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Expanded2;
			this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel5.StyleOverrideFontSize = 9F;
			this.mtxrLabel5.StylePriority.UseTextAlignment = false;
			this.mtxrLabel5.Text = "[Indiv2Age]";
			this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCrossBandLine1
			// 
			this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandLine1.EndBand = this.GroupFooter1;
			this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(52.79166F, 12F);
			this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(52.79166F, 57.375F);
			this.xrCrossBandLine1.Name = "xrCrossBandLine1";
			this.xrCrossBandLine1.StartBand = this.GroupHeader1;
			this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(52.79166F, 57.375F);
			this.xrCrossBandLine1.WidthF = 1F;
			// 
			// xrCrossBandLine2
			// 
			this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandLine2.EndBand = this.GroupFooter1;
			this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(241.75F, 14F);
			this.xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(241.75F, 56.25F);
			this.xrCrossBandLine2.Name = "xrCrossBandLine2";
			this.xrCrossBandLine2.StartBand = this.GroupHeader1;
			this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(241.75F, 56.25F);
			this.xrCrossBandLine2.WidthF = 1F;
			// 
			// mtxrLabel33
			// 
			this.mtxrLabel33.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel33.CanGrow = false;
			this.mtxrLabel33.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.mtxrLabel33.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(54.12502F, 0F);
			this.mtxrLabel33.Name = "mtxrLabel33";
			this.mtxrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel33.SizeF = new System.Drawing.SizeF(74.99993F, 15.99998F);
			this.mtxrLabel33.StyleCaptionPrefix = "";
			this.mtxrLabel33.StyleDollarSignOnce = true;
			this.mtxrLabel33.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar0;
			this.mtxrLabel33.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Expanded2;
			this.mtxrLabel33.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.mtxrLabel33.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel33.StyleOverrideFontSize = 9F;
			this.mtxrLabel33.StylePriority.UseTextAlignment = false;
			this.mtxrLabel33.Text = "[MarketValue]";
			this.mtxrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// mtxrLabel34
			// 
			this.mtxrLabel34.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel34.CanGrow = false;
			this.mtxrLabel34.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.mtxrLabel34.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(129.125F, 0F);
			this.mtxrLabel34.Name = "mtxrLabel34";
			this.mtxrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel34.SizeF = new System.Drawing.SizeF(49.9166F, 15.99998F);
			this.mtxrLabel34.StyleCaptionPrefix = "";
			this.mtxrLabel34.StyleDollarSignOnce = true;
			this.mtxrLabel34.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar0;
			this.mtxrLabel34.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Expanded2;
			this.mtxrLabel34.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.mtxrLabel34.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel34.StyleOverrideFontSize = 9F;
			this.mtxrLabel34.StylePriority.UseTextAlignment = false;
			this.mtxrLabel34.Text = "[TotalIncome]";
			this.mtxrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// mtxrLabel35
			// 
			this.mtxrLabel35.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel35.CanGrow = false;
			this.mtxrLabel35.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.mtxrLabel35.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(179.0416F, 0F);
			this.mtxrLabel35.Name = "mtxrLabel35";
			this.mtxrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel35.SizeF = new System.Drawing.SizeF(62.54172F, 15.99998F);
			this.mtxrLabel35.StyleCaptionPrefix = "";
			this.mtxrLabel35.StyleDollarSignOnce = true;
			this.mtxrLabel35.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar0;
			this.mtxrLabel35.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Expanded2;
			this.mtxrLabel35.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.mtxrLabel35.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel35.StyleOverrideFontSize = 9F;
			this.mtxrLabel35.StylePriority.UseTextAlignment = false;
			this.mtxrLabel35.Text = "[TotalExpenses]";
			this.mtxrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// mtxrLabel36
			// 
			this.mtxrLabel36.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel36.CanGrow = false;
			this.mtxrLabel36.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.mtxrLabel36.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(242.75F, 0F);
			this.mtxrLabel36.Name = "mtxrLabel36";
			this.mtxrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel36.SizeF = new System.Drawing.SizeF(64.29164F, 15.99998F);
			this.mtxrLabel36.StyleCaptionPrefix = "";
			this.mtxrLabel36.StyleDollarSignOnce = true;
			this.mtxrLabel36.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar0;
			this.mtxrLabel36.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Expanded2;
			this.mtxrLabel36.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.mtxrLabel36.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel36.StyleOverrideFontSize = 9F;
			this.mtxrLabel36.StylePriority.UseTextAlignment = false;
			this.mtxrLabel36.Text = "[Bal1]";
			this.mtxrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// mtxrLabel37
			// 
			this.mtxrLabel37.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel37.CanGrow = false;
			this.mtxrLabel37.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.mtxrLabel37.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(307.0417F, 0F);
			this.mtxrLabel37.Name = "mtxrLabel37";
			this.mtxrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel37.SizeF = new System.Drawing.SizeF(73.54169F, 15.99998F);
			this.mtxrLabel37.StyleCaptionPrefix = "";
			this.mtxrLabel37.StyleDollarSignOnce = true;
			this.mtxrLabel37.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar0;
			this.mtxrLabel37.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Expanded2;
			this.mtxrLabel37.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.mtxrLabel37.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel37.StyleOverrideFontSize = 9F;
			this.mtxrLabel37.StylePriority.UseTextAlignment = false;
			this.mtxrLabel37.Text = "[Bal1Int]";
			this.mtxrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// mtxrLabel38
			// 
			this.mtxrLabel38.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel38.CanGrow = false;
			this.mtxrLabel38.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.mtxrLabel38.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(380.5833F, 0F);
			this.mtxrLabel38.Name = "mtxrLabel38";
			this.mtxrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel38.SizeF = new System.Drawing.SizeF(73F, 15.99998F);
			this.mtxrLabel38.StyleCaptionPrefix = "";
			this.mtxrLabel38.StyleDollarSignOnce = true;
			this.mtxrLabel38.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar0;
			this.mtxrLabel38.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Expanded2;
			this.mtxrLabel38.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.mtxrLabel38.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel38.StyleOverrideFontSize = 9F;
			this.mtxrLabel38.StylePriority.UseTextAlignment = false;
			this.mtxrLabel38.Text = "[Bal1Prin]";
			this.mtxrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// mtxrLabel39
			// 
			this.mtxrLabel39.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel39.CanGrow = false;
			this.mtxrLabel39.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.mtxrLabel39.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(460.7917F, 0F);
			this.mtxrLabel39.Name = "mtxrLabel39";
			this.mtxrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel39.SizeF = new System.Drawing.SizeF(69.79153F, 15.99998F);
			this.mtxrLabel39.StyleCaptionPrefix = "";
			this.mtxrLabel39.StyleDollarSignOnce = true;
			this.mtxrLabel39.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar0;
			this.mtxrLabel39.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Expanded2;
			this.mtxrLabel39.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.mtxrLabel39.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel39.StyleOverrideFontSize = 9F;
			this.mtxrLabel39.StylePriority.UseTextAlignment = false;
			this.mtxrLabel39.Text = "[Bal2]";
			this.mtxrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// mtxrLabel40
			// 
			this.mtxrLabel40.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel40.CanGrow = false;
			this.mtxrLabel40.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.mtxrLabel40.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(530.5832F, 0F);
			this.mtxrLabel40.Name = "mtxrLabel40";
			this.mtxrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel40.SizeF = new System.Drawing.SizeF(77.00012F, 15.99998F);
			this.mtxrLabel40.StyleCaptionPrefix = "";
			this.mtxrLabel40.StyleDollarSignOnce = true;
			this.mtxrLabel40.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar0;
			this.mtxrLabel40.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Expanded2;
			this.mtxrLabel40.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.mtxrLabel40.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel40.StyleOverrideFontSize = 9F;
			this.mtxrLabel40.StylePriority.UseTextAlignment = false;
			this.mtxrLabel40.Text = "[Bal2Int]";
			this.mtxrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// mtxrLabel41
			// 
			this.mtxrLabel41.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel41.CanGrow = false;
			this.mtxrLabel41.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.mtxrLabel41.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(607.5833F, 0F);
			this.mtxrLabel41.Name = "mtxrLabel41";
			this.mtxrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel41.SizeF = new System.Drawing.SizeF(82.20844F, 15.99998F);
			this.mtxrLabel41.StyleCaptionPrefix = "";
			this.mtxrLabel41.StyleDollarSignOnce = true;
			this.mtxrLabel41.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar0;
			this.mtxrLabel41.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Expanded2;
			this.mtxrLabel41.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.mtxrLabel41.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel41.StyleOverrideFontSize = 9F;
			this.mtxrLabel41.StylePriority.UseTextAlignment = false;
			this.mtxrLabel41.Text = "[Bal2Prin]";
			this.mtxrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCrossBandLine3
			// 
			this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandLine3.EndBand = this.GroupFooter1;
			this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(459.7917F, 13F);
			this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(459.7917F, 131.3333F);
			this.xrCrossBandLine3.Name = "xrCrossBandLine3";
			this.xrCrossBandLine3.StartBand = this.GroupHeader1;
			this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(459.7917F, 131.3333F);
			this.xrCrossBandLine3.WidthF = 1F;
			// 
			// r201_GY_AnnualSummaryAllProperties
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
			this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine3,
            this.xrCrossBandLine2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
			this.Version = "11.2";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r201_GY_AnnualSummaryAllProperties_BeforePrint);
			this.Controls.SetChildIndex(this.GroupFooter1, 0);
			this.Controls.SetChildIndex(this.GroupHeader1, 0);
			this.Controls.SetChildIndex(this.Detail, 0);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion

		public override bool CanNotGenerate(string range)
		{
			// IgnorePage is stored as well as returned, so the page is marked as ignored whenever
			// the property list is empty.
			IgnorePage = GyResults.Summary.RentalDetails.Count < 1;
			return IgnorePage;
		}

		private void r201_GY_AnnualSummaryAllProperties_BeforePrint(object sender, CancelEventArgs e)
		{
			try
			{
				var props = GyResults.Summary.RentalDetails;

				// Must run before the year loop, because it fills _firstMortageId and
				// _secondMortgageId, which the payment lookups below read.
				SetHeaderInformation(props);
				// visibility - for married or individual assessments
				this.mtxrLabel5.Visible = GyResults.Indiv2Exists;

				// populate rows
				var rows = new List<AnnualSummaryRow>();
				for (var year = 0; year < GyResults.ProjectionYearCount; year++)
				{
					// For each property, takes the first payment of this year whose MortgageId is
					// in the first-mortgage ID list, which holds IDs from every property. If no
					// payment matches, the entry is null, and the sums below count it as 0.
					var mortages = props.Select((t) => {
						var qualifiedMortage = t.IncomeDetails[year].MortgagePayments.FirstOrDefault(
							(z) => { return _firstMortageId.Contains(z.MortgageId); });
						return qualifiedMortage;
					}).ToList();
					var mortages2 = props.Select((t) => {
						var qualifiedMortage = t.IncomeDetails[year].MortgagePayments.FirstOrDefault(
							(z) => { return _secondMortgageId.Contains(z.MortgageId); });
						return qualifiedMortage;
					}).ToList();

					// Ages advance by the year index, so Indiv1Age 65 in year 2 gives 67.
					// TotalExpenses is the negated sum of total expense, improvement expense and
					// purchase cost; for example 1,000 + 500 + 0 gives -1,500.
					var row = new AnnualSummaryRow
					{
						Indiv1Age = GyResults.Indiv1Age + year,
						Indiv2Age = GyResults.Indiv2Age + year,
						MarketValue = (double)props.Sum((t) => { return t.IncomeDetails[year].MarketValue; }),
						TotalIncome = (double)props.Sum((t) => { return t.IncomeDetails[year].TotalIncome; }),
						TotalExpenses = (double)-(props.Sum(t => t.IncomeDetails[year].TotalExpense +
														t.IncomeDetails[year].ImprovementExpense +
														t.IncomeDetails[year].PurchaseCost)),
						Bal1 = (double)mortages.Sum((t) => { return t?.Balance ?? 0.0M; }),
						Bal1Int = (double)mortages.Sum((t) => { return t?.InterestPayment ?? 0.0M; }),
						Bal1Prin = (double)mortages.Sum((t) => { return t?.PrincipalPayment ?? 0.0M; }),
						Bal2 = (double)mortages2.Sum((t) => { return t?.Balance ?? 0.0M; }),
						Bal2Int = (double)mortages2.Sum((t) => { return t?.InterestPayment ?? 0.0M; }),
						Bal2Prin = (double)mortages2.Sum((t) => { return t?.PrincipalPayment ?? 0.0M; }),
					};
					rows.Add(row);
				}

				// The factory gets a year index t and sets only ages and market value, so the
				// other columns stay 0. It reads IncomeDetails[t], so t must be a valid index for
				// every property.
				AddRowAfterLifeEx(rows, (t) =>
				{
					return new AnnualSummaryRow()
					{
						Indiv1Age = GyResults.Indiv1Age + t,
						Indiv2Age = GyResults.Indiv2Age + t,
						MarketValue = (double)props.Sum((a) => { return a.IncomeDetails[t].MarketValue; }),
					};
				});
				DataSource = rows;
				GYC.ResizeDetailBand(Detail, 50, rows.Count);
			}
			catch (Exception ex)
			{
				// Any exception is logged and swallowed, so the report still prints, with whatever
				// data source it had.
				ErrorRecorder.LogError(ex, "5AEC1895-50DA-4DD3-8DB5-D474338A9050", EventLogEntryType.Information);
			}
		}

		private void SetHeaderInformation(List<PropertyInformation> props)
		{
			// GetNthMortage returns an empty mortgage for properties that lack an nth one. This
			// keeps both lists at one entry per property, in the same order as props.
			var firstMortage = props.Select((t) => GetNthMortage(t.Mortgage, 0)).ToList();
			var secondMortage = props.Select((t) => GetNthMortage(t.Mortgage, 1)).ToList();
			_firstMortageId = firstMortage.Select((t) => t.RealEstateMortgageID).ToList();
			_secondMortgageId = secondMortage.Select((t) => t.RealEstateMortgageID).ToList();
			this.lblHeaderAges.Text = AgesHeader;
			lblMarketValueAmt.ValueAsDouble = props.Sum((t) => { return t.Property.CurrentMktValue; });
			lblMarketValueRate.ValueAsDouble = props.WeightedAverage((t) => { return t.Property.AppreciationRate; },
							(z) => { return z.Property.CurrentMktValue; });
			lblBal1Value.ValueAsDouble = firstMortage.Sum((t) => { return t.Balance; });
			lblBal1IntValue.ValueAsDouble = firstMortage.WeightedAverage((t) => { return t.InterestRate; },
				(z) => { return z.Balance; });
			// Annual principal is shown as twelve times the summed monthly payments; 2,280 a month
			// gives 27,360.
			lblBal1Prin.ValueAsDouble = firstMortage.Sum((t) => { return t.MonthlyPayment; }) * 12;
			lblBal2Value.ValueAsDouble = secondMortage.Sum((t) => { return t.Balance; });
			lblBal2IntValue.ValueAsDouble = secondMortage.WeightedAverage((t) => { return t.InterestRate; },
				(z) => { return z.Balance; });
			lblBal2Prin.ValueAsDouble = secondMortage.Sum((t) => { return t.MonthlyPayment; }) * 12;
		}
		#region Helper Methods

		/// <summary>
		/// n is zero-based. When the list holds n or fewer items, a new empty mortgage is returned
		/// instead of throwing; for example, n = 1 on a one-mortgage list returns an empty
		/// mortgage.
		/// </summary>
		private Scenario_RealEstateMortgage GetNthMortage(List<Scenario_RealEstateMortgage> mortgages, int n)
		{
			if (mortgages.Count <= n)
			{
				return new Scenario_RealEstateMortgage();
			}
			return (mortgages[n]);
		}

		#endregion
		/// <summary>
		/// One detail-band row. Its property names match the bracketed field names in the Detail
		/// labels' text, such as [Bal1] and [Indiv2Age].
		/// </summary>
		private class AnnualSummaryRow
		{
			public double Indiv1Age { get; set; }

			public double Indiv2Age { get; set; }

			public double MarketValue { get; set; }

			public double TotalIncome { get; set; }

			public double TotalExpenses { get; set; }

			public double Bal1 { get; set; }

			public double Bal1Int { get; set; }

			public double Bal1Prin { get; set; }

			public double Bal2 { get; set; }

			public double Bal2Int { get; set; }

			public double Bal2Prin { get; set; }
		}

	}
}
