/*
 * Builds a report page that charts capital available and withdrawal rates from the retirement year
 * to the end of the projection, reading every figure from EzResults. CanNotGenerate runs a
 * pre-check that sets IgnorePage when almost no capital is available. When the page prints, the
 * BeforePrint handler wired in InitializeComponent draws the capital chart, then the
 * moving-average chart. The moving-average path converts yearly rates to fractions, trims trailing
 * zero years, and computes 1, 3, 5 and 10 year simple moving averages. Those averages fill the
 * High, Low and Average labels and are plotted as four lines; the _movingAverageChart field must
 * be created before any series is added to it.
 */
using CalcTPS;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms.DataVisualization.Charting;
using DevExpress.XtraReports.UI;
using System;
using System.Linq;
using DevExpress.XtraPrinting;
using System.Drawing.Printing;
using System.Diagnostics;
using System.IO;
using System.ComponentModel;
using System.Runtime.Remoting.Messaging;
using CalcEngine;
using CalcEngine.Results;
using CalcTPS.Reporting;
namespace CalcEZ
{
	//Withdrawal Rates Analysis Report
	public class r106_EM_WithdrawalRatesAnalysis : EasyMoneyMasterPage
	{
		 /// <summary>
		 /// GraphingSeries always has as many entries as the input list, because it is padded at
		 /// the front with span-1 zeros. Minimum, Maximum and Average stay 0 when the input is
		 /// shorter than the span.
		 /// </summary>
		 private class MovingAverageResults { public List<double> GraphingSeries {get; set;}  public double Minimum {get;set;}  public double Maximum {get;set;}  public double Average {get;set;} }
		 /// <summary>
		 /// Set in CreateMovingAverageChart before AddMovingAverageSeries adds lines to it; it is
		 /// null until then.
		 /// </summary>
		 private Chart _movingAverageChart;

		 private System.ComponentModel.IContainer components;
		 private CalcTPS.MTXRLabel lblTitle;
		 private CalcTPS.MTXRLabel MTXRLabel3;
		 private CalcTPS.MTXRLabel MTXRLabel2;
		 private CalcTPS.MTXRLabel MTXRLabel5;
		 private CalcTPS.MTXRLabel MTXRLabel4;
		 private CalcTPS.MTXRLabel MTXRLabel8;
		 private CalcTPS.MTXRLabel MTXRLabel7;
		 private CalcTPS.MTXRLabel MTXRLabel6;
		 private CalcTPS.MTXRLabel lblFootnote;
		 private CalcTPS.MTXRLabel lblAvgFiveYearRange;
		 private CalcTPS.MTXRLabel lblAvgTenYearRange;
		 private CalcTPS.MTXRLabel lblAvgOneYearRange;
		 private CalcTPS.MTXRLabel lblAvgThreeYearRange;
		 private CalcTPS.MTXRLabel lblLowFiveYearRange;
		 private CalcTPS.MTXRLabel lblLowTenYearRange;
		 private CalcTPS.MTXRLabel lblLowOneYearRange;
		 private CalcTPS.MTXRLabel lblLowThreeYearRange;
		 private CalcTPS.MTXRLabel lblHighTenYearRange;
		 private CalcTPS.MTXRLabel lblHighFiveYearRange;
		 private CalcTPS.MTXRLabel lblHighThreeYearRange;
		 private CalcTPS.MTXRLabel lblHighOneYearRange;
		 private CalcTPS.MTXRLabel MTXRLabel13;
		 private CalcTPS.MTXRLabel MTXRLabel12;
		 private CalcTPS.MTXRLabel MTXRLabel11;
		 private CalcTPS.MTXRLabel MTXRLabel10;
		 private CalcTPS.MTXRLabel MTXRLabel9;
		 private CalcTPS.MTXRLabel lblScenarioName;
		 private DevExpress.XtraReports.UI.XRPictureBox XRPB2;
		 private DevExpress.XtraReports.UI.XRPictureBox XRPB1;
		 private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox4;
		 private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox3;
		 private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
		 private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;

		 public r106_EM_WithdrawalRatesAnalysis()
		 {
			  InitializeComponent();
		 }

		 /// <summary>
		 /// The range argument is not used. The sum only covers years from RetirementYearIndex on,
		 /// so if that index is at or past ProjectionYearCount the sum stays 0 and the page is
		 /// skipped. IgnorePage is set as a side effect as well as returned.
		 /// </summary>
		 public override bool CanNotGenerate(string range)
		 {
			  //This report will not be run of none of the years of the scenario need to have withdrawals
			  double totalAvailableSum = 0.0;

			  for (int year = EzResults.RetirementYearIndex; year < EzResults.ProjectionYearCount; year++)
			  {
					totalAvailableSum += EzResults.Summary.TotalAvailable(year);
			  }
			  //If the SummaryTotalAvailable is less than 1/2 a penny ignore this report
			  IgnorePage = totalAvailableSum < 0.5;

			  return IgnorePage;
		 }


		 /// <summary>
		 /// Builds the capital chart first and the moving-average chart second.
		 /// </summary>
		 private void r106_EM_WithdrawalRatesAnalysis_BeforePrint(object sender, CancelEventArgs e)
		 {
			  // Any exception is logged at Information level and not rethrown. If the first chart
			  // throws, the second chart and all twelve value labels are never set, and the labels
			  // keep their designer text.
			  try
			  {




					CreateCapitalAvailableChart();
					CreateMovingAverageChart();

			  }

			  catch (Exception error)
			  {
					ErrorRecorder.LogError(error, "9F0466D9-F44E-4043-94D5-F88364BA27DD", EventLogEntryType.Information);
			  }
		 }

		 private void CreateCapitalAvailableChart()
		 {
			  // The chart is sized from XRPB1 so the rendered image matches the picture box it is
			  // loaded into.
			  Chart capitalAvailableChart = _RCB.Create2DChart(XRPB1.SizeF, ReportCalculatorBase.CreateChartLegendOption.BottomTable);
			  Title title = new Title("Capital Available -vs- Annual Spending Amounts", Docking.Top);
			  title.Font = _RCB.SmallGraphTitleFont;
			  capitalAvailableChart.Titles.Add(title);
			  //Set the Axis X interval to 5 years
			  capitalAvailableChart.ChartAreas[0].AxisX.Interval = 5;
			  Series capitalAvailableSeries = _RCB.CreateColumnSeries("Capital Available", CalcTPS.GraphColorPalette.PositiveColor);

			  capitalAvailableChart.Series.Add(capitalAvailableSeries);

			  Series spendingLineSeries = _RCB.CreateLineSeries("Withdrawal for Spending", GraphColorPalette.ExpenseLineColor);

			  spendingLineSeries.BorderWidth = _RCB.GraphExpenseLineBorderWidth;
			  spendingLineSeries.BorderColor = GraphColorPalette.ExpenseLineColorBorder;
			  capitalAvailableChart.Series.Add(spendingLineSeries);

			  //Graph only non-zero cash flows
			  SummaryResults summary = EzResults.Summary;
			  for (int year = EzResults.RetirementYearIndex; year < EzResults.ProjectionYearCount; year++)
			  {
					// The year is an index from the start of the projection, so the x value is an
					// age. For example, Indiv1Age 60 and year 5 plot at 65.
					double age = EzResults.Indiv1Age + year;
					//We only want to graph thru the year before the year required capital is 0
					if (summary.TotalAvailable(year) < .0001)
						 break;
					capitalAvailableSeries.Points.AddXY(age, summary.TotalAvailable(year));
					// Negating Math.Min plots a net outflow as a positive height and a net inflow
					// as 0. For example, withdrawals of -40000 with a surplus of 5000 give -35000,
					// which plots as 35000; a net of +2000 plots as 0.
					spendingLineSeries.Points.AddXY(age, -Math.Min(summary.PersonalWithdrawals(year) + summary.DistributedSurplus(year), 0));
			  }


			  _RCB.LoadChartToPictureBox(capitalAvailableChart, XRPB1,
					ReportCalculatorBase.GraphFinalProcessing.None);
		 }



