/*
 * A DevExpress sub-report that prints a survivor income table: a header row of up to four ages,
 * one detail row per income item with four amount columns, and a footer of column totals. The
 * caller passes the data in through SetIncomes before printing. The BeforePrint handler then fills
 * the age headings and caption from the survivor situation, sums each column into the footer, and
 * hides columns whose age offset is zero. It then binds the income list and applies the master
 * report's style sheet, logging any exception instead of rethrowing it.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using CalcEngine.PreCalculations;
using CalcTPS.Reporting.CommonReportPages;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Drawing;

namespace CalcTPS.Reporting.CommonReportPages
{
	public class Insurance_CashFlow_Income_sr : XtraReport
	{
		/// <summary>
		/// Read by every step of BeforePrint, so SetIncomes must be called before the report
		/// prints; a null here surfaces only as a logged error.
		/// </summary>
		private SurvivorIncomeExpenditure _incomes;
		private IContainer components;
		private DetailBand Detail;
		private GroupHeaderBand GroupHeader1;
		private MTXRLabel txtAge1;
		private MTXRLabel lblIncomeName;
		private GroupFooterBand GroupFooter1;
		private MTXRLabel lblIncome;
		private MTXRLabel txtIA_1;
		private TopMarginBand topMarginBand1;
		private BottomMarginBand bottomMarginBand1;
		private MTXRLabel lblAuditIncome;
		private MTXRLabel txtTI_1;
		private MTXRLabel lblTIA;
		private XRLine xrLine1;
		private MTXRLabel lblAge;
		private MTXRLabel txtAge4;
		private MTXRLabel txtAge2;
		private MTXRLabel txtAge3;
		private MTXRLabel txtIA_3;
		private MTXRLabel txtIA_4;
		private MTXRLabel txtIA_2;
		private MTXRLabel txtTI_4;
		private XRLine xrLine4;
		private MTXRLabel txtTI_3;
		private XRLine xrLine3;
		private MTXRLabel txtTI_2;
		private XRLine xrLine2;

		public Insurance_CashFlow_Income_sr()
		{
			InitializeComponent();
		}

		internal void SetIncomes(SurvivorIncomeExpenditure incomes)
		{
			_incomes = incomes;
		}

		private void Insurance_CashFlow_Income_sr_BeforePrint(object sender, CancelEventArgs e)
		{
			try
			{
				// Assumes the host report is a MasterReportPage; any other host makes the cast
				// throw, and setup stops at the logged error.
				var rcb = ((MasterReportPage)MasterReport)._RCB;
				// Must run before the visibility checks below, which read the Visible flags this
				// call sets on txtAge2 to txtAge4.
				SetAgesShown(_incomes);
				SetAgeText(_incomes);
				// Totals cover every income item, whether or not the column is shown; items of
				// 1000 and 2500 in IncomeAmount1 give 3500.
				txtTI_1.ValueAsDouble = _incomes.SurvivorIncomes.Sum(s => s.IncomeAmount1);
				txtTI_2.ValueAsDouble = _incomes.SurvivorIncomes.Sum(s => s.IncomeAmount2);
				txtTI_3.ValueAsDouble = _incomes.SurvivorIncomes.Sum(s => s.IncomeAmount3);
				txtTI_4.ValueAsDouble = _incomes.SurvivorIncomes.Sum(s => s.IncomeAmount4);
				// Hides the column's amounts, total and underline together, so the footer matches
				// the hidden header.
				if (!txtAge2.Visible)
				{
					txtTI_2.Visible = false;
					txtIA_2.Visible = false;
					xrLine2.Visible = false;
				}
				if (!txtAge3.Visible)
				{
					txtTI_3.Visible = false;
					txtIA_3.Visible = false;
					xrLine3.Visible = false;
				}
				if (!txtAge4.Visible)
				{
					txtTI_4.Visible = false;
					txtIA_4.Visible = false;
					xrLine4.Visible = false;
				}
				DataSource = _incomes.SurvivorIncomes;
				rcb.BindSubReportStyleSheetToLabels(this);
			}
			catch (Exception err)
			{
				ErrorRecorder.LogError(
					err,
					@"8DC2FFEB-D57F-4337-B7B7-9C5124F331E9",
					EventLogEntryType.Error
					);
			}
		}

		/// <summary>
		/// Situations not listed keep the designer caption "&lt;&lt;Indiv&gt;&gt;'s Age".
		/// </summary>
		private void SetAgeText(SurvivorIncomeExpenditure incExp)
		{
			switch (incExp.Situation)
			{
					case CalcEngine.Results.Report.Insurance.SurvivorSituationType.ClientSurvives:
					lblAge.Text = incExp.Results.Indiv1Name + "'s Age";
					break;
					case CalcEngine.Results.Report.Insurance.SurvivorSituationType.SpouseSurvives:
					lblAge.Text = incExp.Results.Indiv2Name + "'s Age";
					break;
					case CalcEngine.Results.Report.Insurance.SurvivorSituationType.ChildrenSurvive:
					lblAge.Text = @"Youngest Child's Age";
					break;
					case CalcEngine.Results.Report.Insurance.SurvivorSituationType.Estate:
					lblAge.Text = @"Estate";
					break;
			}
		}

		/// <summary>
		/// Each heading is a base age plus an offset. With Indiv1Age 45 and AgesShown {0,5,10,0},
		/// the headings read 45, 50, 55 and 45, and the fourth column is hidden. Estate uses the
		/// offsets alone. AgesShown needs at least four entries.
		/// </summary>
		private void SetAgesShown(SurvivorIncomeExpenditure incExp)
		{
			switch (incExp.Situation)
			{
					case CalcEngine.Results.Report.Insurance.SurvivorSituationType.ClientSurvives:
					txtAge1.Text = (incExp.Results.Indiv1Age + incExp.AgesShown[0]).ToString();
					txtAge2.Text = (incExp.Results.Indiv1Age + incExp.AgesShown[1]).ToString();
					txtAge3.Text = (incExp.Results.Indiv1Age + incExp.AgesShown[2]).ToString();
					txtAge4.Text = (incExp.Results.Indiv1Age + incExp.AgesShown[3]).ToString();
					break;
					case CalcEngine.Results.Report.Insurance.SurvivorSituationType.SpouseSurvives:
					txtAge1.Text = (incExp.Results.Indiv2Age + incExp.AgesShown[0]).ToString();
					txtAge2.Text = (incExp.Results.Indiv2Age + incExp.AgesShown[1]).ToString();
					txtAge3.Text = (incExp.Results.Indiv2Age + incExp.AgesShown[2]).ToString();
					txtAge4.Text = (incExp.Results.Indiv2Age + incExp.AgesShown[3]).ToString();
					break;
					case CalcEngine.Results.Report.Insurance.SurvivorSituationType.ChildrenSurvive:
					var yc = BasicPreCalculations.YoungestChild(incExp.Results.Scenario);
					txtAge1.Text = (yc + incExp.AgesShown[0]).ToString();
					txtAge2.Text = (yc + incExp.AgesShown[1]).ToString();
					txtAge3.Text = (yc + incExp.AgesShown[2]).ToString();
					txtAge4.Text = (yc + incExp.AgesShown[3]).ToString();
					break;
					case CalcEngine.Results.Report.Insurance.SurvivorSituationType.Estate:
					txtAge1.Text = (incExp.AgesShown[0] + 0).ToString();
					txtAge2.Text = (incExp.AgesShown[1] + 0).ToString();
					txtAge3.Text = (incExp.AgesShown[2] + 0).ToString();
					txtAge4.Text = (incExp.AgesShown[3] + 0).ToString();
					break;
				// The throw is caught by the BeforePrint handler, so later setup such as totals
				// and data binding is skipped.
				default:
					throw new ArgumentOutOfRangeException();

			}
			// Only columns two to four are tested, so a zero first offset still prints as an age.
			if (incExp.AgesShown[1] == 0)
			{
				txtAge2.Visible = false;
			}
			if (incExp.AgesShown[2] == 0)
			{
				txtAge3.Visible = false;
			}
			if (incExp.AgesShown[3] == 0)
			{
				txtAge4.Visible = false;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Header, detail and footer columns share x positions 335.71, 423.71, 511.71 and 599.71,
		/// so hiding one column keeps the rest aligned. Bracketed texts bind to properties of each
		/// income item, and the footer placeholder text is replaced in BeforePrint.
		/// </summary>
		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.txtIA_3 = new MTXRLabel();
			this.txtIA_4 = new MTXRLabel();
			this.txtIA_2 = new MTXRLabel();
			this.lblAuditIncome = new MTXRLabel();
			this.lblIncomeName = new MTXRLabel();
			this.txtIA_1 = new MTXRLabel();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.txtAge4 = new MTXRLabel();
			this.txtAge2 = new MTXRLabel();
			this.txtAge3 = new MTXRLabel();
			this.lblAge = new MTXRLabel();
			this.txtAge1 = new MTXRLabel();
			this.lblIncome = new MTXRLabel();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.txtTI_4 = new MTXRLabel();
			this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
			this.txtTI_3 = new MTXRLabel();
			this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
			this.txtTI_2 = new MTXRLabel();
			this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
			this.txtTI_1 = new MTXRLabel();
			this.lblTIA = new MTXRLabel();
			this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
			this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.txtIA_3,
			this.txtIA_4,
			this.txtIA_2,
			this.lblAuditIncome,
			this.lblIncomeName,
			this.txtIA_1});
			this.Detail.HeightF = 19F;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// txtIA_3
			// 
			this.txtIA_3.BackColor = System.Drawing.Color.Transparent;
			this.txtIA_3.CanGrow = false;
			this.txtIA_3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.txtIA_3.ForeColor = System.Drawing.Color.Black;
			this.txtIA_3.LocationFloat = new DevExpress.Utils.PointFloat(511.71F, 0F);
			this.txtIA_3.Name = "txtIA_3";
			this.txtIA_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtIA_3.SizeF = new System.Drawing.SizeF(86.92F, 19F);
			this.txtIA_3.StyleCaptionPrefix = "";
			this.txtIA_3.StyleDollarSignOnce = true;
			this.txtIA_3.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
			this.txtIA_3.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			this.txtIA_3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.txtIA_3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtIA_3.StyleOverrideFontSize = 0F;
			this.txtIA_3.StylePriority.UseTextAlignment = false;
			this.txtIA_3.StyleShowZeroAsBlank = true;
			this.txtIA_3.Text = "[IncomeAmount3]";
			this.txtIA_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// txtIA_4
			// 
			this.txtIA_4.BackColor = System.Drawing.Color.Transparent;
			this.txtIA_4.CanGrow = false;
			this.txtIA_4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.txtIA_4.ForeColor = System.Drawing.Color.Black;
			this.txtIA_4.LocationFloat = new DevExpress.Utils.PointFloat(599.71F, 0F);
			this.txtIA_4.Name = "txtIA_4";
			this.txtIA_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtIA_4.SizeF = new System.Drawing.SizeF(86.92F, 19F);
			this.txtIA_4.StyleCaptionPrefix = "";
			this.txtIA_4.StyleDollarSignOnce = true;
			this.txtIA_4.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
			this.txtIA_4.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			this.txtIA_4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.txtIA_4.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtIA_4.StyleOverrideFontSize = 0F;
			this.txtIA_4.StylePriority.UseTextAlignment = false;
			this.txtIA_4.StyleShowZeroAsBlank = true;
			this.txtIA_4.Text = "[IncomeAmount4]";
			this.txtIA_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// txtIA_2
			// 
			this.txtIA_2.BackColor = System.Drawing.Color.Transparent;
			this.txtIA_2.CanGrow = false;
			this.txtIA_2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.txtIA_2.ForeColor = System.Drawing.Color.Black;
			this.txtIA_2.LocationFloat = new DevExpress.Utils.PointFloat(423.71F, 0F);
			this.txtIA_2.Name = "txtIA_2";
			this.txtIA_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtIA_2.SizeF = new System.Drawing.SizeF(86.92F, 19F);
			this.txtIA_2.StyleCaptionPrefix = "";
			this.txtIA_2.StyleDollarSignOnce = true;
			this.txtIA_2.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
			this.txtIA_2.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			this.txtIA_2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.txtIA_2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtIA_2.StyleOverrideFontSize = 0F;
			this.txtIA_2.StylePriority.UseTextAlignment = false;
			this.txtIA_2.StyleShowZeroAsBlank = true;
			this.txtIA_2.Text = "[IncomeAmount2]";
			this.txtIA_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblAuditIncome
			// 
			this.lblAuditIncome.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditIncome.CanGrow = false;
			this.lblAuditIncome.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
			this.lblAuditIncome.ForeColor = System.Drawing.Color.Black;
			this.lblAuditIncome.LocationFloat = new DevExpress.Utils.PointFloat(686.6299F, 0F);
			this.lblAuditIncome.Name = "lblAuditIncome";
			this.lblAuditIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAuditIncome.SizeF = new System.Drawing.SizeF(30.62F, 15F);
			this.lblAuditIncome.StyleCaptionPrefix = "";
			this.lblAuditIncome.StyleDollarSignOnce = true;
			this.lblAuditIncome.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblAuditIncome.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
			this.lblAuditIncome.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblAuditIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAuditIncome.StyleOverrideFontSize = 0F;
			this.lblAuditIncome.StylePriority.UseTextAlignment = false;
			this.lblAuditIncome.StyleShowZeroAsBlank = true;
			this.lblAuditIncome.Text = "[IncomeAudit]";
			this.lblAuditIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblIncomeName
			// 
			this.lblIncomeName.BackColor = System.Drawing.Color.Transparent;
			this.lblIncomeName.CanGrow = false;
			this.lblIncomeName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.lblIncomeName.ForeColor = System.Drawing.Color.Black;
			this.lblIncomeName.LocationFloat = new DevExpress.Utils.PointFloat(25.70839F, 0F);
			this.lblIncomeName.Multiline = true;
			this.lblIncomeName.Name = "lblIncomeName";
			this.lblIncomeName.NavigateUrl = null;
			this.lblIncomeName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblIncomeName.SizeF = new System.Drawing.SizeF(310F, 19F);
			this.lblIncomeName.StyleCaptionPrefix = null;
			this.lblIncomeName.StyleDollarSignOnce = true;
			this.lblIncomeName.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblIncomeName.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			this.lblIncomeName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblIncomeName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblIncomeName.StyleOverrideFontSize = 0F;
			this.lblIncomeName.StylePriority.UseTextAlignment = false;
			this.lblIncomeName.StyleShowZeroAsBlank = true;
			this.lblIncomeName.Tag = null;
			this.lblIncomeName.Text = "[IncomeName]";
			this.lblIncomeName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// txtIA_1
			// 
			this.txtIA_1.BackColor = System.Drawing.Color.Transparent;
			this.txtIA_1.CanGrow = false;
			this.txtIA_1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.txtIA_1.ForeColor = System.Drawing.Color.Black;
			this.txtIA_1.LocationFloat = new DevExpress.Utils.PointFloat(335.71F, 0F);
			this.txtIA_1.Name = "txtIA_1";
			this.txtIA_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtIA_1.SizeF = new System.Drawing.SizeF(86.92F, 19F);
			this.txtIA_1.StyleCaptionPrefix = "";
			this.txtIA_1.StyleDollarSignOnce = true;
			this.txtIA_1.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
			this.txtIA_1.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			this.txtIA_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.txtIA_1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtIA_1.StyleOverrideFontSize = 0F;
			this.txtIA_1.StylePriority.UseTextAlignment = false;
			this.txtIA_1.StyleShowZeroAsBlank = true;
			this.txtIA_1.Text = "[IncomeAmount1]";
			this.txtIA_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.txtAge4,
			this.txtAge2,
			this.txtAge3,
			this.lblAge,
			this.txtAge1,
			this.lblIncome});
			this.GroupHeader1.HeightF = 38F;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// txtAge4
			// 
			this.txtAge4.BackColor = System.Drawing.Color.Transparent;
			this.txtAge4.Borders = (DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.txtAge4.CanGrow = false;
			this.txtAge4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F, DevExpress.Drawing.DXFontStyle.Bold);
			this.txtAge4.ForeColor = System.Drawing.Color.Black;
			this.txtAge4.LocationFloat = new DevExpress.Utils.PointFloat(599.71F, 0F);
			this.txtAge4.Multiline = true;
			this.txtAge4.Name = "txtAge4";
			this.txtAge4.NavigateUrl = null;
			this.txtAge4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.txtAge4.SizeF = new System.Drawing.SizeF(88F, 19F);
			this.txtAge4.StyleCaptionPrefix = null;
			this.txtAge4.StyleDollarSignOnce = true;
			this.txtAge4.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.txtAge4.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.txtAge4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.txtAge4.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtAge4.StyleOverrideFontSize = 0F;
			this.txtAge4.StylePriority.UseBorders = false;
			this.txtAge4.StylePriority.UseFont = false;
			this.txtAge4.StylePriority.UseTextAlignment = false;
			this.txtAge4.StyleShowZeroAsBlank = true;
			this.txtAge4.Tag = null;
			this.txtAge4.Text = "Age4";
			this.txtAge4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// txtAge2
			// 
			this.txtAge2.BackColor = System.Drawing.Color.Transparent;
			this.txtAge2.Borders = (DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.txtAge2.CanGrow = false;
			this.txtAge2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F, DevExpress.Drawing.DXFontStyle.Bold);
			this.txtAge2.ForeColor = System.Drawing.Color.Black;
			this.txtAge2.LocationFloat = new DevExpress.Utils.PointFloat(423.71F, 0F);
			this.txtAge2.Multiline = true;
			this.txtAge2.Name = "txtAge2";
			this.txtAge2.NavigateUrl = null;
			this.txtAge2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.txtAge2.SizeF = new System.Drawing.SizeF(88F, 19F);
			this.txtAge2.StyleCaptionPrefix = null;
			this.txtAge2.StyleDollarSignOnce = true;
			this.txtAge2.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.txtAge2.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.txtAge2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.txtAge2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtAge2.StyleOverrideFontSize = 0F;
			this.txtAge2.StylePriority.UseBorders = false;
			this.txtAge2.StylePriority.UseFont = false;
			this.txtAge2.StylePriority.UseTextAlignment = false;
			this.txtAge2.StyleShowZeroAsBlank = true;
			this.txtAge2.Tag = null;
			this.txtAge2.Text = "Age2";
			this.txtAge2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// txtAge3
			// 
			this.txtAge3.BackColor = System.Drawing.Color.Transparent;
			this.txtAge3.Borders = (DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.txtAge3.CanGrow = false;
			this.txtAge3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F, DevExpress.Drawing.DXFontStyle.Bold);
			this.txtAge3.ForeColor = System.Drawing.Color.Black;
			this.txtAge3.LocationFloat = new DevExpress.Utils.PointFloat(511.71F, 0F);
			this.txtAge3.Multiline = true;
			this.txtAge3.Name = "txtAge3";
			this.txtAge3.NavigateUrl = null;
			this.txtAge3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.txtAge3.SizeF = new System.Drawing.SizeF(88F, 19F);
			this.txtAge3.StyleCaptionPrefix = null;
			this.txtAge3.StyleDollarSignOnce = true;
			this.txtAge3.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.txtAge3.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.txtAge3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.txtAge3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtAge3.StyleOverrideFontSize = 0F;
			this.txtAge3.StylePriority.UseBorders = false;
			this.txtAge3.StylePriority.UseFont = false;
			this.txtAge3.StylePriority.UseTextAlignment = false;
			this.txtAge3.StyleShowZeroAsBlank = true;
			this.txtAge3.Tag = null;
			this.txtAge3.Text = "Age3";
			this.txtAge3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblAge
			// 
			this.lblAge.BackColor = System.Drawing.Color.Transparent;
			this.lblAge.CanGrow = false;
			this.lblAge.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblAge.ForeColor = System.Drawing.Color.Black;
			this.lblAge.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblAge.Multiline = true;
			this.lblAge.Name = "lblAge";
			this.lblAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAge.SizeF = new System.Drawing.SizeF(300F, 19F);
			this.lblAge.StyleCaptionPrefix = "";
			this.lblAge.StyleDollarSignOnce = true;
			this.lblAge.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblAge.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.lblAge.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.lblAge.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAge.StyleOverrideFontSize = 0F;
			this.lblAge.StylePriority.UseTextAlignment = false;
			this.lblAge.StyleShowZeroAsBlank = true;
			this.lblAge.Text = "<<Indiv>>\'s Age";
			this.lblAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// txtAge1
			// 
			this.txtAge1.BackColor = System.Drawing.Color.Transparent;
			this.txtAge1.Borders = (DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.txtAge1.CanGrow = false;
			this.txtAge1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F, DevExpress.Drawing.DXFontStyle.Bold);
			this.txtAge1.ForeColor = System.Drawing.Color.Black;
			this.txtAge1.LocationFloat = new DevExpress.Utils.PointFloat(335.71F, 0F);
			this.txtAge1.Multiline = true;
			this.txtAge1.Name = "txtAge1";
			this.txtAge1.NavigateUrl = null;
			this.txtAge1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.txtAge1.SizeF = new System.Drawing.SizeF(88F, 19F);
			this.txtAge1.StyleCaptionPrefix = null;
			this.txtAge1.StyleDollarSignOnce = true;
			this.txtAge1.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.txtAge1.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.txtAge1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.txtAge1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtAge1.StyleOverrideFontSize = 0F;
			this.txtAge1.StylePriority.UseBorders = false;
			this.txtAge1.StylePriority.UseFont = false;
			this.txtAge1.StylePriority.UseTextAlignment = false;
			this.txtAge1.StyleShowZeroAsBlank = true;
			this.txtAge1.Tag = null;
			this.txtAge1.Text = "Age1";
			this.txtAge1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblIncome
			// 
			this.lblIncome.BackColor = System.Drawing.Color.Transparent;
			this.lblIncome.CanGrow = false;
			this.lblIncome.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblIncome.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18.99999F);
			this.lblIncome.Name = "lblIncome";
			this.lblIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIncome.SizeF = new System.Drawing.SizeF(217F, 19F);
			this.lblIncome.StyleCaptionPrefix = "";
			this.lblIncome.StyleDollarSignOnce = true;
			this.lblIncome.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblIncome.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
			this.lblIncome.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblIncome.StyleOverrideFontSize = 0F;
			this.lblIncome.StylePriority.UseForeColor = false;
			this.lblIncome.StyleShowZeroAsBlank = true;
			this.lblIncome.Text = "INCOME:";
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.txtTI_4,
			this.xrLine4,
			this.txtTI_3,
			this.xrLine3,
			this.txtTI_2,
			this.xrLine2,
			this.xrLine1,
			this.txtTI_1,
			this.lblTIA});
			this.GroupFooter1.HeightF = 34F;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// txtTI_4
			// 
			this.txtTI_4.BackColor = System.Drawing.Color.LightYellow;
			this.txtTI_4.Borders = (DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.txtTI_4.BorderWidth = 1F;
			this.txtTI_4.CanGrow = false;
			this.txtTI_4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.txtTI_4.ForeColor = System.Drawing.Color.Black;
			this.txtTI_4.LocationFloat = new DevExpress.Utils.PointFloat(599.71F, 1F);
			this.txtTI_4.Name = "txtTI_4";
			this.txtTI_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
			this.txtTI_4.SizeF = new System.Drawing.SizeF(87F, 19F);
			this.txtTI_4.StyleCaptionPrefix = "";
			this.txtTI_4.StyleDollarSignOnce = true;
			this.txtTI_4.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
			this.txtTI_4.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			this.txtTI_4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.txtTI_4.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.txtTI_4.StyleOverrideFontSize = 0F;
			this.txtTI_4.StylePriority.UseBackColor = false;
			this.txtTI_4.StylePriority.UseBorders = false;
			this.txtTI_4.StylePriority.UseBorderWidth = false;
			this.txtTI_4.StylePriority.UseFont = false;
			this.txtTI_4.StylePriority.UsePadding = false;
			this.txtTI_4.StylePriority.UseTextAlignment = false;
			this.txtTI_4.StyleShowZeroAsBlank = true;
			this.txtTI_4.Text = "$999,999,999";
			this.txtTI_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLine4
			// 
			this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(599.71F, 20F);
			this.xrLine4.Name = "xrLine4";
			this.xrLine4.SizeF = new System.Drawing.SizeF(87F, 2F);
			// 
			// txtTI_3
			// 
			this.txtTI_3.BackColor = System.Drawing.Color.LightYellow;
			this.txtTI_3.Borders = (DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.txtTI_3.BorderWidth = 1F;
			this.txtTI_3.CanGrow = false;
			this.txtTI_3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.txtTI_3.ForeColor = System.Drawing.Color.Black;
			this.txtTI_3.LocationFloat = new DevExpress.Utils.PointFloat(511.71F, 1F);
			this.txtTI_3.Name = "txtTI_3";
			this.txtTI_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
			this.txtTI_3.SizeF = new System.Drawing.SizeF(87F, 19F);
			this.txtTI_3.StyleCaptionPrefix = "";
			this.txtTI_3.StyleDollarSignOnce = true;
			this.txtTI_3.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
			this.txtTI_3.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			this.txtTI_3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.txtTI_3.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.txtTI_3.StyleOverrideFontSize = 0F;
			this.txtTI_3.StylePriority.UseBackColor = false;
			this.txtTI_3.StylePriority.UseBorders = false;
			this.txtTI_3.StylePriority.UseBorderWidth = false;
			this.txtTI_3.StylePriority.UseFont = false;
			this.txtTI_3.StylePriority.UsePadding = false;
			this.txtTI_3.StylePriority.UseTextAlignment = false;
			this.txtTI_3.StyleShowZeroAsBlank = true;
			this.txtTI_3.Text = "$999,999,999";
			this.txtTI_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLine3
			// 
			this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(511.71F, 20F);
			this.xrLine3.Name = "xrLine3";
			this.xrLine3.SizeF = new System.Drawing.SizeF(87F, 2F);
			// 
			// txtTI_2
			// 
			this.txtTI_2.BackColor = System.Drawing.Color.LightYellow;
			this.txtTI_2.Borders = (DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.txtTI_2.BorderWidth = 1F;
			this.txtTI_2.CanGrow = false;
			this.txtTI_2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.txtTI_2.ForeColor = System.Drawing.Color.Black;
			this.txtTI_2.LocationFloat = new DevExpress.Utils.PointFloat(423.71F, 1F);
			this.txtTI_2.Name = "txtTI_2";
			this.txtTI_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
			this.txtTI_2.SizeF = new System.Drawing.SizeF(87F, 19F);
			this.txtTI_2.StyleCaptionPrefix = "";
			this.txtTI_2.StyleDollarSignOnce = true;
			this.txtTI_2.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
			this.txtTI_2.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			this.txtTI_2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.txtTI_2.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.txtTI_2.StyleOverrideFontSize = 0F;
			this.txtTI_2.StylePriority.UseBackColor = false;
			this.txtTI_2.StylePriority.UseBorders = false;
			this.txtTI_2.StylePriority.UseBorderWidth = false;
			this.txtTI_2.StylePriority.UseFont = false;
			this.txtTI_2.StylePriority.UsePadding = false;
			this.txtTI_2.StylePriority.UseTextAlignment = false;
			this.txtTI_2.StyleShowZeroAsBlank = true;
			this.txtTI_2.Text = "$999,999,999";
			this.txtTI_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLine2
			// 
			this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(423.71F, 20F);
			this.xrLine2.Name = "xrLine2";
			this.xrLine2.SizeF = new System.Drawing.SizeF(87F, 2F);
			// 
			// xrLine1
			// 
			this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(335.71F, 20F);
			this.xrLine1.Name = "xrLine1";
			this.xrLine1.SizeF = new System.Drawing.SizeF(87F, 2F);
			// 
			// txtTI_1
			// 
			this.txtTI_1.BackColor = System.Drawing.Color.LightYellow;
			this.txtTI_1.Borders = (DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.txtTI_1.BorderWidth = 1F;
			this.txtTI_1.CanGrow = false;
			this.txtTI_1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.txtTI_1.ForeColor = System.Drawing.Color.Black;
			this.txtTI_1.LocationFloat = new DevExpress.Utils.PointFloat(335.71F, 1F);
			this.txtTI_1.Name = "txtTI_1";
			this.txtTI_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
			this.txtTI_1.SizeF = new System.Drawing.SizeF(87F, 19F);
			this.txtTI_1.StyleCaptionPrefix = "";
			this.txtTI_1.StyleDollarSignOnce = true;
			this.txtTI_1.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
			this.txtTI_1.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			this.txtTI_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.txtTI_1.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.txtTI_1.StyleOverrideFontSize = 0F;
			this.txtTI_1.StylePriority.UseBackColor = false;
			this.txtTI_1.StylePriority.UseBorders = false;
			this.txtTI_1.StylePriority.UseBorderWidth = false;
			this.txtTI_1.StylePriority.UseFont = false;
			this.txtTI_1.StylePriority.UsePadding = false;
			this.txtTI_1.StylePriority.UseTextAlignment = false;
			this.txtTI_1.StyleShowZeroAsBlank = true;
			this.txtTI_1.Text = "$999,999,999";
			this.txtTI_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblTIA
			// 
			this.lblTIA.BackColor = System.Drawing.Color.Transparent;
			this.lblTIA.CanGrow = false;
			this.lblTIA.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblTIA.ForeColor = System.Drawing.Color.Black;
			this.lblTIA.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1F);
			this.lblTIA.Multiline = true;
			this.lblTIA.Name = "lblTIA";
			this.lblTIA.NavigateUrl = null;
			this.lblTIA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblTIA.SizeF = new System.Drawing.SizeF(300F, 19F);
			this.lblTIA.StyleCaptionPrefix = null;
			this.lblTIA.StyleDollarSignOnce = true;
			this.lblTIA.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblTIA.StyleLevel = MTXRLabel.StyleLevelCode.TableLineHeader;
			this.lblTIA.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblTIA.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTIA.StyleOverrideFontSize = 0F;
			this.lblTIA.StylePriority.UseTextAlignment = false;
			this.lblTIA.StyleShowZeroAsBlank = true;
			this.lblTIA.Tag = null;
			this.lblTIA.Text = "Total income available";
			this.lblTIA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// topMarginBand1
			// 
			this.topMarginBand1.HeightF = 0F;
			this.topMarginBand1.Name = "topMarginBand1";
			// 
			// bottomMarginBand1
			// 
			this.bottomMarginBand1.HeightF = 2.750015F;
			this.bottomMarginBand1.Name = "bottomMarginBand1";
			// 
			// Insurance_CashFlow_Income_sr
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail,
			this.GroupHeader1,
			this.GroupFooter1,
			this.topMarginBand1,
			this.bottomMarginBand1});
			this.Margins = new DevExpress.Drawing.DXMargins(100F, 26F, 0F, 3F);
			this.SnapGridSize = 6.25F;
			this.Version = "21.1";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Insurance_CashFlow_Income_sr_BeforePrint);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
