/*
 * Draws a projected cash-flow chart onto a report page just before it prints. The chart shows
 * yearly income stacked by source as columns against an outline of total expenses. Data comes from
 * GyResults and the chart is built with _RCB helpers, then loaded as an image into XRPB.
 * InitializeComponent lays out the static text and hooks up the BeforePrint handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using CalcEngine.MelroLor;
using CalcTPS;
using CalcTPS.Reporting;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Shape;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{
public class r021_GY_CashFlowGraph : GoldenYearsMasterPage
{
	private IContainer components;

	private MTXRLabel lblScenarioName;

	private MTXRLabel lblTitle;

	private MTXRLabel lblAuditB2;

	private MTXRLabel lblTheLineIllustrates;

	private MTXRLabel lblTheBarsInThe;

	/// <summary>
	/// Legend swatches beside the explanatory labels; BeforePrint fills them with the same palette
	/// colors as the matching chart series.
	/// </summary>
	private XRShape shapeMisc;

	private XRShape shapePensionSS;

	private XRShape shapeIncome;

	private MTXRLabel lblMiscInheritances;

	private MTXRLabel lblPensionPlans;

	private MTXRLabel lblEarnedIncome;

	private MTXRLabel lblPara1;

	private MTXRLabel mtxrLabel1;

	/// <summary>
	/// Receives the rendered chart image; its size is also the size the chart is created at.
	/// </summary>
	private XRPictureBox XRPB;

	public r021_GY_CashFlowGraph()
	{
		InitializeComponent();
	}

	private void r021_GY_CashFlowGraph_BeforePrint(object sender, CancelEventArgs e)
	{
		try
		{
			shapeIncome.FillColor = GraphColorPalette.PositiveColor;
			shapePensionSS.FillColor = GraphColorPalette.BlueColor;
			shapeMisc.FillColor = GraphColorPalette.LightGreenColor;
			Chart chart = _RCB.Create2DChart(XRPB.SizeF, ReportCalculatorBase.CreateChartLegendOption.BottomTable);
			Title title = new Title("Future Cash Flow - Income Sources vs Expenses", Docking.Top, _RCB.GraphTitleFont, Color.Black);
			chart.Titles.Add(title);
			// This series never gets points, so it only supplies the "Expenses" legend entry,
			// while series5 draws the expense outline and stays out of the legend.
			Series series = _RCB.CreateColumnSeries("Expenses", Color.Transparent);
			series.BorderWidth = _RCB.GraphTransparentOverlayLineThickness;
			chart.Series.Add(series);
			ChartArea chartArea = chart.ChartAreas[0];
			chartArea.AxisX.Interval = 5.0;
			chartArea.AxisX.LabelStyle.IsEndLabelVisible = false;
			Series series2 = _RCB.CreateStackedColumnSeries("Earned Income", GraphColorPalette.PositiveColor);
			chart.Series.Add(series2);
			Series series3 = _RCB.CreateStackedColumnSeries("Pension/SS", GraphColorPalette.BlueColor);
			chart.Series.Add(series3);
			Series series4 = _RCB.CreateStackedColumnSeries("Miscellaneous", GraphColorPalette.LightGreenColor);
			chart.Series.Add(series4);
			Series series5 = _RCB.CreateColumnSeries("Graph Expenses", Color.Transparent);
			series5.BorderColor = GraphColorPalette.ExpenseLineColorBorder;
			series5.BorderWidth = _RCB.GraphTransparentOverlayLineThickness;
			series5.IsVisibleInLegend = false;
			chart.Series.Add(series5);
			Legend legend = chart.Legends.FirstOrDefault();
			if (legend != null)
			{
				// The legend lists series in reverse of the order they were added, so
				// Miscellaneous appears before Earned Income.
				legend.LegendItemOrder = LegendItemOrder.ReversedSeriesOrder;
			}
			for (int i = 0; i < GyResults.ProjectionYearCount; i++)
			{
				GySurplus gySurplus = GyResults.Cashflow.Surplus[i];
				// X is the age in that projection year, e.g. 62 at i = 3 when Indiv1Age is 59.
				int year = GyResults.Indiv1Age + i;
				series5.Points.AddXY(year, 0.0 - GyResults.Cashflow.GetAllExpenses(i));
				series2.Points.AddXY(year, gySurplus.EarnedIncome);
				series3.Points.AddXY(year, gySurplus.PensionSocialSecurity);
				// The Miscellaneous bar sums other income, Roth retirement income and the
				// investment accounts amount.
				series4.Points.AddXY((double)year, GyResults.Cashflow.GetAllOtherIncome(i) + (double)gySurplus.RetireRothIncome + (double)gySurplus.InvestmentAccounts);
			}
			_RCB.LoadChartToPictureBox(chart, XRPB, ReportCalculatorBase.GraphFinalProcessing.None);
		}
		catch (Exception ex)
		{
			// A failure is only logged, and the page still prints with whatever was set before it.
			ErrorRecorder.LogError(ex, "5F85DBDC-77A1-4264-A583-8A6A88491208", EventLogEntryType.Information);
		}
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Lays out the page; the BeforePrint hook attached at the end supplies the chart and swatch
	/// colors.
	/// </summary>
	private void InitializeComponent()
	{
        DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
        DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle2 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
        DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle3 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r021_GY_CashFlowGraph));
        this.lblTitle = new CalcTPS.MTXRLabel();
        this.lblScenarioName = new CalcTPS.MTXRLabel();
        this.lblAuditB2 = new CalcTPS.MTXRLabel();
        this.lblTheBarsInThe = new CalcTPS.MTXRLabel();
        this.lblTheLineIllustrates = new CalcTPS.MTXRLabel();
        this.lblEarnedIncome = new CalcTPS.MTXRLabel();
        this.lblPensionPlans = new CalcTPS.MTXRLabel();
        this.lblMiscInheritances = new CalcTPS.MTXRLabel();
        this.shapeIncome = new DevExpress.XtraReports.UI.XRShape();
        this.shapePensionSS = new DevExpress.XtraReports.UI.XRShape();
        this.shapeMisc = new DevExpress.XtraReports.UI.XRShape();
        this.lblPara1 = new CalcTPS.MTXRLabel();
        this.mtxrLabel1 = new CalcTPS.MTXRLabel();
        this.XRPB = new DevExpress.XtraReports.UI.XRPictureBox();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        // 
        // Detail
        // 
        this.Detail.BackColor = System.Drawing.Color.Transparent;
        this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XRPB,
            this.mtxrLabel1,
            this.lblPara1,
            this.shapeMisc,
            this.shapePensionSS,
            this.shapeIncome,
            this.lblMiscInheritances,
            this.lblPensionPlans,
            this.lblEarnedIncome,
            this.lblTheLineIllustrates,
            this.lblTheBarsInThe,
            this.lblAuditB2,
            this.lblScenarioName,
            this.lblTitle});
        this.Detail.HeightF = 914F;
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
        this.lblTitle.Dpi = 100F;
        this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold);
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
        this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
        this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
        this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblTitle.StyleOverrideFontSize = 0F;
        this.lblTitle.StylePriority.UseForeColor = false;
        this.lblTitle.Tag = null;
        this.lblTitle.Text = "Cash Flow";
        this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // lblScenarioName
        // 
        this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
        this.lblScenarioName.CanGrow = false;
        this.lblScenarioName.Dpi = 100F;
        this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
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
        this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subtitle_2;
        this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
        this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblScenarioName.StyleOverrideFontSize = 0F;
        this.lblScenarioName.Tag = null;
        this.lblScenarioName.Text = "<<ScenarioName>>";
        this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // lblAuditB2
        // 
        this.lblAuditB2.BackColor = System.Drawing.Color.Transparent;
        this.lblAuditB2.CanGrow = false;
        this.lblAuditB2.Dpi = 100F;
        this.lblAuditB2.Font = new System.Drawing.Font("Times New Roman", 7F);
        this.lblAuditB2.ForeColor = System.Drawing.Color.Black;
        this.lblAuditB2.LocationFloat = new DevExpress.Utils.PointFloat(695.6251F, 9.00001F);
        this.lblAuditB2.Name = "lblAuditB2";
        this.lblAuditB2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblAuditB2.SizeF = new System.Drawing.SizeF(25.375F, 15F);
        this.lblAuditB2.StyleCaptionPrefix = "";
        this.lblAuditB2.StyleDollarSignOnce = true;
        this.lblAuditB2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
        this.lblAuditB2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Interior_1;
        this.lblAuditB2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
        this.lblAuditB2.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblAuditB2.StyleOverrideFontSize = 0F;
        this.lblAuditB2.Text = "B2";
        this.lblAuditB2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // lblTheBarsInThe
        // 
        this.lblTheBarsInThe.BackColor = System.Drawing.Color.Transparent;
        this.lblTheBarsInThe.CanGrow = false;
        this.lblTheBarsInThe.Dpi = 100F;
        this.lblTheBarsInThe.Font = new System.Drawing.Font("Times New Roman", 11F);
        this.lblTheBarsInThe.ForeColor = System.Drawing.Color.Black;
        this.lblTheBarsInThe.LocationFloat = new DevExpress.Utils.PointFloat(1.999974F, 468.1252F);
        this.lblTheBarsInThe.Multiline = true;
        this.lblTheBarsInThe.Name = "lblTheBarsInThe";
        this.lblTheBarsInThe.NavigateUrl = null;
        this.lblTheBarsInThe.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblTheBarsInThe.SizeF = new System.Drawing.SizeF(528.5833F, 21.62488F);
        this.lblTheBarsInThe.StyleCaptionPrefix = "";
        this.lblTheBarsInThe.StyleDollarSignOnce = true;
        this.lblTheBarsInThe.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
        this.lblTheBarsInThe.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Interior_2;
        this.lblTheBarsInThe.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
        this.lblTheBarsInThe.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblTheBarsInThe.StyleOverrideFontSize = 0F;
        this.lblTheBarsInThe.Tag = null;
        this.lblTheBarsInThe.Text = "The bars in the above graph represent the amounts available from...";
        this.lblTheBarsInThe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // lblTheLineIllustrates
        // 
        this.lblTheLineIllustrates.BackColor = System.Drawing.Color.Transparent;
        this.lblTheLineIllustrates.CanGrow = false;
        this.lblTheLineIllustrates.Dpi = 100F;
        this.lblTheLineIllustrates.Font = new System.Drawing.Font("Times New Roman", 11F);
        this.lblTheLineIllustrates.ForeColor = System.Drawing.Color.Black;
        this.lblTheLineIllustrates.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 640.9166F);
        this.lblTheLineIllustrates.Multiline = true;
        this.lblTheLineIllustrates.Name = "lblTheLineIllustrates";
        this.lblTheLineIllustrates.NavigateUrl = null;
        this.lblTheLineIllustrates.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblTheLineIllustrates.SizeF = new System.Drawing.SizeF(592.2081F, 19F);
        this.lblTheLineIllustrates.StyleCaptionPrefix = "";
        this.lblTheLineIllustrates.StyleDollarSignOnce = true;
        this.lblTheLineIllustrates.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
        this.lblTheLineIllustrates.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subtitle_2;
        this.lblTheLineIllustrates.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
        this.lblTheLineIllustrates.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblTheLineIllustrates.StyleOverrideFontSize = 0F;
        this.lblTheLineIllustrates.Tag = null;
        this.lblTheLineIllustrates.Text = "The black outline illustrates the annual expenses including ...";
        this.lblTheLineIllustrates.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // lblEarnedIncome
        // 
        this.lblEarnedIncome.BackColor = System.Drawing.Color.Transparent;
        this.lblEarnedIncome.CanGrow = false;
        this.lblEarnedIncome.Dpi = 100F;
        this.lblEarnedIncome.Font = new System.Drawing.Font("Times New Roman", 11F);
        this.lblEarnedIncome.ForeColor = System.Drawing.Color.Black;
        this.lblEarnedIncome.LocationFloat = new DevExpress.Utils.PointFloat(93F, 503.4167F);
        this.lblEarnedIncome.Multiline = true;
        this.lblEarnedIncome.Name = "lblEarnedIncome";
        this.lblEarnedIncome.NavigateUrl = null;
        this.lblEarnedIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblEarnedIncome.SizeF = new System.Drawing.SizeF(437.5834F, 21.62482F);
        this.lblEarnedIncome.StyleCaptionPrefix = "";
        this.lblEarnedIncome.StyleDollarSignOnce = true;
        this.lblEarnedIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
        this.lblEarnedIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Interior_2;
        this.lblEarnedIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
        this.lblEarnedIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblEarnedIncome.StyleOverrideFontSize = 0F;
        this.lblEarnedIncome.Tag = null;
        this.lblEarnedIncome.Text = "Earned income (wages & self employment)\r\n";
        this.lblEarnedIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // lblPensionPlans
        // 
        this.lblPensionPlans.BackColor = System.Drawing.Color.Transparent;
        this.lblPensionPlans.CanGrow = false;
        this.lblPensionPlans.Dpi = 100F;
        this.lblPensionPlans.Font = new System.Drawing.Font("Times New Roman", 11F);
        this.lblPensionPlans.ForeColor = System.Drawing.Color.Black;
        this.lblPensionPlans.LocationFloat = new DevExpress.Utils.PointFloat(93F, 535.4582F);
        this.lblPensionPlans.Multiline = true;
        this.lblPensionPlans.Name = "lblPensionPlans";
        this.lblPensionPlans.NavigateUrl = null;
        this.lblPensionPlans.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblPensionPlans.SizeF = new System.Drawing.SizeF(437.5834F, 23.70825F);
        this.lblPensionPlans.StyleCaptionPrefix = "";
        this.lblPensionPlans.StyleDollarSignOnce = true;
        this.lblPensionPlans.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
        this.lblPensionPlans.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Interior_2;
        this.lblPensionPlans.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
        this.lblPensionPlans.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblPensionPlans.StyleOverrideFontSize = 0F;
        this.lblPensionPlans.Tag = null;
        this.lblPensionPlans.Text = "Pension plans and Social Security\r\n";
        this.lblPensionPlans.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // lblMiscInheritances
        // 
        this.lblMiscInheritances.BackColor = System.Drawing.Color.Transparent;
        this.lblMiscInheritances.CanGrow = false;
        this.lblMiscInheritances.Dpi = 100F;
        this.lblMiscInheritances.Font = new System.Drawing.Font("Times New Roman", 11F);
        this.lblMiscInheritances.ForeColor = System.Drawing.Color.Black;
        this.lblMiscInheritances.LocationFloat = new DevExpress.Utils.PointFloat(93F, 569.1669F);
        this.lblMiscInheritances.Multiline = true;
        this.lblMiscInheritances.Name = "lblMiscInheritances";
        this.lblMiscInheritances.NavigateUrl = null;
        this.lblMiscInheritances.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblMiscInheritances.SizeF = new System.Drawing.SizeF(524F, 56.95825F);
        this.lblMiscInheritances.StyleCaptionPrefix = "";
        this.lblMiscInheritances.StyleDollarSignOnce = true;
        this.lblMiscInheritances.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
        this.lblMiscInheritances.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Interior_2;
        this.lblMiscInheritances.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
        this.lblMiscInheritances.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblMiscInheritances.StyleOverrideFontSize = 0F;
        this.lblMiscInheritances.StylePriority.UseTextAlignment = false;
        this.lblMiscInheritances.Tag = null;
        this.lblMiscInheritances.Text = resources.GetString("lblMiscInheritances.Text");
        this.lblMiscInheritances.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
        // 
        // shapeIncome
        // 
        this.shapeIncome.Dpi = 100F;
        this.shapeIncome.LineWidth = 0;
        this.shapeIncome.LocationFloat = new DevExpress.Utils.PointFloat(57.99999F, 504.125F);
        this.shapeIncome.Name = "shapeIncome";
        this.shapeIncome.Shape = shapeRectangle1;
        this.shapeIncome.SizeF = new System.Drawing.SizeF(27.08333F, 20.83334F);
        // 
        // shapePensionSS
        // 
        this.shapePensionSS.Dpi = 100F;
        this.shapePensionSS.LineWidth = 0;
        this.shapePensionSS.LocationFloat = new DevExpress.Utils.PointFloat(57.99999F, 535.4582F);
        this.shapePensionSS.Name = "shapePensionSS";
        this.shapePensionSS.Shape = shapeRectangle2;
        this.shapePensionSS.SizeF = new System.Drawing.SizeF(27.08333F, 20.83334F);
        // 
        // shapeMisc
        // 
        this.shapeMisc.Dpi = 100F;
        this.shapeMisc.LineWidth = 0;
        this.shapeMisc.LocationFloat = new DevExpress.Utils.PointFloat(57.99999F, 569.167F);
        this.shapeMisc.Name = "shapeMisc";
        this.shapeMisc.Shape = shapeRectangle3;
        this.shapeMisc.SizeF = new System.Drawing.SizeF(27.08333F, 20.83334F);
        // 
        // lblPara1
        // 
        this.lblPara1.BackColor = System.Drawing.Color.Transparent;
        this.lblPara1.CanGrow = false;
        this.lblPara1.Dpi = 100F;
        this.lblPara1.Font = new System.Drawing.Font("Times New Roman", 11F);
        this.lblPara1.ForeColor = System.Drawing.Color.Black;
        this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(1.999974F, 785.7501F);
        this.lblPara1.Multiline = true;
        this.lblPara1.Name = "lblPara1";
        this.lblPara1.NavigateUrl = null;
        this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblPara1.SizeF = new System.Drawing.SizeF(614.9999F, 78.91656F);
        this.lblPara1.StyleCaptionPrefix = "";
        this.lblPara1.StyleDollarSignOnce = true;
        this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
        this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Interior_2;
        this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
        this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblPara1.StyleOverrideFontSize = 0F;
        this.lblPara1.StylePriority.UseTextAlignment = false;
        this.lblPara1.Tag = null;
        this.lblPara1.Text = resources.GetString("lblPara1.Text");
        this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
        // 
        // mtxrLabel1
        // 
        this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
        this.mtxrLabel1.CanGrow = false;
        this.mtxrLabel1.Dpi = 100F;
        this.mtxrLabel1.Font = new System.Drawing.Font("Times New Roman", 11F);
        this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
        this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(93F, 661.9791F);
        this.mtxrLabel1.Multiline = true;
        this.mtxrLabel1.Name = "mtxrLabel1";
        this.mtxrLabel1.NavigateUrl = null;
        this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.mtxrLabel1.SizeF = new System.Drawing.SizeF(490.2081F, 108.9585F);
        this.mtxrLabel1.StyleCaptionPrefix = "";
        this.mtxrLabel1.StyleDollarSignOnce = true;
        this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
        this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Interior_2;
        this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherit;
        this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.mtxrLabel1.StyleOverrideFontSize = 0F;
        this.mtxrLabel1.Tag = null;
        this.mtxrLabel1.Text = "– Personal living expenses\r\n– Life insurance and other premiums\r\n– Mortgage and de" +
    "bt repayment\r\n– Planned deposits to investments and retirement accounts\r\n– Misce" +
    "llaneous expense items\r\n– Taxes";
        this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // XRPB
        // 
        this.XRPB.Dpi = 100F;
        this.XRPB.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58F);
        this.XRPB.Name = "XRPB";
        this.XRPB.SizeF = new System.Drawing.SizeF(668.54F, 404F);
        this.XRPB.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
        // 
        // r021_GY_CashFlowGraph
        // 
        this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
        this.Version = "15.2";
        this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r021_GY_CashFlowGraph_BeforePrint);
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

	}
}
}