		 private void CreateMovingAverageChart()
		 {
			  List<double> withdrawalRates = new List<double>();

			  // Convert all percentages to decimal
			  for (int year = EzResults.RetirementYearIndex; year < EzResults.ProjectionYearCount; year++)
			  {
					// WithdrawalRate returns a percent, so 4.5 becomes 0.045. This matches the P0
					// axis format and the 0.8 axis threshold used below.
					withdrawalRates.Add(EzResults.Summary.WithdrawalRate(year) / 100);
			  }

			  // Remove any trailing zeroes
			  withdrawalRates = RemoveTrailingZeroes(withdrawalRates);

			  // All four results come from the same trimmed list, so each GraphingSeries has the
			  // same count. That lets the plotting loop index them together.
			  MovingAverageResults oneYear = CalculateMovingAverage(withdrawalRates, 1);
			  MovingAverageResults threeYear = CalculateMovingAverage(withdrawalRates, 3);
			  MovingAverageResults fiveYear = CalculateMovingAverage(withdrawalRates, 5);
			  MovingAverageResults tenYear = CalculateMovingAverage(withdrawalRates, 10);


			  //Set some of our calculated labels values.
			  lblHighOneYearRange.ValueAsDouble = oneYear.Maximum*100;
			  // The results are fractions, so they are multiplied back by 100 for the
			  // Percent-format labels. A span longer than the trimmed list leaves that row's three
			  // values at 0.
			  lblLowOneYearRange.ValueAsDouble =  oneYear.Minimum*100;
			  lblAvgOneYearRange.ValueAsDouble =  oneYear.Average * 100;

			  lblHighThreeYearRange.ValueAsDouble = threeYear.Maximum * 100;
			  lblLowThreeYearRange.ValueAsDouble =  threeYear.Minimum * 100;
			  lblAvgThreeYearRange.ValueAsDouble =  threeYear.Average * 100;

			  lblHighFiveYearRange.ValueAsDouble  = fiveYear.Maximum * 100;
			  lblLowFiveYearRange.ValueAsDouble   = fiveYear.Minimum * 100;
			  lblAvgFiveYearRange.ValueAsDouble   = fiveYear.Average * 100;

			  lblHighTenYearRange.ValueAsDouble = tenYear.Maximum * 100;
			  lblLowTenYearRange.ValueAsDouble =  tenYear.Minimum * 100;
			  lblAvgTenYearRange.ValueAsDouble =  tenYear.Average * 100;
			  
			  _movingAverageChart = _RCB.Create2DChart(XRPB2.SizeF, ReportCalculatorBase.CreateChartLegendOption.BottomTable);

			  Title title = new Title("Moving Average Withdrawal Rates as Percent of Capital Available", Docking.Top);
			  title.Font = _RCB.SmallGraphTitleFont;
			  _movingAverageChart.Titles.Add(title);

			  ChartArea area = _movingAverageChart.ChartAreas[0];

			  //These magic numbers make the graph nice and fat.
			  area.Position = new ElementPosition(10, 12, 85, 75);

			  area.AxisX.Interval = 5;
			  // P0 shows fractions as whole percents, so 0.04 displays as 4%.
			  area.AxisY.LabelStyle.Format = "P0";
			  area.AxisY.Minimum = 0;

			  //Add the series
			  var oneYearSeries   = AddMovingAverageSeries("Rate/yr",  GraphColorPalette.OrangeColor,   ChartDashStyle.Dash);
			  var threeYearSeries = AddMovingAverageSeries("3yr avg",  GraphColorPalette.GreenColor,    ChartDashStyle.DashDot);
			  var fiveYearSeries  = AddMovingAverageSeries("5yr avg",  GraphColorPalette.BlueColor,     ChartDashStyle.Dot);
			  var tenYearSeries   = AddMovingAverageSeries("10yr avg", GraphColorPalette.MaroonColor,   ChartDashStyle.DashDotDot);

			  for (int i = 0; i < oneYear.GraphingSeries.Count; i++)
			  {
					// withdrawalRates starts at RetirementYearIndex, so index i is projection year
					// RetirementYearIndex + i. This keeps the ages on the same scale as the
					// capital chart, for example 60 + 0 + 5 = 65 for the first point.
					var x = EzResults.Indiv1Age + i + EzResults.RetirementYearIndex;
					oneYearSeries.Points.AddXY(x,    oneYear.GraphingSeries[i]);
					// For spans of 3, 5 and 10, the first span-1 points are the zero padding, so
					// those lines sit at 0 until a full window exists.
					threeYearSeries.Points.AddXY(x,  threeYear.GraphingSeries[i]);
					fiveYearSeries.Points.AddXY(x,   fiveYear.GraphingSeries[i]);
					tenYearSeries.Points.AddXY(x,    tenYear.GraphingSeries[i]);
			  }
			  //If any of the graphed values are greater than 80% increase the scale of the graph.  We want to show the user that these withdrawals are a large sum of their portfolio.
			  if (oneYear.Maximum > 0.8)
					area.AxisY.Maximum = 1;

			  // Update applies the layout before the chart is rendered to a BMP in memory. The
			  // Bitmap is then decoded from that stream.
			  _movingAverageChart.Update();
			  MemoryStream m = new MemoryStream();
			  _movingAverageChart.SaveImage(m, ChartImageFormat.Bmp);

			  XRPB2.Image = new Bitmap(m);
		 }








		 /*
		  * Helper methods for updating the "Moving Average Withdrawal Rates as Percent of Capital Available" graph
		  */
		 private Series AddMovingAverageSeries(string name, Color color, ChartDashStyle dashStyle)
		 {
			  // Depends on _movingAverageChart already existing. The dash style plus a width of 4
			  // is what tells the four same-type lines apart.
			  var returned = _RCB.CreateLineSeries(name, color);
			  returned.BorderDashStyle = dashStyle;
			  returned.BorderWidth = 4;
			  _movingAverageChart.Series.Add(returned);
			  return returned;
		 }

		 /**
		  * Remove all of the trailing zeroes that represent years where no withdrawals were necessary.
		  */
		 private List<double> RemoveTrailingZeroes(List<double> series)
		 {
			  //Count simulation years without withdrawals
			  var reversedPctWithdrawalSeries = series.Select(t => t).Reverse().ToList();
			  // In the reversed list, the index of the first value above .001 equals the count of
			  // trailing near-zero years. For example, [0.04, 0.05, 0, 0] reverses to [0, 0, 0.05,
			  // 0.04]; FindIndex gives 2, and GetRange keeps [0.04, 0.05]. Zero rates in the
			  // middle are kept.
			  var arrayIndex = reversedPctWithdrawalSeries.FindIndex(f => f > .001);
			  //Handle the unlikely case that every year in the simulation was 0
			  if (arrayIndex == -1)
			  {
					return new List<double>();
			  }
			  //From the end of the list, remove that number of items
			  var removedYearCount = arrayIndex;
			  return series.GetRange(0, series.Count - removedYearCount);
		 }

