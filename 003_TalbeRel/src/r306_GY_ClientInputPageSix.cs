/*
 * Builds a report page that lists the scenario's personal expenses, one detail row each, under
 * column headings for monthly amount, yearly amount and increase rate. Before printing, the
 * BeforePrint handler reads GyResults.Scenario.ScenarioExpenses. It sorts them, converts each into
 * a PersonalExpenseRow, filters out empty rows and assigns the list as the report DataSource. The
 * detail labels then bind to the row properties by name.
 */
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using CalcEngine.Results;
using DataModels;
using DevExpress.XtraReports.UI;

namespace TalbeRel {
	public class r306_GY_ClientInputPageSix : GoldenYearsMasterPage {

		#region Instance Variables
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private CalcTPS.MTXRLabel cyterixLabel16;
		private CalcTPS.MTXRLabel cyterixLabel13;
		private CalcTPS.MTXRLabel lblDependentChildren;
		private CalcTPS.MTXRLabel lblTitle;
		private CalcTPS.MTXRLabel cyterixLabel2;
		private CalcTPS.MTXRLabel cyterixLabel10;
		private CalcTPS.MTXRLabel cyterixLabel9;
		private CalcTPS.MTXRLabel lblDCY2;
		private CalcTPS.MTXRLabel lblDCEC2;
		private CalcTPS.MTXRLabel lblDCName2;
		private CalcTPS.MTXRLabel cyterixLabel1;
		private DevExpress.XtraReports.UI.XRLine xrLine1;
		private System.ComponentModel.IContainer components = null;
		#endregion

