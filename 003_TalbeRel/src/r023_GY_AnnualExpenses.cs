/*
 * Builds a report page that, just before printing, draws two charts into picture boxes: a
 * stacked-column chart of projected yearly expenses by category, and a pie chart of each
 * category's share in the first projection year. Expense amounts in GyResults.Cashflow.Surplus are
 * negative outflows, so each is negated before plotting. InitializeComponent lays out the labels
 * and picture boxes and hooks up the BeforePrint handler. The handler sizes each chart from its
 * picture box, and any exception is logged, which skips the remaining chart steps.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;
using CalcTPS;
using CalcTPS.Reporting;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
namespace TalbeRel;
public class r023_GY_AnnualExpenses : GoldenYearsMasterPage
{
	private IContainer components = null;

	private MTXRLabel lblScenarioName;

	private MTXRLabel lblTitle;

	private MTXRLabel lblAuditB4;

	private MTXRLabel lblPara1;

	private MTXRLabel lblPara2;

	private XRPictureBox XRPB1;

	private XRPictureBox XRPB2;

	public r023_GY_AnnualExpenses()
	{
		InitializeComponent();
	}

	private void r023_GY_AnnualExpenses_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
	{
		try
		{
			// Index order matches the order the series and slices are added, and the pie reuses
			// this array as its palette, so each category keeps the same color in both charts.
			Color[] colors = new Color[6]
			{
				GraphColorPalette.RedShades[4],
				GraphColorPalette.RedShades[5],
				GraphColorPalette.RedShades[3],
				GraphColorPalette.RedShades[2],
				GraphColorPalette.RedShades[1],
				GraphColorPalette.RedShades[0]
			};
			Chart chart = _RCB.Create2DChart(XRPB1.SizeF, ReportCalculatorBase.CreateChartLegendOption.Right);
			Title title = new Title("Future Annual Expenses", Docking.Top, _RCB.GraphTitleFont, Color.Black);
			chart.Titles.Add(title);
			ChartArea chartArea = chart.ChartAreas[0];
			chartArea.AxisX.LabelStyle.IsEndLabelVisible = false;
			chartArea.AxisX.Interval = 5.0;
			Series personalSeries = _RCB.CreateStackedColumnSeries("Personal Expenses", colors[0]);
			chart.Series.Add(personalSeries);
			Series insuranceSeries = _RCB.CreateStackedColumnSeries("Insurance Premiums", colors[1]);
			chart.Series.Add(insuranceSeries);
			Series debtSeries = _RCB.CreateStackedColumnSeries("Debt Payments", colors[2]);
			chart.Series.Add(debtSeries);
			Series savingsSeries = _RCB.CreateStackedColumnSeries("Savings/Investments", colors[3]);
			chart.Series.Add(savingsSeries);
			Series miscSeries = _RCB.CreateStackedColumnSeries("Misc", colors[4]);
			chart.Series.Add(miscSeries);
			Series taxSeries = _RCB.CreateStackedColumnSeries("Taxes", colors[5]);
			chart.Series.Add(taxSeries);
			// Legend entries are listed in reverse of the order the series were added, so Taxes
			// comes first.
			chart.Legends[0].LegendItemOrder = LegendItemOrder.ReversedSeriesOrder;
			chart.Legends[0].IsTextAutoFit = true;
			chart.Legends[0].Font = _RCB.BaseFont(1f);
			// X values are the first individual's ages starting at Indiv1Age. For example, age 60
			// with 30 projection years gives points 60 through 89, and the interval of 5 labels
			// every fifth age.
			for (int i = 0; i < GyResults.ProjectionYearCount; i++)
			{
				int age = GyResults.Indiv1Age + i;
				personalSeries.Points.AddXY(age, -GyResults.Cashflow.Surplus[i].PersonalExpenses);
				debtSeries.Points.AddXY(age, -GyResults.Cashflow.Surplus[i].DebtPayments);
				// Misc combines OtherExpense, ItemizedDeductions and the categorized misc cash
				// flows. The lambda maps each value t to Math.Min(t, 0), so positive amounts
				// become zero and negative ones pass through.
				miscSeries.Points.AddXY(age, -(GyResults.Cashflow.Surplus[i].OtherExpense + (decimal)CalcEngine.Results.Category.CashflowResults.CategorizeMiscCashFlows(GyResults.Cashflow.Surplus[i], (decimal t) => System.Math.Min(t, decimal.Zero)) + GyResults.Cashflow.Surplus[i].ItemizedDeductions));
				insuranceSeries.Points.AddXY(age, -GyResults.Cashflow.Surplus[i].InsurancePremiums);
				savingsSeries.Points.AddXY(age, -(GyResults.Cashflow.Surplus[i].InvestmentAccountContributions + GyResults.Cashflow.Surplus[i].RetireRothContributions));
				taxSeries.Points.AddXY(age, -GyResults.Cashflow.Surplus[i].Tax);
			}
			_RCB.LoadChartToPictureBox(chart, XRPB1, ReportCalculatorBase.GraphFinalProcessing.None);
			Chart pieChart = _RCB.CreatePieChart(XRPB2.SizeF, ReportCalculatorBase.CreateChartAreaOption.NoFill, "ExpenseSeries", ReportCalculatorBase.CreateChartLegendOption.Right);
			Title pieTitle = new Title("Current Year Expenses", Docking.Top, _RCB.GraphTitleFont, Color.Black);
			pieChart.Titles.Add(pieTitle);
			pieChart.ChartAreas[0].Position = new ElementPosition(15f, 10f, 70f, 80f);
			Series pieSeries = pieChart.Series[0];
			pieSeries.IsValueShownAsLabel = true;
			pieSeries.LabelFormat = "P2";
			Legend legend = pieChart.Legends[0];
			// The year-0 total sums the same components used by the six slices, negated to a
			// positive outlay, so the slice fractions below add up to 1. With LabelFormat "P2", a
			// fraction of 0.25 shows as 25.00%.
			double totalExpenses = (double)(-(GyResults.Cashflow.Surplus[0].PersonalExpenses + GyResults.Cashflow.Surplus[0].InsurancePremiums + GyResults.Cashflow.Surplus[0].DebtPayments + GyResults.Cashflow.Surplus[0].InvestmentAccountContributions + GyResults.Cashflow.Surplus[0].OtherExpense + GyResults.Cashflow.Surplus[0].Tax + GyResults.Cashflow.Surplus[0].ItemizedDeductions + GyResults.Cashflow.Surplus[0].RetireRothContributions + (decimal)CalcEngine.Results.Category.CashflowResults.CategorizeMiscCashFlows(GyResults.Cashflow.Surplus[0], (decimal t) => System.Math.Min(t, decimal.Zero))));
			// A total at or below zero skips the pie entirely, which also avoids dividing by zero.
			// In that case XRPB2 receives no chart image.
			if (!(totalExpenses - 0.0 < double.Epsilon))
			{
				_RCB.AddPointToSeriesIfNotZero("Personal Expenses", (double)(-GyResults.Cashflow.Surplus[0].PersonalExpenses) / totalExpenses, colors[0], pieSeries, legend);
				_RCB.AddPointToSeriesIfNotZero("Insurance Premiums", (double)(-GyResults.Cashflow.Surplus[0].InsurancePremiums) / totalExpenses, colors[1], pieSeries, legend);
				_RCB.AddPointToSeriesIfNotZero("Debt Payments", (double)(-GyResults.Cashflow.Surplus[0].DebtPayments) / totalExpenses, colors[2], pieSeries, legend);
				_RCB.AddPointToSeriesIfNotZero("Savings/Investments", (double)(-(GyResults.Cashflow.Surplus[0].InvestmentAccountContributions + GyResults.Cashflow.Surplus[0].RetireRothContributions)) / totalExpenses, colors[3], pieSeries, legend);
				_RCB.AddPointToSeriesIfNotZero("Misc", (double)(-(GyResults.Cashflow.Surplus[0].OtherExpense + (decimal)CalcEngine.Results.Category.CashflowResults.CategorizeMiscCashFlows(GyResults.Cashflow.Surplus[0], (decimal t) => System.Math.Min(t, decimal.Zero)) + GyResults.Cashflow.Surplus[0].ItemizedDeductions)) / totalExpenses, colors[4], pieSeries, legend);
				_RCB.AddPointToSeriesIfNotZero("Taxes", (double)(-GyResults.Cashflow.Surplus[0].Tax) / totalExpenses, colors[5], pieSeries, legend);
				// Without the built-in palette, slices take PaletteCustomColors in order, matching
				// colors to the categories in the order they were added.
				pieChart.Palette = ChartColorPalette.None;
				pieChart.PaletteCustomColors = colors;
				pieChart.Legends[0].LegendItemOrder = LegendItemOrder.ReversedSeriesOrder;
				pieChart.Legends[0].IsTextAutoFit = true;
				pieChart.Legends[0].Font = _RCB.BaseFont(1f);
				pieChart.Update();
				_RCB.LoadChartToPictureBox(pieChart, XRPB2, ReportCalculatorBase.GraphFinalProcessing.None);
			}
		}
		catch (System.Exception ex)
		{
			// Errors are recorded at Information level under a fixed identifier, and printing
			// continues.
			ErrorRecorder.LogError(ex, "E3E073F3-3F1B-4795-8742-1C695B78F53A", System.Diagnostics.EventLogEntryType.Information);
		}
	}

	/// <summary>
	/// Disposes the designer container only on an explicit dispose, then lets the base report
	/// release its own resources.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Positions and sizes are in report units. The picture box sizes set here determine the chart
	/// sizes in BeforePrint. The handler is registered last, so the charts are rebuilt each time
	/// the report prints.
	/// </summary>
	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(r023_GY_AnnualExpenses));
		lblTitle = new MTXRLabel();
		lblScenarioName = new MTXRLabel();
		lblAuditB4 = new MTXRLabel();
		lblPara1 = new MTXRLabel();
		lblPara2 = new MTXRLabel();
		XRPB1 = new XRPictureBox();
		XRPB2 = new XRPictureBox();
		((System.ComponentModel.ISupportInitialize)this).BeginInit();
		Detail.BackColor = Color.Transparent;
		Detail.Controls.AddRange(new XRControl[7] { XRPB2, XRPB1, lblPara2, lblPara1, lblAuditB4, lblScenarioName, lblTitle });
		Detail.HeightF = 1000f;
		Detail.MultiColumn.Mode = MultiColumnMode.UseColumnCount;
		lblReportTitle.StylePriority.UsePadding = false;
		lblReportTitle.StylePriority.UseTextAlignment = false;
		lblReportHeader.StylePriority.UsePadding = false;
		lblPageNumber.StylePriority.UseFont = false;
		lblPageNumber.StylePriority.UseTextAlignment = false;
		lblTitle.BackColor = Color.Transparent;
		lblTitle.CanGrow = false;
		lblTitle.Font = new System.Drawing.Font("Segoe UI", 18.25f, FontStyle.Bold);
		lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
		lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
		lblTitle.Multiline = true;
		lblTitle.Name = "lblTitle";
		lblTitle.NavigateUrl = null;
		lblTitle.Padding = new PaddingInfo(1, 0, 0, 0, 100f);
		lblTitle.SizeF = new System.Drawing.SizeF(625f, 31f);
		lblTitle.StyleCaptionPrefix = "";
		lblTitle.StyleDollarSignOnce = true;
		lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
		lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.Title;
		lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		lblTitle.StyleOverrideColor = Color.Transparent;
		lblTitle.StyleOverrideFontSize = 0f;
		lblTitle.StylePriority.UseForeColor = false;
		lblTitle.StyleShowZeroAsBlank = true;
		lblTitle.Tag = null;
		lblTitle.Text = "Annual Expenses";
		lblTitle.TextAlignment = TextAlignment.TopLeft;
		lblScenarioName.BackColor = Color.Transparent;
		lblScenarioName.CanGrow = false;
		lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 11f);
		lblScenarioName.ForeColor = Color.Black;
		lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0f, 31.00001f);
		lblScenarioName.Multiline = true;
		lblScenarioName.Name = "lblScenarioName";
		lblScenarioName.NavigateUrl = null;
		lblScenarioName.Padding = new PaddingInfo(1, 0, 0, 0, 100f);
		lblScenarioName.SizeF = new System.Drawing.SizeF(625f, 19f);
		lblScenarioName.StyleCaptionPrefix = "";
		lblScenarioName.StyleDollarSignOnce = true;
		lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
		lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.Subtitle;
		lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		lblScenarioName.StyleOverrideColor = Color.Transparent;
		lblScenarioName.StyleOverrideFontSize = 0f;
		lblScenarioName.StyleShowZeroAsBlank = true;
		lblScenarioName.Tag = null;
		lblScenarioName.Text = "<<ScenarioName>>";
		lblScenarioName.TextAlignment = TextAlignment.TopLeft;
		lblAuditB4.BackColor = Color.Transparent;
		lblAuditB4.CanGrow = false;
		lblAuditB4.Font = new System.Drawing.Font("Segoe UI", 7f);
		lblAuditB4.ForeColor = Color.Black;
		lblAuditB4.LocationFloat = new DevExpress.Utils.PointFloat(700.6251f, 10.00001f);
		lblAuditB4.Name = "lblAuditB4";
		lblAuditB4.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
		lblAuditB4.SizeF = new System.Drawing.SizeF(20.375f, 15f);
		lblAuditB4.StyleCaptionPrefix = "";
		lblAuditB4.StyleDollarSignOnce = true;
		lblAuditB4.StyleFormat = MTXRLabel.StyleFormatCode.None;
		lblAuditB4.StyleLevel = MTXRLabel.StyleLevelCode.AuditNotes;
		lblAuditB4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		lblAuditB4.StyleOverrideColor = Color.Transparent;
		lblAuditB4.StyleOverrideFontSize = 0f;
		lblAuditB4.StyleShowZeroAsBlank = true;
		lblAuditB4.Text = "B4";
		lblAuditB4.TextAlignment = TextAlignment.MiddleRight;
		lblPara1.BackColor = Color.Transparent;
		lblPara1.CanGrow = false;
		lblPara1.Font = new System.Drawing.Font("Segoe UI", 11f);
		lblPara1.ForeColor = Color.Black;
		lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566f, 413.0418f);
		lblPara1.Multiline = true;
		lblPara1.Name = "lblPara1";
		lblPara1.NavigateUrl = null;
		lblPara1.Padding = new PaddingInfo(1, 0, 0, 0, 100f);
		lblPara1.SizeF = new System.Drawing.SizeF(681.4999f, 63.20819f);
		lblPara1.StyleCaptionPrefix = "";
		lblPara1.StyleDollarSignOnce = true;
		lblPara1.StyleFormat = MTXRLabel.StyleFormatCode.None;
		lblPara1.StyleLevel = MTXRLabel.StyleLevelCode.Heading;
		lblPara1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		lblPara1.StyleOverrideColor = Color.Transparent;
		lblPara1.StyleOverrideFontSize = 0f;
		lblPara1.StyleShowZeroAsBlank = true;
		lblPara1.Tag = null;
		lblPara1.Text = componentResourceManager.GetString("lblPara1.Text");
		lblPara1.TextAlignment = TextAlignment.TopLeft;
		lblPara2.BackColor = Color.Transparent;
		lblPara2.CanGrow = false;
		lblPara2.Font = new System.Drawing.Font("Segoe UI", 11f);
		lblPara2.ForeColor = Color.Black;
		lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(0f, 475.7083f);
		lblPara2.Multiline = true;
		lblPara2.Name = "lblPara2";
		lblPara2.NavigateUrl = null;
		lblPara2.Padding = new PaddingInfo(1, 0, 0, 0, 100f);
		lblPara2.SizeF = new System.Drawing.SizeF(675.25f, 47.66653f);
		lblPara2.StyleCaptionPrefix = "";
		lblPara2.StyleDollarSignOnce = true;
		lblPara2.StyleFormat = MTXRLabel.StyleFormatCode.None;
		lblPara2.StyleLevel = MTXRLabel.StyleLevelCode.Heading;
		lblPara2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		lblPara2.StyleOverrideColor = Color.Transparent;
		lblPara2.StyleOverrideFontSize = 0f;
		lblPara2.StyleShowZeroAsBlank = true;
		lblPara2.Tag = null;
		lblPara2.Text = "The graph should help you visualize the proportionate amount of your total outlay for each of these types of expenditures, and the changing mix over the future years.";
		lblPara2.TextAlignment = TextAlignment.TopLeft;
		XRPB1.Borders = BorderSide.None;
		XRPB1.BorderWidth = 1f;
		XRPB1.LocationFloat = new DevExpress.Utils.PointFloat(0f, 57.62513f);
		XRPB1.Name = "XRPB1";
		XRPB1.SizeF = new System.Drawing.SizeF(685.2083f, 354f);
		XRPB1.Sizing = ImageSizeMode.ZoomImage;
		XRPB1.StylePriority.UseBorders = false;
		XRPB1.StylePriority.UseBorderWidth = false;
		XRPB2.Borders = BorderSide.None;
		XRPB2.BorderWidth = 1f;
		XRPB2.LocationFloat = new DevExpress.Utils.PointFloat(0f, 525.5833f);
		XRPB2.Name = "XRPB2";
		XRPB2.SizeF = new System.Drawing.SizeF(685.2083f, 397.75f);
		XRPB2.Sizing = ImageSizeMode.ZoomImage;
		XRPB2.StylePriority.UseBorders = false;
		XRPB2.StylePriority.UseBorderWidth = false;
		base.Bands.AddRange(new DevExpress.XtraReports.UI.Band[1] { Detail });
		((XtraReport)this).Version = "18.2";
		((XtraReport)this).BeforePrint += new BeforePrintEventHandler(r023_GY_AnnualExpenses_BeforePrint);
		((System.ComponentModel.ISupportInitialize)this).EndInit();
	}
}
