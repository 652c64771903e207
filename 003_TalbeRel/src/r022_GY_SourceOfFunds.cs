/*
 * Builds a DevExpress report page on GoldenYearsMasterPage: a title, a scenario name, an audit
 * tag, two resource-text paragraphs, five side captions, and a picture box that holds a chart
 * drawn just before printing. InitializeComponent lays out the controls and hooks BeforePrint. The
 * handler reads the projection in GyResults, adds one point per projection year to each income
 * series with age on the X axis, adds a separate expense column series, and renders the finished
 * chart into the picture box. Exceptions are logged, not rethrown.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraPrinting;
using CalcTPS;
using CalcEngine.Results.Category;
using CalcTPS.Reporting;

namespace TalbeRel
{
	public class r022_GY_SourceOfFunds : GoldenYearsMasterPage
	{
		private System.ComponentModel.IContainer components;
		private CalcTPS.MTXRLabel lblScenarioName;
		private CalcTPS.MTXRLabel lblTitle;
		private CalcTPS.MTXRLabel lblAuditB3;
		private CalcTPS.MTXRLabel lblPara1;
		private CalcTPS.MTXRLabel lblPara2;
		private CalcTPS.MTXRLabel mtxrLabel4;
		private CalcTPS.MTXRLabel mtxrLabel3;
		private CalcTPS.MTXRLabel mtxrLabel2;
		private CalcTPS.MTXRLabel mtxrLabel1;
		private CalcTPS.MTXRLabel mtxrLabel5;
		/// <summary>
		/// Target for the rendered chart; its SizeF also sets the chart size in the handler.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPictureBox XRPB;

		public r022_GY_SourceOfFunds()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Runs on every print of the page, so the chart is rebuilt from the current GyResults each
		/// time.
		/// </summary>
		private void r022_GY_SourceOfFunds_BeforePrint(object sender, CancelEventArgs e)
		{
			try
			{

				System.Windows.Forms.DataVisualization.Charting.Chart chart =
					_RCB.Create2DChart(XRPB.SizeF, ReportCalculatorBase.CreateChartLegendOption.Right);

				System.Windows.Forms.DataVisualization.Charting.Title chartTitle =
					new System.Windows.Forms.DataVisualization.Charting.Title("Income and Capital Distributions",
					System.Windows.Forms.DataVisualization.Charting.Docking.Top,
					_RCB.GraphTitleFont,
					System.Drawing.Color.Black);
				chart.Titles.Add(chartTitle);
				// X values are ages, so an interval of 5 puts a label every fifth year of age.
				chart.ChartAreas[0].AxisX.Interval = 5;

				System.Windows.Forms.DataVisualization.Charting.Series expensesSeries = _RCB.CreateStackedColumnSeries("Expenses", System.Drawing.Color.Transparent);
				expensesSeries.BorderWidth = _RCB.GraphTransparentOverlayLineThickness;
				chart.Series.Add(expensesSeries);
				System.Windows.Forms.DataVisualization.Charting.Series earnedSeries = _RCB.CreateStackedColumnSeries("Earned", GraphColorPalette.PositiveColor);
				chart.Series.Add(earnedSeries);
				System.Windows.Forms.DataVisualization.Charting.Series pensionSeries = _RCB.CreateStackedColumnSeries("Pen/SS", GraphColorPalette.BlueColor);
				chart.Series.Add(pensionSeries);
				System.Windows.Forms.DataVisualization.Charting.Series investmentSeries = _RCB.CreateStackedColumnSeries("Invest", GraphColorPalette.LighterBlueColor);
				chart.Series.Add(investmentSeries);
				System.Windows.Forms.DataVisualization.Charting.Series retirementActiveSeries = _RCB.CreateStackedColumnSeries("Retire", GraphColorPalette.LightBlueColor);
				chart.Series.Add(retirementActiveSeries);
				System.Windows.Forms.DataVisualization.Charting.Series otherSeries = _RCB.CreateStackedColumnSeries("Other", GraphColorPalette.LightGreenColor);
				chart.Series.Add(otherSeries);
				// A plain column series outside the stack, so expenses are drawn as their own
				// column beside the stacked income rather than added onto it.
				System.Windows.Forms.DataVisualization.Charting.Series expensesOverlaySeries = _RCB.CreateColumnSeries("GraphExpenses", System.Drawing.Color.Transparent);
				expensesOverlaySeries.BorderWidth = _RCB.GraphTransparentOverlayLineThickness;
				expensesOverlaySeries.IsVisibleInLegend = false;
				chart.Series.Add(expensesOverlaySeries);

				// The legend lists entries in the reverse of the order the series were added.
				chart.Legends[0].LegendItemOrder = System.Windows.Forms.DataVisualization.Charting.LegendItemOrder.ReversedSeriesOrder;

				GYCashflowResults cashflow = GyResults.Cashflow;
				for (int yearNum = 0; yearNum < GyResults.ProjectionYearCount; yearNum++)
				{
					// For example, with Indiv1Age 62, yearNum 3 plots at age 65.
					int age = GyResults.Indiv1Age + yearNum;
					earnedSeries.Points.AddXY(age, cashflow.Surplus[yearNum].EarnedIncome);
					pensionSeries.Points.AddXY(age, cashflow.Surplus[yearNum].PensionSocialSecurity);
					investmentSeries.Points.AddXY(age, cashflow.GetInvestmentActIncome(yearNum));
					retirementActiveSeries.Points.AddXY(age, cashflow.GetRetirementActIncome(yearNum));
					otherSeries.Points.AddXY(age, cashflow.GetAllOtherIncome(yearNum));

					// The sign of GetAllExpenses is flipped before plotting.
					expensesOverlaySeries.Points.AddXY(age, -cashflow.GetAllExpenses(yearNum));
				}

				_RCB.LoadChartToPictureBox(chart, XRPB, ReportCalculatorBase.GraphFinalProcessing.None);
			}
			catch (Exception ex)
			{
				// The exception is swallowed, so the page still prints without the chart.
				ErrorRecorder.LogError(ex, "8B994B39-6F0D-491E-9889-8FC975DB2D21", System.Diagnostics.EventLogEntryType.Error);
			}
		}

		/// <summary>
		/// Disposes the designer container first, then lets the base report release its own
		/// resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r022_GY_SourceOfFunds));
			this.lblTitle = new CalcTPS.MTXRLabel();
			this.lblScenarioName = new CalcTPS.MTXRLabel();
			this.lblAuditB3 = new CalcTPS.MTXRLabel();
			this.lblPara1 = new CalcTPS.MTXRLabel();
			this.lblPara2 = new CalcTPS.MTXRLabel();
			this.mtxrLabel1 = new CalcTPS.MTXRLabel();
			this.mtxrLabel2 = new CalcTPS.MTXRLabel();
			this.mtxrLabel3 = new CalcTPS.MTXRLabel();
			this.mtxrLabel4 = new CalcTPS.MTXRLabel();
			this.mtxrLabel5 = new CalcTPS.MTXRLabel();
			this.XRPB = new DevExpress.XtraReports.UI.XRPictureBox();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.BackColor = System.Drawing.Color.Transparent;
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
				this.XRPB,
				this.mtxrLabel5,
				this.mtxrLabel4,
				this.mtxrLabel3,
				this.mtxrLabel2,
				this.mtxrLabel1,
				this.lblPara2,
				this.lblPara1,
				this.lblAuditB3,
				this.lblScenarioName,
				this.lblTitle});
			this.Detail.HeightF = 842.5415F;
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
			this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 18.25F, System.Drawing.FontStyle.Bold);
			this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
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
			this.lblTitle.Text = "Sources of Funds";
			this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblScenarioName
			// 
			this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.CanGrow = false;
			this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 11F);
			this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
			this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
			this.lblScenarioName.Multiline = true;
			this.lblScenarioName.Name = "lblScenarioName";
			this.lblScenarioName.NavigateUrl = null;
			this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblScenarioName.SizeF = new System.Drawing.SizeF(420.5417F, 19F);
			this.lblScenarioName.StyleCaptionPrefix = "";
			this.lblScenarioName.StyleDollarSignOnce = true;
			this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ScenarioName;
			this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.StyleOverrideFontSize = 0F;
			this.lblScenarioName.StyleShowZeroAsBlank = true;
			this.lblScenarioName.Tag = null;
			this.lblScenarioName.Text = "<<ScenarioName>>";
			this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblAuditB3
			// 
			this.lblAuditB3.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditB3.CanGrow = false;
			this.lblAuditB3.Font = new System.Drawing.Font("Segoe UI", 7F);
			this.lblAuditB3.ForeColor = System.Drawing.Color.Black;
			this.lblAuditB3.LocationFloat = new DevExpress.Utils.PointFloat(702.6251F, 10.00001F);
			this.lblAuditB3.Name = "lblAuditB3";
			this.lblAuditB3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAuditB3.SizeF = new System.Drawing.SizeF(18.375F, 15F);
			this.lblAuditB3.StyleCaptionPrefix = "";
			this.lblAuditB3.StyleDollarSignOnce = true;
			this.lblAuditB3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblAuditB3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
			this.lblAuditB3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAuditB3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAuditB3.StyleOverrideFontSize = 0F;
			this.lblAuditB3.StyleShowZeroAsBlank = true;
			this.lblAuditB3.Text = "B3";
			this.lblAuditB3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblPara1
			// 
			this.lblPara1.BackColor = System.Drawing.Color.Transparent;
			this.lblPara1.CanGrow = false;
			this.lblPara1.Font = new System.Drawing.Font("Segoe UI", 11F);
			this.lblPara1.ForeColor = System.Drawing.Color.Black;
			this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 467.6668F);
			this.lblPara1.Multiline = true;
			this.lblPara1.Name = "lblPara1";
			this.lblPara1.NavigateUrl = null;
			this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara1.SizeF = new System.Drawing.SizeF(668.5399F, 63.12482F);
			this.lblPara1.StyleCaptionPrefix = "";
			this.lblPara1.StyleDollarSignOnce = true;
			this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
			this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara1.StyleOverrideFontSize = 0F;
			this.lblPara1.StylePriority.UseFont = false;
			this.lblPara1.StyleShowZeroAsBlank = true;
			this.lblPara1.Tag = null;
			this.lblPara1.Text = resources.GetString("lblPara1.Text");
			this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblPara2
			// 
			this.lblPara2.BackColor = System.Drawing.Color.Transparent;
			this.lblPara2.CanGrow = false;
			this.lblPara2.Font = new System.Drawing.Font("Segoe UI", 11F);
			this.lblPara2.ForeColor = System.Drawing.Color.Black;
			this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(157.0417F, 538.75F);
			this.lblPara2.Multiline = true;
			this.lblPara2.Name = "lblPara2";
			this.lblPara2.NavigateUrl = null;
			this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara2.SizeF = new System.Drawing.SizeF(511.4982F, 294.2744F);
			this.lblPara2.StyleCaptionPrefix = "";
			this.lblPara2.StyleDollarSignOnce = true;
			this.lblPara2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
			this.lblPara2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara2.StyleOverrideFontSize = 0F;
			this.lblPara2.StylePriority.UseFont = false;
			this.lblPara2.StyleShowZeroAsBlank = true;
			this.lblPara2.Tag = null;
			this.lblPara2.Text = resources.GetString("lblPara2.Text");
			this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// mtxrLabel1
			// 
			this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel1.CanGrow = false;
			this.mtxrLabel1.Font = new System.Drawing.Font("Segoe UI", 11F);
			this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(29.99994F, 537.7083F);
			this.mtxrLabel1.Multiline = true;
			this.mtxrLabel1.Name = "mtxrLabel1";
			this.mtxrLabel1.NavigateUrl = null;
			this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.mtxrLabel1.SizeF = new System.Drawing.SizeF(102.0417F, 36.99243F);
			this.mtxrLabel1.StyleCaptionPrefix = "";
			this.mtxrLabel1.StyleDollarSignOnce = true;
			this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
			this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel1.StyleOverrideFontSize = 0F;
			this.mtxrLabel1.StylePriority.UseFont = false;
			this.mtxrLabel1.StyleShowZeroAsBlank = true;
			this.mtxrLabel1.Tag = null;
			this.mtxrLabel1.Text = "Earned";
			this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
			// 
			// mtxrLabel2
			// 
			this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel2.CanGrow = false;
			this.mtxrLabel2.Font = new System.Drawing.Font("Segoe UI", 11F);
			this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(28.95826F, 578.4583F);
			this.mtxrLabel2.Multiline = true;
			this.mtxrLabel2.Name = "mtxrLabel2";
			this.mtxrLabel2.NavigateUrl = null;
			this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.mtxrLabel2.SizeF = new System.Drawing.SizeF(102.0417F, 39.83331F);
			this.mtxrLabel2.StyleCaptionPrefix = "";
			this.mtxrLabel2.StyleDollarSignOnce = true;
			this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
			this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel2.StyleOverrideFontSize = 0F;
			this.mtxrLabel2.StylePriority.UseFont = false;
			this.mtxrLabel2.StyleShowZeroAsBlank = true;
			this.mtxrLabel2.Tag = null;
			this.mtxrLabel2.Text = "Pen/SS";
			this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
			// 
			// mtxrLabel3
			// 
			this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel3.CanGrow = false;
			this.mtxrLabel3.Font = new System.Drawing.Font("Segoe UI", 11F);
			this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(27.91659F, 632.7917F);
			this.mtxrLabel3.Multiline = true;
			this.mtxrLabel3.Name = "mtxrLabel3";
			this.mtxrLabel3.NavigateUrl = null;
			this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.mtxrLabel3.SizeF = new System.Drawing.SizeF(102.0417F, 39.26514F);
			this.mtxrLabel3.StyleCaptionPrefix = "";
			this.mtxrLabel3.StyleDollarSignOnce = true;
			this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
			this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel3.StyleOverrideFontSize = 0F;
			this.mtxrLabel3.StylePriority.UseFont = false;
			this.mtxrLabel3.StyleShowZeroAsBlank = true;
			this.mtxrLabel3.Tag = null;
			this.mtxrLabel3.Text = "Invest";
			this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
			// 
			// mtxrLabel4
			// 
			this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel4.CanGrow = false;
			this.mtxrLabel4.Font = new System.Drawing.Font("Segoe UI", 11F);
			this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(26.87492F, 689.4167F);
			this.mtxrLabel4.Multiline = true;
			this.mtxrLabel4.Name = "mtxrLabel4";
			this.mtxrLabel4.NavigateUrl = null;
			this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.mtxrLabel4.SizeF = new System.Drawing.SizeF(102.0417F, 42.67419F);
			this.mtxrLabel4.StyleCaptionPrefix = "";
			this.mtxrLabel4.StyleDollarSignOnce = true;
			this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
			this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel4.StyleOverrideFontSize = 0F;
			this.mtxrLabel4.StylePriority.UseFont = false;
			this.mtxrLabel4.StyleShowZeroAsBlank = true;
			this.mtxrLabel4.Tag = null;
			this.mtxrLabel4.Text = "Retire";
			this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
			// 
			// mtxrLabel5
			// 
			this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel5.CanGrow = false;
			this.mtxrLabel5.Font = new System.Drawing.Font("Segoe UI", 11F);
			this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(28.95826F, 756.6248F);
			this.mtxrLabel5.Multiline = true;
			this.mtxrLabel5.Name = "mtxrLabel5";
			this.mtxrLabel5.NavigateUrl = null;
			this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.mtxrLabel5.SizeF = new System.Drawing.SizeF(102.0417F, 38.60785F);
			this.mtxrLabel5.StyleCaptionPrefix = "";
			this.mtxrLabel5.StyleDollarSignOnce = true;
			this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
			this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel5.StyleOverrideFontSize = 0F;
			this.mtxrLabel5.StylePriority.UseFont = false;
			this.mtxrLabel5.StyleShowZeroAsBlank = true;
			this.mtxrLabel5.Tag = null;
			this.mtxrLabel5.Text = "Other";
			this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
			// 
			// XRPB
			// 
			this.XRPB.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58F);
			this.XRPB.Name = "XRPB";
			this.XRPB.SizeF = new System.Drawing.SizeF(668.54F, 404F);
			this.XRPB.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
			// 
			// r022_GY_SourceOfFunds
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
				this.Detail});
			this.Version = "18.2";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r022_GY_SourceOfFunds_BeforePrint);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

	}
}