		#region Constructors, Destructors, and Initialization
		public r306_GY_ClientInputPageSix() {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Property names must match the bracketed label texts in the Detail band ([Description],
		/// [PerMonth], [PerYear], [Increase]), or those cells print empty.
		/// </summary>
		public class PersonalExpenseRow {
			public string Description { get; set; }
			public double PerMonth { get; set; }
			public double PerYear { get; set; }
			public double Increase { get; set; }
		}
		private void r305_GY_ClientInputPageSix_BeforePrint(object sender, CancelEventArgs e) {
			try {
				List<PersonalExpenseRow> PersonalExpenseRows = new List<PersonalExpenseRow>();
				// Sorts the scenario's own list in place, so other readers of ScenarioExpenses see
				// this order too; names are trimmed so leading spaces do not affect order.
				GyResults.Scenario.ScenarioExpenses.Sort((x, y) => {
				return x.Name.Trim().CompareTo(y.Name.Trim());
			});
				GyResults.Scenario.ScenarioExpenses.ForEach(x => {
					PersonalExpenseRow row = new PersonalExpenseRow();
					row.Description = x.Name.Trim();
					// A nonzero RetirementYearIndex selects the pre-retired figures and zero
					// selects the retired ones; for example, an annual amount of 1,500 gives 125
					// per month.
					row.PerMonth = GyResults.RetirementYearIndex != 0 ? x.PreRetiredAnnualAmt / 12 : x.RetiredAnnualAmt / 12;
					row.PerMonth = Math.Round(row.PerMonth);
					row.Increase = GyResults.RetirementYearIndex != 0 ? x.PreRetiredIncreaseRate : x.RetiredIncreaseRate;
					row.PerYear = GyResults.RetirementYearIndex != 0 ? x.PreRetiredAnnualAmt : x.RetiredAnnualAmt;
					if (row.PerMonth != 0 || row.PerYear != 0) {
						if (row.Description.Length > 0) {
							// Passes unless both values are NaN.
							if (!double.IsNaN(row.PerMonth) || !double.IsNaN(row.PerYear)) {
								PersonalExpenseRows.Add(row);
							}
						}
					}
				});
				this.DataSource = PersonalExpenseRows;
			} catch (Exception ex) {
				// On any exception the DataSource is not assigned in this call.
				string errorMsg = ex.Message;
			}
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.cyterixLabel16 = new CalcTPS.MTXRLabel();
			this.cyterixLabel13 = new CalcTPS.MTXRLabel();
			this.lblDependentChildren = new CalcTPS.MTXRLabel();
			this.lblTitle = new CalcTPS.MTXRLabel();
			this.cyterixLabel2 = new CalcTPS.MTXRLabel();
			this.cyterixLabel10 = new CalcTPS.MTXRLabel();
			this.cyterixLabel9 = new CalcTPS.MTXRLabel();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
			this.lblDCName2 = new CalcTPS.MTXRLabel();
			this.lblDCEC2 = new CalcTPS.MTXRLabel();
			this.lblDCY2 = new CalcTPS.MTXRLabel();
			this.cyterixLabel1 = new CalcTPS.MTXRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.cyterixLabel1,
            this.lblDCY2,
            this.lblDCEC2,
            this.lblDCName2});
			this.Detail.HeightF = 14.99998F;
			// 
			// PageHeader
			// 
			this.lblReportTitle.StylePriority.UsePadding = false;
			this.lblReportTitle.StylePriority.UseTextAlignment = false;
			this.lblReportHeader.StylePriority.UsePadding = false;
			// 
			// PageFooter
			// 
			this.lblPageNumber.StylePriority.UseFont = false;
			this.lblPageNumber.StylePriority.UseTextAlignment = false;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.cyterixLabel16,
            this.cyterixLabel13,
            this.lblDependentChildren,
            this.lblTitle,
            this.cyterixLabel2,
            this.cyterixLabel10,
            this.cyterixLabel9});
			this.GroupHeader1.HeightF = 93.25F;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// cyterixLabel16
			// 
			this.cyterixLabel16.BackColor = System.Drawing.Color.Transparent;
			this.cyterixLabel16.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			this.cyterixLabel16.CanGrow = false;
			this.cyterixLabel16.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.cyterixLabel16.ForeColor = System.Drawing.Color.Black;
			this.cyterixLabel16.LocationFloat = new DevExpress.Utils.PointFloat(469.2698F, 77.75F);
			this.cyterixLabel16.Name = "cyterixLabel16";
			this.cyterixLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cyterixLabel16.SizeF = new System.Drawing.SizeF(86.69246F, 14.99998F);
			this.cyterixLabel16.StyleCaptionPrefix = "";
			this.cyterixLabel16.StyleDollarSignOnce = true;
			this.cyterixLabel16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.JK;
			this.cyterixLabel16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LevelNine;
			this.cyterixLabel16.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.cyterixLabel16.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.cyterixLabel16.StyleOverrideFontSize = 9F;
			this.cyterixLabel16.StylePriority.UseBorders = false;
			this.cyterixLabel16.StylePriority.UseFont = false;
			this.cyterixLabel16.StylePriority.UseTextAlignment = false;
			this.cyterixLabel16.StyleShowZeroAsBlank = true;
			this.cyterixLabel16.Text = "Increase";
			this.cyterixLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// cyterixLabel13
			// 
			this.cyterixLabel13.BackColor = System.Drawing.Color.Transparent;
			this.cyterixLabel13.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			this.cyterixLabel13.CanGrow = false;
			this.cyterixLabel13.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.cyterixLabel13.ForeColor = System.Drawing.Color.Black;
			this.cyterixLabel13.LocationFloat = new DevExpress.Utils.PointFloat(382.5774F, 77.75F);
			this.cyterixLabel13.Name = "cyterixLabel13";
			this.cyterixLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cyterixLabel13.SizeF = new System.Drawing.SizeF(86.69246F, 14.99998F);
			this.cyterixLabel13.StyleCaptionPrefix = "";
			this.cyterixLabel13.StyleDollarSignOnce = true;
			this.cyterixLabel13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.JK;
			this.cyterixLabel13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LevelNine;
			this.cyterixLabel13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.cyterixLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.cyterixLabel13.StyleOverrideFontSize = 9F;
			this.cyterixLabel13.StylePriority.UseBorders = false;
			this.cyterixLabel13.StylePriority.UseFont = false;
			this.cyterixLabel13.StylePriority.UseTextAlignment = false;
			this.cyterixLabel13.StyleShowZeroAsBlank = true;
			this.cyterixLabel13.Text = "Per year";
			this.cyterixLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// lblDependentChildren
			// 
			this.lblDependentChildren.BackColor = System.Drawing.Color.Transparent;
			this.lblDependentChildren.CanGrow = false;
			this.lblDependentChildren.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
			this.lblDependentChildren.ForeColor = System.Drawing.Color.Black;
			this.lblDependentChildren.LocationFloat = new DevExpress.Utils.PointFloat(2.000019F, 53.75013F);
			this.lblDependentChildren.Name = "lblDependentChildren";
			this.lblDependentChildren.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDependentChildren.SizeF = new System.Drawing.SizeF(155.5427F, 19F);
			this.lblDependentChildren.StyleCaptionPrefix = "";
			this.lblDependentChildren.StyleDollarSignOnce = true;
			this.lblDependentChildren.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.JK;
			this.lblDependentChildren.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LevelNine;
			this.lblDependentChildren.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblDependentChildren.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDependentChildren.StyleOverrideFontSize = 9F;
			this.lblDependentChildren.StylePriority.UseFont = false;
			this.lblDependentChildren.StylePriority.UseTextAlignment = false;
			this.lblDependentChildren.StyleShowZeroAsBlank = true;
			this.lblDependentChildren.Text = "Personal Expenses:";
			this.lblDependentChildren.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblTitle
			// 
			this.lblTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle.CanGrow = false;
			this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold);
			this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
			this.lblTitle.StyleCaptionPrefix = "";
			this.lblTitle.StyleDollarSignOnce = true;
			this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.JK;
			this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LevelTwentyOne;
			this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTitle.StyleOverrideFontSize = 0F;
			this.lblTitle.StyleShowZeroAsBlank = true;
			this.lblTitle.Text = "Page 6";
			// 
			// cyterixLabel2
			// 
			this.cyterixLabel2.BackColor = System.Drawing.Color.Transparent;
			this.cyterixLabel2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			this.cyterixLabel2.CanGrow = false;
			this.cyterixLabel2.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.cyterixLabel2.ForeColor = System.Drawing.Color.Black;
			this.cyterixLabel2.LocationFloat = new DevExpress.Utils.PointFloat(2.000038F, 77.75002F);
			this.cyterixLabel2.Name = "cyterixLabel2";
			this.cyterixLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cyterixLabel2.SizeF = new System.Drawing.SizeF(293.8849F, 14.99995F);
			this.cyterixLabel2.StyleCaptionPrefix = "";
			this.cyterixLabel2.StyleDollarSignOnce = true;
			this.cyterixLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.JK;
			this.cyterixLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LevelNine;
			this.cyterixLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.cyterixLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.cyterixLabel2.StyleOverrideFontSize = 9F;
			this.cyterixLabel2.StylePriority.UseBorders = false;
			this.cyterixLabel2.StylePriority.UseFont = false;
			this.cyterixLabel2.StyleShowZeroAsBlank = true;
			this.cyterixLabel2.Text = "Description";
			// 
			// cyterixLabel10
			// 
			this.cyterixLabel10.BackColor = System.Drawing.Color.Transparent;
			this.cyterixLabel10.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			this.cyterixLabel10.CanGrow = false;
			this.cyterixLabel10.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.cyterixLabel10.ForeColor = System.Drawing.Color.Black;
			this.cyterixLabel10.LocationFloat = new DevExpress.Utils.PointFloat(295.8849F, 77.75F);
			this.cyterixLabel10.Name = "cyterixLabel10";
			this.cyterixLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cyterixLabel10.SizeF = new System.Drawing.SizeF(86.69246F, 14.99998F);
			this.cyterixLabel10.StyleCaptionPrefix = "";
			this.cyterixLabel10.StyleDollarSignOnce = true;
			this.cyterixLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.JK;
			this.cyterixLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LevelNine;
			this.cyterixLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.cyterixLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.cyterixLabel10.StyleOverrideFontSize = 9F;
			this.cyterixLabel10.StylePriority.UseBorders = false;
			this.cyterixLabel10.StylePriority.UseFont = false;
			this.cyterixLabel10.StylePriority.UseTextAlignment = false;
			this.cyterixLabel10.StyleShowZeroAsBlank = true;
			this.cyterixLabel10.Text = "Per month";
			this.cyterixLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// cyterixLabel9
			// 
			this.cyterixLabel9.BackColor = System.Drawing.Color.Transparent;
			this.cyterixLabel9.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			this.cyterixLabel9.CanGrow = false;
			this.cyterixLabel9.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.cyterixLabel9.ForeColor = System.Drawing.Color.Black;
			this.cyterixLabel9.LocationFloat = new DevExpress.Utils.PointFloat(295.8849F, 62.75011F);
			this.cyterixLabel9.Name = "cyterixLabel9";
			this.cyterixLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cyterixLabel9.SizeF = new System.Drawing.SizeF(173.3849F, 14.99997F);
			this.cyterixLabel9.StyleCaptionPrefix = "";
			this.cyterixLabel9.StyleDollarSignOnce = true;
			this.cyterixLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.JK;
			this.cyterixLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LevelNine;
			this.cyterixLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.cyterixLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.cyterixLabel9.StyleOverrideFontSize = 9F;
			this.cyterixLabel9.StylePriority.UseBorders = false;
			this.cyterixLabel9.StylePriority.UseFont = false;
			this.cyterixLabel9.StylePriority.UseTextAlignment = false;
			this.cyterixLabel9.StyleShowZeroAsBlank = true;
			this.cyterixLabel9.Text = "Current";
			this.cyterixLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1});
			this.GroupFooter1.HeightF = 30F;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// xrLine1
			// 
			this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(2.000038F, 0F);
			this.xrLine1.Name = "xrLine1";
			this.xrLine1.SizeF = new System.Drawing.SizeF(554F, 2F);
			// 
			// lblDCName2
			// 
			this.lblDCName2.BackColor = System.Drawing.Color.Transparent;
			this.lblDCName2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			this.lblDCName2.CanGrow = false;
			this.lblDCName2.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblDCName2.ForeColor = System.Drawing.Color.Black;
			this.lblDCName2.LocationFloat = new DevExpress.Utils.PointFloat(2.000031F, 0F);
			this.lblDCName2.Name = "lblDCName2";
			this.lblDCName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDCName2.SizeF = new System.Drawing.SizeF(293.8849F, 14.99998F);
			this.lblDCName2.StyleCaptionPrefix = "";
			this.lblDCName2.StyleDollarSignOnce = true;
			this.lblDCName2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.JK;
			this.lblDCName2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LevelNine;
			this.lblDCName2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDCName2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDCName2.StyleOverrideFontSize = 9F;
			this.lblDCName2.StylePriority.UseBorders = false;
			this.lblDCName2.StylePriority.UseFont = false;
			this.lblDCName2.StyleShowZeroAsBlank = true;
			this.lblDCName2.Text = "[Description]";
			// 
			// lblDCEC2
			// 
			this.lblDCEC2.BackColor = System.Drawing.Color.LightYellow;
			this.lblDCEC2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			this.lblDCEC2.CanGrow = false;
			this.lblDCEC2.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblDCEC2.ForeColor = System.Drawing.Color.Black;
			this.lblDCEC2.LocationFloat = new DevExpress.Utils.PointFloat(295.885F, 0F);
			this.lblDCEC2.Name = "lblDCEC2";
			this.lblDCEC2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDCEC2.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
			this.lblDCEC2.StyleCaptionPrefix = "";
			this.lblDCEC2.StyleDollarSignOnce = true;
			this.lblDCEC2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.F_0;
			this.lblDCEC2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LevelNine;
			this.lblDCEC2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDCEC2.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.lblDCEC2.StyleOverrideFontSize = 9F;
			this.lblDCEC2.StylePriority.UseBorders = false;
			this.lblDCEC2.StylePriority.UseFont = false;
			this.lblDCEC2.StylePriority.UseTextAlignment = false;
			this.lblDCEC2.StyleShowZeroAsBlank = true;
			this.lblDCEC2.Text = "[PerMonth]";
			this.lblDCEC2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblDCY2
			// 
			this.lblDCY2.BackColor = System.Drawing.Color.LightYellow;
			this.lblDCY2.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			this.lblDCY2.CanGrow = false;
			this.lblDCY2.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblDCY2.ForeColor = System.Drawing.Color.Black;
			this.lblDCY2.LocationFloat = new DevExpress.Utils.PointFloat(382.5774F, 0F);
			this.lblDCY2.Name = "lblDCY2";
			this.lblDCY2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDCY2.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
			this.lblDCY2.StyleCaptionPrefix = "";
			this.lblDCY2.StyleDollarSignOnce = true;
			this.lblDCY2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.F_0;
			this.lblDCY2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LevelNine;
			this.lblDCY2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDCY2.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.lblDCY2.StyleOverrideFontSize = 9F;
			this.lblDCY2.StylePriority.UseBorders = false;
			this.lblDCY2.StylePriority.UseFont = false;
			this.lblDCY2.StylePriority.UseTextAlignment = false;
			this.lblDCY2.StyleShowZeroAsBlank = true;
			this.lblDCY2.Text = "[PerYear]";
			this.lblDCY2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// cyterixLabel1
			// 
			this.cyterixLabel1.BackColor = System.Drawing.Color.Transparent;
			this.cyterixLabel1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			this.cyterixLabel1.CanGrow = false;
			this.cyterixLabel1.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.cyterixLabel1.ForeColor = System.Drawing.Color.Black;
			this.cyterixLabel1.LocationFloat = new DevExpress.Utils.PointFloat(469.2698F, 0F);
			this.cyterixLabel1.Name = "cyterixLabel1";
			this.cyterixLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cyterixLabel1.SizeF = new System.Drawing.SizeF(86.69244F, 14.99997F);
			this.cyterixLabel1.StyleCaptionPrefix = "";
			this.cyterixLabel1.StyleDollarSignOnce = true;
			this.cyterixLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.P_2;
			this.cyterixLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LevelNine;
			this.cyterixLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.cyterixLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.cyterixLabel1.StyleOverrideFontSize = 9F;
			this.cyterixLabel1.StylePriority.UseBorders = false;
			this.cyterixLabel1.StylePriority.UseFont = false;
			this.cyterixLabel1.StylePriority.UseTextAlignment = false;
			this.cyterixLabel1.StyleShowZeroAsBlank = true;
			this.cyterixLabel1.Text = "[Increase]";
			this.cyterixLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// r306_GY_ClientInputPageSix
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
			this.CanGrowToMultiplePages = true;
			this.Version = "17.2";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r305_GY_ClientInputPageSix_BeforePrint);
			this.Controls.SetChildIndex(this.GroupFooter1, 0);
			this.Controls.SetChildIndex(this.GroupHeader1, 0);
			this.Controls.SetChildIndex(this.Detail, 0);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion





		#endregion


	}
}