		 /**
		  * Calculate the high, low, and average values of a moving average of a series. Small series (i.e. one for which the desired span exceeds the length of the series) will not return any results
		  * (High, low, and average values will each be 0). 
		  * 
		  * SMA described:  https://en.wikipedia.org/wiki/Moving_average#Simple_moving_average)
		  */
		 private MovingAverageResults CalculateMovingAverage(List<double> series, int span)
		 {
			  // This also covers an empty list, which would otherwise make Max and Min throw. For
			  // example, 7 values with span 10 return 7 zeros and all statistics 0.
			  if (series.Count < span)
			  {
					return new MovingAverageResults
					{
						 GraphingSeries = Enumerable.Repeat(0.0,series.Count).ToList()
					};
			  }

			  List<double> returned = new List<double>();

			  // Each window covers the span entries ending just before i. For example, 5 values
			  // with span 3 give i = 3, 4, 5, so three averages; with 2 zeros of padding the
			  // result has 5 entries.
			  for (int i = span; i <= series.Count; i++)
			  {
					var average = series.GetRange(i - span, span).Average();
					returned.Add(average);
			  }

			  // Max, Min and Average are taken over the real averages only, so the zero padding
			  // never lowers the Low or Average values.
			  MovingAverageResults results = new MovingAverageResults
			  {
					Maximum = returned.Max(), 
					Minimum = returned.Min(), 
					Average = returned.Average(),
					GraphingSeries = Enumerable.Repeat(0.0, span-1).ToList()
			  };
			  results.GraphingSeries.AddRange(returned);
			  
			  return results;
		 }

