/*
 * Fills a DevExpress subreport with one row per life insurance policy in the calculated scenario.
 * Just before printing, the handler takes the calculation object from the master report and styles
 * this report's labels. It then copies each policy into a LifeInsuranceRow and sets that list as
 * the data source. Detail labels show row fields by their bracketed property names, under a
 * two-line caption header and above a closing rule.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections.Generic;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using CalcTPS;
using CalcEngine.Results;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;

namespace TalbeRel
{
    public class r304_GY_sr_ClientInputPageFour_LifeInsurance : DevExpress.XtraReports.UI.XtraReport
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private CalcTPS.MTXRLabel mtxrLabel18;
		private CalcTPS.MTXRLabel mtxrLabel17;
		private CalcTPS.MTXRLabel mtxrLabel16;
		private CalcTPS.MTXRLabel mtxrLabel15;
		private CalcTPS.MTXRLabel mtxrLabel14;
		private CalcTPS.MTXRLabel mtxrLabel13;
		private CalcTPS.MTXRLabel mtxrLabel12;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private DevExpress.XtraReports.UI.XRLine xrLine1;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private CalcTPS.MTXRLabel mtxrLabel8;
		private CalcTPS.MTXRLabel mtxrLabel9;
		private CalcTPS.MTXRLabel mtxrLabel7;
		private DevExpress.XtraReports.UI.XRLine xrLine2;
		private CalcTPS.MTXRLabel mtxrLabel10;
		private CalcTPS.MTXRLabel mtxrLabel11;
		private CalcTPS.MTXRLabel mtxrLabel3;
		private CalcTPS.MTXRLabel mtxrLabel2;
		private CalcTPS.MTXRLabel lblGeneralAssumption;
		private CalcTPS.MTXRLabel mtxrLabel6;
		private CalcTPS.MTXRLabel mtxrLabel5;
		private CalcTPS.MTXRLabel mtxrLabel4;

		public r304_GY_sr_ClientInputPageFour_LifeInsurance() : base()
		{
			InitializeComponent();
		}

		private void r303_GY_sr_ClientInputPageFour_LifeInsurance_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// The cast assumes the master report is a GoldenYearsMasterPage; any other master
			// makes it throw.
			GoldenYearsCalc objCalc = ((GoldenYearsMasterPage)(this.MasterReport)).GYC;

			objCalc.BindSubReportStyleSheetToLabels(this);

			var results = (GYResults)objCalc.CalcResultObject.EngineResults;

			var data = new List<LifeInsuranceRow>();

			foreach (var li in results.Scenario.LifeInsurances)
			{
				var row = new LifeInsuranceRow();
				row.CompanyName = li.CompanyName;
				// Any insured code other than Individual2, not only Individual1, yields the first
				// individual's name.
				row.Insured = (li.Insured != InsuredTypeCode.Individual2 ? results.Indiv1Name : results.Indiv2Name);
				// The description is taken as stored; the insured name appears only in the
				// Insured column.
				row.Description = li.Description;
				// A RetirementYearIndex of 0 or more picks the pre-retired figures for face,
				// premium and cash value, and a negative index such as -1 picks the retired ones;
				// the loan amount has no such choice.
				row.FaceAmount = (results.RetirementYearIndex >= 0 ? li.PreRetiredFaceValue : li.RetiredFaceValue);
				row.AnnualPremium = (results.RetirementYearIndex >= 0 ? li.PreRetiredAnnualPremium : li.RetiredAnnualPremium);
				row.CashValue = (results.RetirementYearIndex >= 0 ? li.PreRetiredCashValue : li.RetiredCashValue);
				row.LoanAmount = li.LoanAmt;
				data.Add(row);
			}

			// The detail band repeats once per list item, so an empty list gives no detail rows.
			this.DataSource = data;

		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Columns start at x 0, 107 and 213, followed by four 80-wide money columns from 320 that
		/// end at 640, the width of both rules.
		/// </summary>
		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.mtxrLabel18 = new CalcTPS.MTXRLabel();
			this.mtxrLabel17 = new CalcTPS.MTXRLabel();
			this.mtxrLabel16 = new CalcTPS.MTXRLabel();
			this.mtxrLabel15 = new CalcTPS.MTXRLabel();
			this.mtxrLabel14 = new CalcTPS.MTXRLabel();
			this.mtxrLabel13 = new CalcTPS.MTXRLabel();
			this.mtxrLabel12 = new CalcTPS.MTXRLabel();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.mtxrLabel8 = new CalcTPS.MTXRLabel();
			this.mtxrLabel9 = new CalcTPS.MTXRLabel();
			this.mtxrLabel7 = new CalcTPS.MTXRLabel();
			this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
			this.mtxrLabel10 = new CalcTPS.MTXRLabel();
			this.mtxrLabel11 = new CalcTPS.MTXRLabel();
			this.mtxrLabel3 = new CalcTPS.MTXRLabel();
			this.mtxrLabel2 = new CalcTPS.MTXRLabel();
			this.lblGeneralAssumption = new CalcTPS.MTXRLabel();
			this.mtxrLabel6 = new CalcTPS.MTXRLabel();
			this.mtxrLabel5 = new CalcTPS.MTXRLabel();
			this.mtxrLabel4 = new CalcTPS.MTXRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel18,
            this.mtxrLabel17,
            this.mtxrLabel16,
            this.mtxrLabel15,
            this.mtxrLabel14,
            this.mtxrLabel13,
            this.mtxrLabel12});
			this.Detail.HeightF = 15F;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// mtxrLabel18
			// 
			this.mtxrLabel18.BackColor = System.Drawing.Color.LightYellow;
			this.mtxrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.mtxrLabel18.CanGrow = false;
			this.mtxrLabel18.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.mtxrLabel18.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(560F, 0F);
			this.mtxrLabel18.Name = "mtxrLabel18";
			this.mtxrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel18.SizeF = new System.Drawing.SizeF(80F, 15F);
			this.mtxrLabel18.StyleCaptionPrefix = "";
			this.mtxrLabel18.StyleDollarSignOnce = true;
			this.mtxrLabel18.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.C_Money;
			this.mtxrLabel18.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None_None;
			this.mtxrLabel18.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel18.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.mtxrLabel18.StyleOverrideFontSize = 9F;
			this.mtxrLabel18.StylePriority.UseBorders = false;
			this.mtxrLabel18.Text = "[LoanAmount]";
			//
			// mtxrLabel17
			//
			this.mtxrLabel17.BackColor = System.Drawing.Color.LightYellow;
			this.mtxrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.mtxrLabel17.CanGrow = false;
			this.mtxrLabel17.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.mtxrLabel17.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(480F, 0F);
			this.mtxrLabel17.Name = "mtxrLabel17";
			this.mtxrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel17.SizeF = new System.Drawing.SizeF(80F, 15F);
			this.mtxrLabel17.StyleCaptionPrefix = "";
			this.mtxrLabel17.StyleDollarSignOnce = true;
			this.mtxrLabel17.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.C_Money;
			this.mtxrLabel17.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None_None;
			this.mtxrLabel17.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel17.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.mtxrLabel17.StyleOverrideFontSize = 9F;
			this.mtxrLabel17.StylePriority.UseBorders = false;
			this.mtxrLabel17.Text = "[CashValue]";
			//
			// mtxrLabel16
			//
			this.mtxrLabel16.BackColor = System.Drawing.Color.LightYellow;
			this.mtxrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.mtxrLabel16.CanGrow = false;
			this.mtxrLabel16.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.mtxrLabel16.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
			this.mtxrLabel16.Name = "mtxrLabel16";
			this.mtxrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel16.SizeF = new System.Drawing.SizeF(80F, 15F);
			this.mtxrLabel16.StyleCaptionPrefix = "";
			this.mtxrLabel16.StyleDollarSignOnce = true;
			this.mtxrLabel16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.C_Money;
			this.mtxrLabel16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None_None;
			this.mtxrLabel16.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel16.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.mtxrLabel16.StyleOverrideFontSize = 9F;
			this.mtxrLabel16.StylePriority.UseBorders = false;
			this.mtxrLabel16.Text = "[AnnualPremium]";
			//
			// mtxrLabel15
			//
			this.mtxrLabel15.BackColor = System.Drawing.Color.LightYellow;
			this.mtxrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.mtxrLabel15.CanGrow = false;
			this.mtxrLabel15.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.mtxrLabel15.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
			this.mtxrLabel15.Name = "mtxrLabel15";
			this.mtxrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel15.SizeF = new System.Drawing.SizeF(80F, 15F);
			this.mtxrLabel15.StyleCaptionPrefix = "";
			this.mtxrLabel15.StyleDollarSignOnce = true;
			this.mtxrLabel15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.C_Money;
			this.mtxrLabel15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None_None;
			this.mtxrLabel15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel15.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.mtxrLabel15.StyleOverrideFontSize = 9F;
			this.mtxrLabel15.StylePriority.UseBorders = false;
			this.mtxrLabel15.Text = "[FaceAmount]";
			//
			// mtxrLabel14
			//
			this.mtxrLabel14.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.mtxrLabel14.CanGrow = false;
			this.mtxrLabel14.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.mtxrLabel14.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(213F, 0F);
			this.mtxrLabel14.Name = "mtxrLabel14";
			this.mtxrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel14.SizeF = new System.Drawing.SizeF(107F, 15F);
			this.mtxrLabel14.StyleCaptionPrefix = "";
			this.mtxrLabel14.StyleDollarSignOnce = true;
			this.mtxrLabel14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None_None;
			this.mtxrLabel14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel14.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel14.StyleOverrideFontSize = 9F;
			this.mtxrLabel14.StylePriority.UseBorders = false;
			this.mtxrLabel14.Text = "[Description]";
			//
			// mtxrLabel13
			//
			this.mtxrLabel13.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.mtxrLabel13.CanGrow = false;
			this.mtxrLabel13.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.mtxrLabel13.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(107F, 0F);
			this.mtxrLabel13.Name = "mtxrLabel13";
			this.mtxrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel13.SizeF = new System.Drawing.SizeF(106F, 15F);
			this.mtxrLabel13.StyleCaptionPrefix = "";
			this.mtxrLabel13.StyleDollarSignOnce = true;
			this.mtxrLabel13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None_None;
			this.mtxrLabel13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel13.StyleOverrideFontSize = 9F;
			this.mtxrLabel13.StylePriority.UseBorders = false;
			this.mtxrLabel13.Text = "[Insured]";
			//
			// mtxrLabel12
			//
			this.mtxrLabel12.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.mtxrLabel12.CanGrow = false;
			this.mtxrLabel12.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.mtxrLabel12.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.mtxrLabel12.Name = "mtxrLabel12";
			this.mtxrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel12.SizeF = new System.Drawing.SizeF(107F, 15F);
			this.mtxrLabel12.StyleCaptionPrefix = "";
			this.mtxrLabel12.StyleDollarSignOnce = true;
			this.mtxrLabel12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None_None;
			this.mtxrLabel12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel12.StyleOverrideFontSize = 9F;
			this.mtxrLabel12.StylePriority.UseBorders = false;
			this.mtxrLabel12.Text = "[CompanyName]";
			// 
			// TopMargin
			// 
			this.TopMargin.HeightF = 0F;
			this.TopMargin.Name = "TopMargin";
			this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// BottomMargin
			// 
			this.BottomMargin.HeightF = 0F;
			this.BottomMargin.Name = "BottomMargin";
			this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// GroupFooter1
			//
			this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1});
			this.GroupFooter1.HeightF = 2F;
			this.GroupFooter1.Name = "GroupFooter1";
			this.GroupFooter1.SnapLinePadding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLine1.Name = "xrLine1";
			this.xrLine1.SizeF = new System.Drawing.SizeF(640F, 2F);
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel8,
            this.mtxrLabel9,
            this.mtxrLabel7,
            this.xrLine2,
            this.mtxrLabel10,
            this.mtxrLabel11,
            this.mtxrLabel3,
            this.mtxrLabel2,
            this.lblGeneralAssumption,
            this.mtxrLabel6,
            this.mtxrLabel5,
            this.mtxrLabel4});
			this.GroupHeader1.HeightF = 32F;
			this.GroupHeader1.Name = "GroupHeader1";
			//
			// mtxrLabel8
			//
			this.mtxrLabel8.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
			this.mtxrLabel8.CanGrow = false;
			this.mtxrLabel8.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.mtxrLabel8.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
			this.mtxrLabel8.Name = "mtxrLabel8";
			this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel8.SizeF = new System.Drawing.SizeF(80F, 15F);
			this.mtxrLabel8.StyleCaptionPrefix = "";
			this.mtxrLabel8.StyleDollarSignOnce = true;
			this.mtxrLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None_Bold;
			this.mtxrLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel8.StyleOverrideFontSize = 9F;
			this.mtxrLabel8.StylePriority.UseBorders = false;
			this.mtxrLabel8.StylePriority.UseTextAlignment = false;
			this.mtxrLabel8.Text = "Face";
			this.mtxrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			//
			// mtxrLabel9
			//
			this.mtxrLabel9.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			this.mtxrLabel9.CanGrow = false;
			this.mtxrLabel9.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.mtxrLabel9.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
			this.mtxrLabel9.Name = "mtxrLabel9";
			this.mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel9.SizeF = new System.Drawing.SizeF(80F, 15F);
			this.mtxrLabel9.StyleCaptionPrefix = "";
			this.mtxrLabel9.StyleDollarSignOnce = true;
			this.mtxrLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None_Bold;
			this.mtxrLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel9.StyleOverrideFontSize = 9F;
			this.mtxrLabel9.StylePriority.UseBorders = false;
			this.mtxrLabel9.StylePriority.UseTextAlignment = false;
			this.mtxrLabel9.Text = "Annual";
			this.mtxrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			//
			// mtxrLabel7
			//
			this.mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.Right;
			this.mtxrLabel7.CanGrow = false;
			this.mtxrLabel7.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.mtxrLabel7.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(560F, 15F);
			this.mtxrLabel7.Name = "mtxrLabel7";
			this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel7.SizeF = new System.Drawing.SizeF(80F, 15F);
			this.mtxrLabel7.StyleCaptionPrefix = "";
			this.mtxrLabel7.StyleDollarSignOnce = true;
			this.mtxrLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None_Bold;
			this.mtxrLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel7.StyleOverrideFontSize = 9F;
			this.mtxrLabel7.StylePriority.UseBorders = false;
			this.mtxrLabel7.StylePriority.UseTextAlignment = false;
			this.mtxrLabel7.Text = "amount";
			this.mtxrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			//
			// xrLine2
			//
			this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30F);
			this.xrLine2.Name = "xrLine2";
			this.xrLine2.SizeF = new System.Drawing.SizeF(640F, 2F);
			//
			// mtxrLabel10
			//
			this.mtxrLabel10.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			this.mtxrLabel10.CanGrow = false;
			this.mtxrLabel10.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.mtxrLabel10.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(480F, 0F);
			this.mtxrLabel10.Name = "mtxrLabel10";
			this.mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel10.SizeF = new System.Drawing.SizeF(80F, 15F);
			this.mtxrLabel10.StyleCaptionPrefix = "";
			this.mtxrLabel10.StyleDollarSignOnce = true;
			this.mtxrLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None_Bold;
			this.mtxrLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel10.StyleOverrideFontSize = 9F;
			this.mtxrLabel10.StylePriority.UseBorders = false;
			this.mtxrLabel10.StylePriority.UseTextAlignment = false;
			this.mtxrLabel10.Text = "Cash value";
			this.mtxrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			//
			// mtxrLabel11
			//
			this.mtxrLabel11.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			this.mtxrLabel11.CanGrow = false;
			this.mtxrLabel11.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.mtxrLabel11.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(560F, 0F);
			this.mtxrLabel11.Name = "mtxrLabel11";
			this.mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel11.SizeF = new System.Drawing.SizeF(80F, 15F);
			this.mtxrLabel11.StyleCaptionPrefix = "";
			this.mtxrLabel11.StyleDollarSignOnce = true;
			this.mtxrLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None_Bold;
			this.mtxrLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel11.StyleOverrideFontSize = 9F;
			this.mtxrLabel11.StylePriority.UseBorders = false;
			this.mtxrLabel11.StylePriority.UseTextAlignment = false;
			this.mtxrLabel11.Text = "Loan";
			this.mtxrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			//
			// mtxrLabel3
			//
			this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.mtxrLabel3.CanGrow = false;
			this.mtxrLabel3.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(213F, 15F);
			this.mtxrLabel3.Name = "mtxrLabel3";
			this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel3.SizeF = new System.Drawing.SizeF(107F, 15F);
			this.mtxrLabel3.StyleCaptionPrefix = "";
			this.mtxrLabel3.StyleDollarSignOnce = true;
			this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None_Bold;
			this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel3.StyleOverrideFontSize = 9F;
			this.mtxrLabel3.StylePriority.UseBorders = false;
			this.mtxrLabel3.Text = "Description";
			//
			// mtxrLabel2
			//
			this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.mtxrLabel2.CanGrow = false;
			this.mtxrLabel2.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(107F, 15F);
			this.mtxrLabel2.Name = "mtxrLabel2";
			this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel2.SizeF = new System.Drawing.SizeF(106F, 15F);
			this.mtxrLabel2.StyleCaptionPrefix = "";
			this.mtxrLabel2.StyleDollarSignOnce = true;
			this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None_Bold;
			this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel2.StyleOverrideFontSize = 9F;
			this.mtxrLabel2.StylePriority.UseBorders = false;
			this.mtxrLabel2.Text = "Insured";
			//
			// lblGeneralAssumption
			//
			this.lblGeneralAssumption.BackColor = System.Drawing.Color.Transparent;
			this.lblGeneralAssumption.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblGeneralAssumption.CanGrow = false;
			this.lblGeneralAssumption.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblGeneralAssumption.ForeColor = System.Drawing.Color.Black;
			this.lblGeneralAssumption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 15F);
			this.lblGeneralAssumption.Name = "lblGeneralAssumption";
			this.lblGeneralAssumption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblGeneralAssumption.SizeF = new System.Drawing.SizeF(107F, 15F);
			this.lblGeneralAssumption.StyleCaptionPrefix = "";
			this.lblGeneralAssumption.StyleDollarSignOnce = true;
			this.lblGeneralAssumption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblGeneralAssumption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None_Bold;
			this.lblGeneralAssumption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.lblGeneralAssumption.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblGeneralAssumption.StyleOverrideFontSize = 9F;
			this.lblGeneralAssumption.StylePriority.UseBorders = false;
			this.lblGeneralAssumption.Text = "Company";
			//
			// mtxrLabel6
			//
			this.mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.Right;
			this.mtxrLabel6.CanGrow = false;
			this.mtxrLabel6.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.mtxrLabel6.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(480F, 15F);
			this.mtxrLabel6.Name = "mtxrLabel6";
			this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel6.SizeF = new System.Drawing.SizeF(80F, 15F);
			this.mtxrLabel6.StyleCaptionPrefix = "";
			this.mtxrLabel6.StyleDollarSignOnce = true;
			this.mtxrLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None_Bold;
			this.mtxrLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel6.StyleOverrideFontSize = 9F;
			this.mtxrLabel6.StylePriority.UseBorders = false;
			this.mtxrLabel6.StylePriority.UseTextAlignment = false;
			this.mtxrLabel6.Text = "term";
			this.mtxrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			//
			// mtxrLabel5
			//
			this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.Right;
			this.mtxrLabel5.CanGrow = false;
			this.mtxrLabel5.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(400F, 15F);
			this.mtxrLabel5.Name = "mtxrLabel5";
			this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel5.SizeF = new System.Drawing.SizeF(80F, 15F);
			this.mtxrLabel5.StyleCaptionPrefix = "";
			this.mtxrLabel5.StyleDollarSignOnce = true;
			this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None_Bold;
			this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel5.StyleOverrideFontSize = 9F;
			this.mtxrLabel5.StylePriority.UseBorders = false;
			this.mtxrLabel5.StylePriority.UseTextAlignment = false;
			this.mtxrLabel5.Text = "premium";
			this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			//
			// mtxrLabel4
			//
			this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
			this.mtxrLabel4.CanGrow = false;
			this.mtxrLabel4.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(320F, 15F);
			this.mtxrLabel4.Name = "mtxrLabel4";
			this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel4.SizeF = new System.Drawing.SizeF(80F, 15F);
			this.mtxrLabel4.StyleCaptionPrefix = "";
			this.mtxrLabel4.StyleDollarSignOnce = true;
			this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None_Bold;
			this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel4.StyleOverrideFontSize = 9F;
			this.mtxrLabel4.StylePriority.UseBorders = false;
			this.mtxrLabel4.StylePriority.UsePadding = false;
			this.mtxrLabel4.StylePriority.UseTextAlignment = false;
			this.mtxrLabel4.Text = "amount";
			this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			//
			// r304_GY_sr_ClientInputPageFour_LifeInsurance
			//
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupFooter1,
            this.GroupHeader1});
			this.Margins = new DevExpress.Drawing.DXMargins(100, 97, 0, 0);
			this.Version = "11.2";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r303_GY_sr_ClientInputPageFour_LifeInsurance_BeforePrint);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		/// <summary>
		/// The detail labels bind to these properties by name, such as "[FaceAmount]", so renaming
		/// a property breaks its label's binding.
		/// </summary>
		public class LifeInsuranceRow
		{
			public string CompanyName { get; set; }
			public string Insured { get; set; }
			public string Description { get; set; }

			public double FaceAmount { get; set; }
			public double AnnualPremium { get; set; }
			public double CashValue { get; set; }
			public double LoanAmount { get; set; }
		}
	}
}