		 /// <summary>
		 /// Disposes the designer component container, then lets the base report release its own
		 /// resources.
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
		 /// Lays out the page. The two chart boxes sit at y 153.6 and 555.4. The averages table has
		 /// rows 19 apart starting at y 889.77, with High, Low and Average columns at x 355, 425
		 /// and 495. The method finishes by attaching the BeforePrint handler.
		 /// </summary>
		 private void InitializeComponent()
		 {
			  System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r106_EM_WithdrawalRatesAnalysis));
			  this.lblTitle = new CalcTPS.MTXRLabel();
			  this.MTXRLabel2 = new CalcTPS.MTXRLabel();
			  this.MTXRLabel3 = new CalcTPS.MTXRLabel();
			  this.MTXRLabel4 = new CalcTPS.MTXRLabel();
			  this.MTXRLabel5 = new CalcTPS.MTXRLabel();
			  this.MTXRLabel6 = new CalcTPS.MTXRLabel();
			  this.MTXRLabel7 = new CalcTPS.MTXRLabel();
			  this.MTXRLabel8 = new CalcTPS.MTXRLabel();
			  this.MTXRLabel9 = new CalcTPS.MTXRLabel();
			  this.MTXRLabel10 = new CalcTPS.MTXRLabel();
			  this.MTXRLabel11 = new CalcTPS.MTXRLabel();
			  this.MTXRLabel12 = new CalcTPS.MTXRLabel();
			  this.MTXRLabel13 = new CalcTPS.MTXRLabel();
			  this.lblHighOneYearRange = new CalcTPS.MTXRLabel();
			  this.lblHighThreeYearRange = new CalcTPS.MTXRLabel();
			  this.lblHighFiveYearRange = new CalcTPS.MTXRLabel();
			  this.lblHighTenYearRange = new CalcTPS.MTXRLabel();
			  this.lblLowOneYearRange = new CalcTPS.MTXRLabel();
			  this.lblLowThreeYearRange = new CalcTPS.MTXRLabel();
			  this.lblLowFiveYearRange = new CalcTPS.MTXRLabel();
			  this.lblLowTenYearRange = new CalcTPS.MTXRLabel();
			  this.lblAvgOneYearRange = new CalcTPS.MTXRLabel();
			  this.lblAvgThreeYearRange = new CalcTPS.MTXRLabel();
			  this.lblAvgFiveYearRange = new CalcTPS.MTXRLabel();
			  this.lblAvgTenYearRange = new CalcTPS.MTXRLabel();
			  this.lblFootnote = new CalcTPS.MTXRLabel();
			  this.lblScenarioName = new CalcTPS.MTXRLabel();
			  this.XRPB1 = new DevExpress.XtraReports.UI.XRPictureBox();
			  this.XRPB2 = new DevExpress.XtraReports.UI.XRPictureBox();
			  this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
			  this.xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
			  this.xrPictureBox3 = new DevExpress.XtraReports.UI.XRPictureBox();
			  this.xrPictureBox4 = new DevExpress.XtraReports.UI.XRPictureBox();
			  ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			  // 
			  // Detail
			  // 
			  this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
					this.xrPictureBox4,
					this.xrPictureBox3,
					this.xrPictureBox2,
					this.xrPictureBox1,
					this.XRPB2,
					this.XRPB1,
					this.lblScenarioName,
					this.lblFootnote,
					this.lblAvgFiveYearRange,
					this.lblAvgTenYearRange,
					this.lblAvgOneYearRange,
					this.lblAvgThreeYearRange,
					this.lblLowFiveYearRange,
					this.lblLowTenYearRange,
					this.lblLowOneYearRange,
					this.lblLowThreeYearRange,
					this.lblHighTenYearRange,
					this.lblHighFiveYearRange,
					this.lblHighThreeYearRange,
					this.lblHighOneYearRange,
					this.MTXRLabel13,
					this.MTXRLabel12,
					this.MTXRLabel11,
					this.MTXRLabel10,
					this.MTXRLabel9,
					this.MTXRLabel8,
					this.MTXRLabel7,
					this.MTXRLabel6,
					this.MTXRLabel5,
					this.MTXRLabel4,
					this.MTXRLabel3,
					this.MTXRLabel2,
					this.lblTitle});
			  this.Detail.HeightF = 1000F;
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
			  this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
			  this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			  this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(2F, 0F);
			  this.lblTitle.Name = "lblTitle";
			  this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			  this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
			  this.lblTitle.StyleCaptionPrefix = "";
			  this.lblTitle.StyleDollarSignOnce = true;
			  this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			  this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
			  this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			  this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
			  this.lblTitle.StyleOverrideFontSize = 0F;
			  this.lblTitle.StyleShowZeroAsBlank = true;
			  this.lblTitle.Text = "Withdrawal Rates Analysis";
			  // 
			  // MTXRLabel2
			  // 
			  this.MTXRLabel2.BackColor = System.Drawing.Color.Transparent;
			  this.MTXRLabel2.CanGrow = false;
			  this.MTXRLabel2.Font = new System.Drawing.Font("Segoe UI", 6.44F);
			  this.MTXRLabel2.ForeColor = System.Drawing.Color.Black;
			  this.MTXRLabel2.LocationFloat = new DevExpress.Utils.PointFloat(695F, 6F);
			  this.MTXRLabel2.Name = "MTXRLabel2";
			  this.MTXRLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			  this.MTXRLabel2.SizeF = new System.Drawing.SizeF(28F, 15F);
			  this.MTXRLabel2.StyleCaptionPrefix = "";
			  this.MTXRLabel2.StyleDollarSignOnce = true;
			  this.MTXRLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			  this.MTXRLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageReference;
			  this.MTXRLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			  this.MTXRLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
			  this.MTXRLabel2.StyleOverrideFontSize = 0F;
			  this.MTXRLabel2.StyleShowZeroAsBlank = true;
			  this.MTXRLabel2.Text = "C12a";
			  this.MTXRLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			  // 
			  // MTXRLabel3
			  // 
			  this.MTXRLabel3.BackColor = System.Drawing.Color.Transparent;
			  this.MTXRLabel3.CanGrow = false;
			  this.MTXRLabel3.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			  this.MTXRLabel3.ForeColor = System.Drawing.Color.Black;
			  this.MTXRLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 54.46F);
			  this.MTXRLabel3.Name = "MTXRLabel3";
			  this.MTXRLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			  this.MTXRLabel3.SizeF = new System.Drawing.SizeF(700F, 58F);
			  this.MTXRLabel3.StyleCaptionPrefix = "";
			  this.MTXRLabel3.StyleDollarSignOnce = true;
			  this.MTXRLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			  this.MTXRLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
			  this.MTXRLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			  this.MTXRLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
			  this.MTXRLabel3.StyleOverrideFontSize = 0F;
			  this.MTXRLabel3.StyleShowZeroAsBlank = true;
			  this.MTXRLabel3.Text = resources.GetString("MTXRLabel3.Text");
			  this.MTXRLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			  // 
			  // MTXRLabel4
			  // 
			  this.MTXRLabel4.BackColor = System.Drawing.Color.Transparent;
			  this.MTXRLabel4.CanGrow = false;
			  this.MTXRLabel4.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			  this.MTXRLabel4.ForeColor = System.Drawing.Color.Black;
			  this.MTXRLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 114F);
			  this.MTXRLabel4.Name = "MTXRLabel4";
			  this.MTXRLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			  this.MTXRLabel4.SizeF = new System.Drawing.SizeF(700F, 38.08F);
			  this.MTXRLabel4.StyleCaptionPrefix = "";
			  this.MTXRLabel4.StyleDollarSignOnce = true;
			  this.MTXRLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			  this.MTXRLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
			  this.MTXRLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			  this.MTXRLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
			  this.MTXRLabel4.StyleOverrideFontSize = 0F;
			  this.MTXRLabel4.StyleShowZeroAsBlank = true;
			  this.MTXRLabel4.Text = "The bar graph, indicated on the left scale, measures your capital values available at each year. The line represents the dollar amounts withdrawn from your assets to meet spending requirements.";
			  this.MTXRLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			  // 
			  // MTXRLabel5
			  // 
			  this.MTXRLabel5.BackColor = System.Drawing.Color.Transparent;
			  this.MTXRLabel5.CanGrow = false;
			  this.MTXRLabel5.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			  this.MTXRLabel5.ForeColor = System.Drawing.Color.Black;
			  this.MTXRLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 514.33F);
			  this.MTXRLabel5.Name = "MTXRLabel5";
			  this.MTXRLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			  this.MTXRLabel5.SizeF = new System.Drawing.SizeF(700F, 38.08F);
			  this.MTXRLabel5.StyleCaptionPrefix = "";
			  this.MTXRLabel5.StyleDollarSignOnce = true;
			  this.MTXRLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			  this.MTXRLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
			  this.MTXRLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			  this.MTXRLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
			  this.MTXRLabel5.StyleOverrideFontSize = 0F;
			  this.MTXRLabel5.StyleShowZeroAsBlank = true;
			  this.MTXRLabel5.Text = resources.GetString("MTXRLabel5.Text");
			  this.MTXRLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			  // 
			  // MTXRLabel6
			  // 
			  this.MTXRLabel6.BackColor = System.Drawing.Color.Transparent;
			  this.MTXRLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
			  this.MTXRLabel6.BorderWidth = 1F;
			  this.MTXRLabel6.CanGrow = false;
			  this.MTXRLabel6.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
			  this.MTXRLabel6.ForeColor = System.Drawing.Color.Black;
			  this.MTXRLabel6.LocationFloat = new DevExpress.Utils.PointFloat(234.2083F, 846.2291F);
			  this.MTXRLabel6.Name = "MTXRLabel6";
			  this.MTXRLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			  this.MTXRLabel6.SizeF = new System.Drawing.SizeF(196.8333F, 20F);
			  this.MTXRLabel6.StyleCaptionPrefix = "";
			  this.MTXRLabel6.StyleDollarSignOnce = true;
			  this.MTXRLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			  this.MTXRLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
			  this.MTXRLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
			  this.MTXRLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
			  this.MTXRLabel6.StyleOverrideFontSize = 0F;
			  this.MTXRLabel6.StylePriority.UseBorders = false;
			  this.MTXRLabel6.StylePriority.UseBorderWidth = false;
			  this.MTXRLabel6.StylePriority.UseFont = false;
			  this.MTXRLabel6.StylePriority.UseTextAlignment = false;
			  this.MTXRLabel6.StyleShowZeroAsBlank = true;
			  this.MTXRLabel6.Text = "Withdrawal Rate Averages";
			  this.MTXRLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			  // 
			  // MTXRLabel7
			  // 
			  this.MTXRLabel7.BackColor = System.Drawing.Color.Transparent;
			  this.MTXRLabel7.CanGrow = false;
			  this.MTXRLabel7.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			  this.MTXRLabel7.ForeColor = System.Drawing.Color.Black;
			  this.MTXRLabel7.LocationFloat = new DevExpress.Utils.PointFloat(54F, 889.7709F);
			  this.MTXRLabel7.Name = "MTXRLabel7";
			  this.MTXRLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			  this.MTXRLabel7.SizeF = new System.Drawing.SizeF(227.4166F, 19F);
			  this.MTXRLabel7.StyleCaptionPrefix = "";
			  this.MTXRLabel7.StyleDollarSignOnce = true;
			  this.MTXRLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			  this.MTXRLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
			  this.MTXRLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			  this.MTXRLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
			  this.MTXRLabel7.StyleOverrideFontSize = 0F;
			  this.MTXRLabel7.StyleShowZeroAsBlank = true;
			  this.MTXRLabel7.Text = "Annual range (rate for each year)";
			  // 
			  // MTXRLabel8
			  // 
			  this.MTXRLabel8.BackColor = System.Drawing.Color.Transparent;
			  this.MTXRLabel8.CanGrow = false;
			  this.MTXRLabel8.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			  this.MTXRLabel8.ForeColor = System.Drawing.Color.Black;
			  this.MTXRLabel8.LocationFloat = new DevExpress.Utils.PointFloat(54F, 908.7709F);
			  this.MTXRLabel8.Name = "MTXRLabel8";
			  this.MTXRLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			  this.MTXRLabel8.SizeF = new System.Drawing.SizeF(227.4166F, 19F);
			  this.MTXRLabel8.StyleCaptionPrefix = "";
			  this.MTXRLabel8.StyleDollarSignOnce = true;
			  this.MTXRLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			  this.MTXRLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
			  this.MTXRLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			  this.MTXRLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
			  this.MTXRLabel8.StyleOverrideFontSize = 0F;
			  this.MTXRLabel8.StyleShowZeroAsBlank = true;
			  this.MTXRLabel8.Text = "Three year average range";
			  // 
			  // MTXRLabel9
			  // 
			  this.MTXRLabel9.BackColor = System.Drawing.Color.Transparent;
			  this.MTXRLabel9.CanGrow = false;
			  this.MTXRLabel9.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			  this.MTXRLabel9.ForeColor = System.Drawing.Color.Black;
			  this.MTXRLabel9.LocationFloat = new DevExpress.Utils.PointFloat(54F, 927.7709F);
			  this.MTXRLabel9.Name = "MTXRLabel9";
			  this.MTXRLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			  this.MTXRLabel9.SizeF = new System.Drawing.SizeF(227.4166F, 19F);
			  this.MTXRLabel9.StyleCaptionPrefix = "";
			  this.MTXRLabel9.StyleDollarSignOnce = true;
			  this.MTXRLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			  this.MTXRLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
			  this.MTXRLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			  this.MTXRLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
			  this.MTXRLabel9.StyleOverrideFontSize = 0F;
			  this.MTXRLabel9.StyleShowZeroAsBlank = true;
			  this.MTXRLabel9.Text = "Five year average range";
			  // 
			  // MTXRLabel10
			  // 
			  this.MTXRLabel10.BackColor = System.Drawing.Color.Transparent;
			  this.MTXRLabel10.CanGrow = false;
			  this.MTXRLabel10.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			  this.MTXRLabel10.ForeColor = System.Drawing.Color.Black;
			  this.MTXRLabel10.LocationFloat = new DevExpress.Utils.PointFloat(54F, 946.7709F);
			  this.MTXRLabel10.Name = "MTXRLabel10";
			  this.MTXRLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			  this.MTXRLabel10.SizeF = new System.Drawing.SizeF(227.4166F, 19F);
			  this.MTXRLabel10.StyleCaptionPrefix = "";
			  this.MTXRLabel10.StyleDollarSignOnce = true;
			  this.MTXRLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			  this.MTXRLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
			  this.MTXRLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			  this.MTXRLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
			  this.MTXRLabel10.StyleOverrideFontSize = 0F;
			  this.MTXRLabel10.StyleShowZeroAsBlank = true;
			  this.MTXRLabel10.Text = "Ten year average range";
			  // 
			  // MTXRLabel11
			  // 
			  this.MTXRLabel11.BackColor = System.Drawing.Color.Transparent;
			  this.MTXRLabel11.CanGrow = false;
			  this.MTXRLabel11.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Underline);
			  this.MTXRLabel11.ForeColor = System.Drawing.Color.Black;
			  this.MTXRLabel11.LocationFloat = new DevExpress.Utils.PointFloat(355F, 870.2291F);
			  this.MTXRLabel11.Name = "MTXRLabel11";
			  this.MTXRLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			  this.MTXRLabel11.SizeF = new System.Drawing.SizeF(70.16656F, 19F);
			  this.MTXRLabel11.StyleCaptionPrefix = "";
			  this.MTXRLabel11.StyleDollarSignOnce = true;
			  this.MTXRLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			  this.MTXRLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
			  this.MTXRLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Underline;
			  this.MTXRLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
			  this.MTXRLabel11.StyleOverrideFontSize = 0F;
			  this.MTXRLabel11.StylePriority.UseFont = false;
			  this.MTXRLabel11.StylePriority.UseTextAlignment = false;
			  this.MTXRLabel11.StyleShowZeroAsBlank = true;
			  this.MTXRLabel11.Text = "High";
			  this.MTXRLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			  // 
			  // MTXRLabel12
			  // 
			  this.MTXRLabel12.BackColor = System.Drawing.Color.Transparent;
			  this.MTXRLabel12.CanGrow = false;
			  this.MTXRLabel12.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Underline);
			  this.MTXRLabel12.ForeColor = System.Drawing.Color.Black;
			  this.MTXRLabel12.LocationFloat = new DevExpress.Utils.PointFloat(425.1666F, 870.2291F);
			  this.MTXRLabel12.Name = "MTXRLabel12";
			  this.MTXRLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			  this.MTXRLabel12.SizeF = new System.Drawing.SizeF(70.16656F, 19F);
			  this.MTXRLabel12.StyleCaptionPrefix = "";
			  this.MTXRLabel12.StyleDollarSignOnce = true;
			  this.MTXRLabel12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			  this.MTXRLabel12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
			  this.MTXRLabel12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Underline;
			  this.MTXRLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
			  this.MTXRLabel12.StyleOverrideFontSize = 0F;
			  this.MTXRLabel12.StylePriority.UseFont = false;
			  this.MTXRLabel12.StylePriority.UseTextAlignment = false;
			  this.MTXRLabel12.StyleShowZeroAsBlank = true;
			  this.MTXRLabel12.Text = "Low*";
			  this.MTXRLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			  // 
			  // MTXRLabel13
			  // 
			  this.MTXRLabel13.BackColor = System.Drawing.Color.Transparent;
			  this.MTXRLabel13.CanGrow = false;
			  this.MTXRLabel13.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Underline);
			  this.MTXRLabel13.ForeColor = System.Drawing.Color.Black;
			  this.MTXRLabel13.LocationFloat = new DevExpress.Utils.PointFloat(495.3332F, 870.2291F);
			  this.MTXRLabel13.Name = "MTXRLabel13";
			  this.MTXRLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			  this.MTXRLabel13.SizeF = new System.Drawing.SizeF(70.16656F, 19F);
			  this.MTXRLabel13.StyleCaptionPrefix = "";
			  this.MTXRLabel13.StyleDollarSignOnce = true;
			  this.MTXRLabel13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			  this.MTXRLabel13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
			  this.MTXRLabel13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Underline;
			  this.MTXRLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
			  this.MTXRLabel13.StyleOverrideFontSize = 0F;
			  this.MTXRLabel13.StylePriority.UseFont = false;
			  this.MTXRLabel13.StylePriority.UseTextAlignment = false;
			  this.MTXRLabel13.StyleShowZeroAsBlank = true;
			  this.MTXRLabel13.Text = "Average";
			  this.MTXRLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			  // 
			  // lblHighOneYearRange
			  // 
			  this.lblHighOneYearRange.BackColor = System.Drawing.Color.Transparent;
			  this.lblHighOneYearRange.CanGrow = false;
			  this.lblHighOneYearRange.Font = new System.Drawing.Font("Segoe UI", 9.89F);
			  this.lblHighOneYearRange.ForeColor = System.Drawing.Color.Black;
			  this.lblHighOneYearRange.LocationFloat = new DevExpress.Utils.PointFloat(355F, 889.7709F);
			  this.lblHighOneYearRange.Name = "lblHighOneYearRange";
			  this.lblHighOneYearRange.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			  this.lblHighOneYearRange.SizeF = new System.Drawing.SizeF(70.16656F, 19F);
			  this.lblHighOneYearRange.StyleCaptionPrefix = "";
			  this.lblHighOneYearRange.StyleDollarSignOnce = true;
			  this.lblHighOneYearRange.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
			  this.lblHighOneYearRange.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
			  this.lblHighOneYearRange.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			  this.lblHighOneYearRange.StyleOverrideColor = System.Drawing.Color.Transparent;
			  this.lblHighOneYearRange.StyleOverrideFontSize = 0F;
			  this.lblHighOneYearRange.StylePriority.UseFont = false;
			  this.lblHighOneYearRange.StylePriority.UseTextAlignment = false;
			  this.lblHighOneYearRange.StyleShowZeroAsBlank = true;
			  this.lblHighOneYearRange.Text = "High";
			  this.lblHighOneYearRange.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			  // 
			  // lblHighThreeYearRange
			  // 
			  this.lblHighThreeYearRange.BackColor = System.Drawing.Color.Transparent;
			  this.lblHighThreeYearRange.CanGrow = false;
			  this.lblHighThreeYearRange.Font = new System.Drawing.Font("Segoe UI", 9.89F);
			  this.lblHighThreeYearRange.ForeColor = System.Drawing.Color.Black;
			  this.lblHighThreeYearRange.LocationFloat = new DevExpress.Utils.PointFloat(355F, 908.7708F);
			  this.lblHighThreeYearRange.Name = "lblHighThreeYearRange";
			  this.lblHighThreeYearRange.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			  this.lblHighThreeYearRange.SizeF = new System.Drawing.SizeF(70.16656F, 19F);
			  this.lblHighThreeYearRange.StyleCaptionPrefix = "";
			  this.lblHighThreeYearRange.StyleDollarSignOnce = true;
			  this.lblHighThreeYearRange.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
			  this.lblHighThreeYearRange.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
			  this.lblHighThreeYearRange.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			  this.lblHighThreeYearRange.StyleOverrideColor = System.Drawing.Color.Transparent;
			  this.lblHighThreeYearRange.StyleOverrideFontSize = 0F;
			  this.lblHighThreeYearRange.StylePriority.UseFont = false;
			  this.lblHighThreeYearRange.StylePriority.UseTextAlignment = false;
			  this.lblHighThreeYearRange.StyleShowZeroAsBlank = true;
			  this.lblHighThreeYearRange.Text = "High";
			  this.lblHighThreeYearRange.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			  // 
			  // lblHighFiveYearRange
			  // 
			  this.lblHighFiveYearRange.BackColor = System.Drawing.Color.Transparent;
			  this.lblHighFiveYearRange.CanGrow = false;
			  this.lblHighFiveYearRange.Font = new System.Drawing.Font("Segoe UI", 9.89F);
			  this.lblHighFiveYearRange.ForeColor = System.Drawing.Color.Black;
			  this.lblHighFiveYearRange.LocationFloat = new DevExpress.Utils.PointFloat(355F, 927.7708F);
			  this.lblHighFiveYearRange.Name = "lblHighFiveYearRange";
			  this.lblHighFiveYearRange.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			  this.lblHighFiveYearRange.SizeF = new System.Drawing.SizeF(70.16656F, 19F);
			  this.lblHighFiveYearRange.StyleCaptionPrefix = "";
			  this.lblHighFiveYearRange.StyleDollarSignOnce = true;
			  this.lblHighFiveYearRange.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
			  this.lblHighFiveYearRange.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
			  this.lblHighFiveYearRange.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			  this.lblHighFiveYearRange.StyleOverrideColor = System.Drawing.Color.Transparent;
			  this.lblHighFiveYearRange.StyleOverrideFontSize = 0F;
			  this.lblHighFiveYearRange.StylePriority.UseFont = false;
			  this.lblHighFiveYearRange.StylePriority.UseTextAlignment = false;
			  this.lblHighFiveYearRange.StyleShowZeroAsBlank = true;
			  this.lblHighFiveYearRange.Text = "High";
			  this.lblHighFiveYearRange.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			  // 
			  // lblHighTenYearRange
			  // 
			  this.lblHighTenYearRange.BackColor = System.Drawing.Color.Transparent;
			  this.lblHighTenYearRange.CanGrow = false;
			  this.lblHighTenYearRange.Font = new System.Drawing.Font("Segoe UI", 9.89F);
			  this.lblHighTenYearRange.ForeColor = System.Drawing.Color.Black;
			  this.lblHighTenYearRange.LocationFloat = new DevExpress.Utils.PointFloat(355F, 946.7708F);
			  this.lblHighTenYearRange.Name = "lblHighTenYearRange";
			  this.lblHighTenYearRange.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			  this.lblHighTenYearRange.SizeF = new System.Drawing.SizeF(70.16656F, 19F);
			  this.lblHighTenYearRange.StyleCaptionPrefix = "";
			  this.lblHighTenYearRange.StyleDollarSignOnce = true;
			  this.lblHighTenYearRange.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
			  this.lblHighTenYearRange.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
			  this.lblHighTenYearRange.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			  this.lblHighTenYearRange.StyleOverrideColor = System.Drawing.Color.Transparent;
			  this.lblHighTenYearRange.StyleOverrideFontSize = 0F;
			  this.lblHighTenYearRange.StylePriority.UseFont = false;
			  this.lblHighTenYearRange.StylePriority.UseTextAlignment = false;
			  this.lblHighTenYearRange.StyleShowZeroAsBlank = true;
			  this.lblHighTenYearRange.Text = "High";
			  this.lblHighTenYearRange.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			  // 
			  // lblLowOneYearRange
			  // 
			  this.lblLowOneYearRange.BackColor = System.Drawing.Color.Transparent;
			  this.lblLowOneYearRange.CanGrow = false;
			  this.lblLowOneYearRange.Font = new System.Drawing.Font("Segoe UI", 9.89F);
			  this.lblLowOneYearRange.ForeColor = System.Drawing.Color.Black;
			  this.lblLowOneYearRange.LocationFloat = new DevExpress.Utils.PointFloat(425.1666F, 889.7709F);
			  this.lblLowOneYearRange.Name = "lblLowOneYearRange";
			  this.lblLowOneYearRange.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			  this.lblLowOneYearRange.SizeF = new System.Drawing.SizeF(70.16656F, 19F);
			  this.lblLowOneYearRange.StyleCaptionPrefix = "";
			  this.lblLowOneYearRange.StyleDollarSignOnce = true;
			  this.lblLowOneYearRange.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
			  this.lblLowOneYearRange.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
			  this.lblLowOneYearRange.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			  this.lblLowOneYearRange.StyleOverrideColor = System.Drawing.Color.Transparent;
			  this.lblLowOneYearRange.StyleOverrideFontSize = 0F;
			  this.lblLowOneYearRange.StylePriority.UseFont = false;
			  this.lblLowOneYearRange.StylePriority.UseTextAlignment = false;
			  this.lblLowOneYearRange.StyleShowZeroAsBlank = true;
			  this.lblLowOneYearRange.Text = "High";
			  this.lblLowOneYearRange.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			  // 
			  // lblLowThreeYearRange
			  // 
			  this.lblLowThreeYearRange.BackColor = System.Drawing.Color.Transparent;
			  this.lblLowThreeYearRange.CanGrow = false;
			  this.lblLowThreeYearRange.Font = new System.Drawing.Font("Segoe UI", 9.89F);
			  this.lblLowThreeYearRange.ForeColor = System.Drawing.Color.Black;
			  this.lblLowThreeYearRange.LocationFloat = new DevExpress.Utils.PointFloat(425.1666F, 908.7707F);
			  this.lblLowThreeYearRange.Name = "lblLowThreeYearRange";
			  this.lblLowThreeYearRange.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			  this.lblLowThreeYearRange.SizeF = new System.Drawing.SizeF(70.16656F, 19F);
			  this.lblLowThreeYearRange.StyleCaptionPrefix = "";
			  this.lblLowThreeYearRange.StyleDollarSignOnce = true;
			  this.lblLowThreeYearRange.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
			  this.lblLowThreeYearRange.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
			  this.lblLowThreeYearRange.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			  this.lblLowThreeYearRange.StyleOverrideColor = System.Drawing.Color.Transparent;
			  this.lblLowThreeYearRange.StyleOverrideFontSize = 0F;
			  this.lblLowThreeYearRange.StylePriority.UseFont = false;
			  this.lblLowThreeYearRange.StylePriority.UseTextAlignment = false;
			  this.lblLowThreeYearRange.StyleShowZeroAsBlank = true;
			  this.lblLowThreeYearRange.Text = "High";
			  this.lblLowThreeYearRange.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			  // 
			  // lblLowFiveYearRange
			  // 
			  this.lblLowFiveYearRange.BackColor = System.Drawing.Color.Transparent;
			  this.lblLowFiveYearRange.CanGrow = false;
			  this.lblLowFiveYearRange.Font = new System.Drawing.Font("Segoe UI", 9.89F);
			  this.lblLowFiveYearRange.ForeColor = System.Drawing.Color.Black;
			  this.lblLowFiveYearRange.LocationFloat = new DevExpress.Utils.PointFloat(425.1666F, 927.7708F);
			  this.lblLowFiveYearRange.Name = "lblLowFiveYearRange";
			  this.lblLowFiveYearRange.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			  this.lblLowFiveYearRange.SizeF = new System.Drawing.SizeF(70.16656F, 19F);
			  this.lblLowFiveYearRange.StyleCaptionPrefix = "";
			  this.lblLowFiveYearRange.StyleDollarSignOnce = true;
			  this.lblLowFiveYearRange.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
			  this.lblLowFiveYearRange.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
			  this.lblLowFiveYearRange.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			  this.lblLowFiveYearRange.StyleOverrideColor = System.Drawing.Color.Transparent;
			  this.lblLowFiveYearRange.StyleOverrideFontSize = 0F;
			  this.lblLowFiveYearRange.StylePriority.UseFont = false;
			  this.lblLowFiveYearRange.StylePriority.UseTextAlignment = false;
			  this.lblLowFiveYearRange.StyleShowZeroAsBlank = true;
			  this.lblLowFiveYearRange.Text = "High";
			  this.lblLowFiveYearRange.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			  // 
			  // lblLowTenYearRange
			  // 
			  this.lblLowTenYearRange.BackColor = System.Drawing.Color.Transparent;
			  this.lblLowTenYearRange.CanGrow = false;
			  this.lblLowTenYearRange.Font = new System.Drawing.Font("Segoe UI", 9.89F);
			  this.lblLowTenYearRange.ForeColor = System.Drawing.Color.Black;
			  this.lblLowTenYearRange.LocationFloat = new DevExpress.Utils.PointFloat(425.1666F, 946.7708F);
			  this.lblLowTenYearRange.Name = "lblLowTenYearRange";
			  this.lblLowTenYearRange.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			  this.lblLowTenYearRange.SizeF = new System.Drawing.SizeF(70.16656F, 19F);
			  this.lblLowTenYearRange.StyleCaptionPrefix = "";
			  this.lblLowTenYearRange.StyleDollarSignOnce = true;
			  this.lblLowTenYearRange.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
			  this.lblLowTenYearRange.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
			  this.lblLowTenYearRange.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			  this.lblLowTenYearRange.StyleOverrideColor = System.Drawing.Color.Transparent;
			  this.lblLowTenYearRange.StyleOverrideFontSize = 0F;
			  this.lblLowTenYearRange.StylePriority.UseFont = false;
			  this.lblLowTenYearRange.StylePriority.UseTextAlignment = false;
			  this.lblLowTenYearRange.StyleShowZeroAsBlank = true;
			  this.lblLowTenYearRange.Text = "High";
			  this.lblLowTenYearRange.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			  // 
			  // lblAvgOneYearRange
			  // 
			  this.lblAvgOneYearRange.BackColor = System.Drawing.Color.Transparent;
			  this.lblAvgOneYearRange.CanGrow = false;
			  this.lblAvgOneYearRange.Font = new System.Drawing.Font("Segoe UI", 9.89F);
			  this.lblAvgOneYearRange.ForeColor = System.Drawing.Color.Black;
			  this.lblAvgOneYearRange.LocationFloat = new DevExpress.Utils.PointFloat(495.3332F, 889.7709F);
			  this.lblAvgOneYearRange.Name = "lblAvgOneYearRange";
			  this.lblAvgOneYearRange.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			  this.lblAvgOneYearRange.SizeF = new System.Drawing.SizeF(70.16656F, 19F);
			  this.lblAvgOneYearRange.StyleCaptionPrefix = "";
			  this.lblAvgOneYearRange.StyleDollarSignOnce = true;
			  this.lblAvgOneYearRange.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
			  this.lblAvgOneYearRange.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
			  this.lblAvgOneYearRange.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			  this.lblAvgOneYearRange.StyleOverrideColor = System.Drawing.Color.Transparent;
			  this.lblAvgOneYearRange.StyleOverrideFontSize = 0F;
			  this.lblAvgOneYearRange.StylePriority.UseFont = false;
			  this.lblAvgOneYearRange.StylePriority.UseTextAlignment = false;
			  this.lblAvgOneYearRange.StyleShowZeroAsBlank = true;
			  this.lblAvgOneYearRange.Text = "High";
			  this.lblAvgOneYearRange.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			  // 
			  // lblAvgThreeYearRange
			  // 
			  this.lblAvgThreeYearRange.BackColor = System.Drawing.Color.Transparent;
			  this.lblAvgThreeYearRange.CanGrow = false;
			  this.lblAvgThreeYearRange.Font = new System.Drawing.Font("Segoe UI", 9.89F);
			  this.lblAvgThreeYearRange.ForeColor = System.Drawing.Color.Black;
			  this.lblAvgThreeYearRange.LocationFloat = new DevExpress.Utils.PointFloat(495.3332F, 908.7708F);
			  this.lblAvgThreeYearRange.Name = "lblAvgThreeYearRange";
			  this.lblAvgThreeYearRange.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			  this.lblAvgThreeYearRange.SizeF = new System.Drawing.SizeF(70.16656F, 19F);
			  this.lblAvgThreeYearRange.StyleCaptionPrefix = "";
			  this.lblAvgThreeYearRange.StyleDollarSignOnce = true;
			  this.lblAvgThreeYearRange.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
			  this.lblAvgThreeYearRange.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
			  this.lblAvgThreeYearRange.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			  this.lblAvgThreeYearRange.StyleOverrideColor = System.Drawing.Color.Transparent;
			  this.lblAvgThreeYearRange.StyleOverrideFontSize = 0F;
			  this.lblAvgThreeYearRange.StylePriority.UseFont = false;
			  this.lblAvgThreeYearRange.StylePriority.UseTextAlignment = false;
			  this.lblAvgThreeYearRange.StyleShowZeroAsBlank = true;
			  this.lblAvgThreeYearRange.Text = "High";
			  this.lblAvgThreeYearRange.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			  // 
			  // lblAvgFiveYearRange
			  // 
			  this.lblAvgFiveYearRange.BackColor = System.Drawing.Color.Transparent;
			  this.lblAvgFiveYearRange.CanGrow = false;
			  this.lblAvgFiveYearRange.Font = new System.Drawing.Font("Segoe UI", 9.89F);
			  this.lblAvgFiveYearRange.ForeColor = System.Drawing.Color.Black;
			  this.lblAvgFiveYearRange.LocationFloat = new DevExpress.Utils.PointFloat(495.3332F, 927.7709F);
			  this.lblAvgFiveYearRange.Name = "lblAvgFiveYearRange";
			  this.lblAvgFiveYearRange.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			  this.lblAvgFiveYearRange.SizeF = new System.Drawing.SizeF(70.16656F, 19F);
			  this.lblAvgFiveYearRange.StyleCaptionPrefix = "";
			  this.lblAvgFiveYearRange.StyleDollarSignOnce = true;
			  this.lblAvgFiveYearRange.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
			  this.lblAvgFiveYearRange.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
			  this.lblAvgFiveYearRange.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			  this.lblAvgFiveYearRange.StyleOverrideColor = System.Drawing.Color.Transparent;
			  this.lblAvgFiveYearRange.StyleOverrideFontSize = 0F;
			  this.lblAvgFiveYearRange.StylePriority.UseFont = false;
			  this.lblAvgFiveYearRange.StylePriority.UseTextAlignment = false;
			  this.lblAvgFiveYearRange.StyleShowZeroAsBlank = true;
			  this.lblAvgFiveYearRange.Text = "High";
			  this.lblAvgFiveYearRange.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			  // 
			  // lblAvgTenYearRange
			  // 
			  this.lblAvgTenYearRange.BackColor = System.Drawing.Color.Transparent;
			  this.lblAvgTenYearRange.CanGrow = false;
			  this.lblAvgTenYearRange.Font = new System.Drawing.Font("Segoe UI", 9.89F);
			  this.lblAvgTenYearRange.ForeColor = System.Drawing.Color.Black;
			  this.lblAvgTenYearRange.LocationFloat = new DevExpress.Utils.PointFloat(495.3332F, 946.7709F);
			  this.lblAvgTenYearRange.Name = "lblAvgTenYearRange";
			  this.lblAvgTenYearRange.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			  this.lblAvgTenYearRange.SizeF = new System.Drawing.SizeF(70.16656F, 19F);
			  this.lblAvgTenYearRange.StyleCaptionPrefix = "";
			  this.lblAvgTenYearRange.StyleDollarSignOnce = true;
			  this.lblAvgTenYearRange.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
			  this.lblAvgTenYearRange.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
			  this.lblAvgTenYearRange.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			  this.lblAvgTenYearRange.StyleOverrideColor = System.Drawing.Color.Transparent;
			  this.lblAvgTenYearRange.StyleOverrideFontSize = 0F;
			  this.lblAvgTenYearRange.StylePriority.UseFont = false;
			  this.lblAvgTenYearRange.StylePriority.UseTextAlignment = false;
			  this.lblAvgTenYearRange.StyleShowZeroAsBlank = true;
			  this.lblAvgTenYearRange.Text = "High";
			  this.lblAvgTenYearRange.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			  // 
			  // lblFootnote
			  // 
			  this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
			  this.lblFootnote.CanGrow = false;
			  this.lblFootnote.Font = new System.Drawing.Font("Segoe UI", 7.36F, System.Drawing.FontStyle.Italic);
			  this.lblFootnote.ForeColor = System.Drawing.Color.Black;
			  this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(7.000001F, 977F);
			  this.lblFootnote.Name = "lblFootnote";
			  this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			  this.lblFootnote.SizeF = new System.Drawing.SizeF(657.6249F, 19F);
			  this.lblFootnote.StyleCaptionPrefix = "";
			  this.lblFootnote.StyleDollarSignOnce = true;
			  this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			  this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
			  this.lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			  this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
			  this.lblFootnote.StyleOverrideFontSize = 0F;
			  this.lblFootnote.StylePriority.UseTextAlignment = false;
			  this.lblFootnote.StyleShowZeroAsBlank = true;
			  this.lblFootnote.Text = "*Years when there is a positive cash flow and no withdrawals are required results in a  0% withdrawal rate.";
			  this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			  // 
			  // lblScenarioName
			  // 
			  this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
			  this.lblScenarioName.CanGrow = false;
			  this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			  this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
			  this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30.99999F);
			  this.lblScenarioName.Name = "lblScenarioName";
			  this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			  this.lblScenarioName.SizeF = new System.Drawing.SizeF(627F, 19F);
			  this.lblScenarioName.StyleCaptionPrefix = "";
			  this.lblScenarioName.StyleDollarSignOnce = true;
			  this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			  this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
			  this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			  this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
			  this.lblScenarioName.StyleOverrideFontSize = 0F;
			  this.lblScenarioName.StyleShowZeroAsBlank = true;
			  this.lblScenarioName.Text = "<<ScenarioName>>";
			  // 
			  // XRPB1
			  // 
			  this.XRPB1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 153.625F);
			  this.XRPB1.Name = "XRPB1";
			  this.XRPB1.SizeF = new System.Drawing.SizeF(677.0833F, 354F);
			  this.XRPB1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
			  // 
			  // XRPB2
			  // 
			  this.XRPB2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 555.42F);
			  this.XRPB2.Name = "XRPB2";
			  this.XRPB2.SizeF = new System.Drawing.SizeF(677.08F, 279F);
			  this.XRPB2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
			  // 
			  // xrPictureBox1
			  // 
			  this.xrPictureBox1.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox1.ImageSource"));
			  this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(9.999974F, 889.7708F);
			  this.xrPictureBox1.Name = "xrPictureBox1";
			  this.xrPictureBox1.SizeF = new System.Drawing.SizeF(40.62498F, 19.00006F);
			  this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
			  // 
			  // xrPictureBox2
			  // 
			  this.xrPictureBox2.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox2.ImageSource"));
			  this.xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(9.999974F, 908.7709F);
			  this.xrPictureBox2.Name = "xrPictureBox2";
			  this.xrPictureBox2.SizeF = new System.Drawing.SizeF(40.62498F, 18.99982F);
			  this.xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
			  // 
			  // xrPictureBox3
			  // 
			  this.xrPictureBox3.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox3.ImageSource"));
			  this.xrPictureBox3.LocationFloat = new DevExpress.Utils.PointFloat(9.999974F, 927.7706F);
			  this.xrPictureBox3.Name = "xrPictureBox3";
			  this.xrPictureBox3.SizeF = new System.Drawing.SizeF(40.62497F, 19.00018F);
			  this.xrPictureBox3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
			  // 
			  // xrPictureBox4
			  // 
			  this.xrPictureBox4.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox4.ImageSource"));
			  this.xrPictureBox4.LocationFloat = new DevExpress.Utils.PointFloat(9.999974F, 946.771F);
			  this.xrPictureBox4.Name = "xrPictureBox4";
			  this.xrPictureBox4.SizeF = new System.Drawing.SizeF(40.62497F, 18.99982F);
			  this.xrPictureBox4.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
			  // 
			  // r106_EM_WithdrawalRatesAnalysis
			  // 
			  this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
					this.Detail});
			  this.Version = "18.2";
			  this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r106_EM_WithdrawalRatesAnalysis_BeforePrint);
			  ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		 }








	}
}
