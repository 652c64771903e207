/*
 * Draws a withdrawal-rate line chart for a one-page summary, with a five-year moving average and
 * high, low and average figures for both lines. When the Detail band prints, the style sheet is
 * bound to the labels and then PopulateChart runs. PopulateChart reads per-year rates from the
 * engine results and drops trailing years that are near zero. It then averages the rates over
 * spans of 1 and 5, plots both lines against age, and fills the summary labels. RCB must be
 * assigned before the report prints, since every step reads through it.
 */
using CalcEngine.Results;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace CalcTPS.Reporting.CommonReportPages.OnePageSummary
{
  public class OnePage_sr_WithdrawalRatesGraph : XtraReport, IOnePageSubModule
  {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components;

    private TopMarginBand TopMargin;
    private BottomMarginBand BottomMargin;
    private DetailBand Detail;
    private MTXRLabel mtxrLabel1;
    private MTXRChart WithdrawalRatesChart;
    private MTXRLabel lblAverage;
    private MTXRLabel lblFiveAvg;
    private MTXRLabel lblFiveLow;
    private MTXRLabel lblFiveHigh;
    private MTXRLabel lblAnnualAvg;
    private MTXRLabel lblAnnualLow;
    private MTXRLabel lblAnnualHigh;
    private MTXRLabel lblHigh;
    private MTXRLabel lblLow;
    private MTXRLabel lblAnnualRange;
    private MTXRLabel lblFiveYearRange;
    /// <summary>
    /// Small swatches beside the Annual Range and Five Year Range captions. They are recolored at
    /// print time to match the orange annual line and the blue five-year line.
    /// </summary>
    private MTXRLabel blueBox;
    private MTXRLabel orangeBox;

    public OnePage_sr_WithdrawalRatesGraph()
    {
      //
      // Required for Designer support
      //
      InitializeComponent();
    }

    /// <summary>
    /// Supplies the calculation results, the style binding and series creation used at print time,
    /// so it has to be set before printing.
    /// </summary>
    public ReportCalculatorBase RCB { get; set; }
    public int ReportPosition { get; set; }

    private void Detail_BeforePrint(object sender, CancelEventArgs e)
    {
      // Styles are bound first, and the chart and value labels are filled in only after that.
      RCB.BindSubReportStyleSheetToLabels(this);

      PopulateChart();
    }

    private void PopulateChart()
    {
      EngineResults engineResults = RCB.CalcResultObject.EngineResults;

      // The rates are fractions, so 5% arrives as 0.05; this suits the chart's "{V:P0}" Y-axis
      // pattern.
      var retirementRateSeries = GetSeriesData(engineResults);
      retirementRateSeries = RemoveTrailingZeroes(retirementRateSeries);
      var annualRisingPastCount = 1;
      MovingAverageResults annualRates = CalculateMovingAverage(retirementRateSeries, annualRisingPastCount);

      var fiveYearRisingPastCount = 5;
      MovingAverageResults fiveYearRates = CalculateMovingAverage(retirementRateSeries, fiveYearRisingPastCount);

      Series annualSeries = RCB.CreateXRSeries("Rate/yr", ViewType.Line, GraphColorPalette.OrangeColor);
      annualSeries.ShowInLegend = false;
      ((LineSeriesView)annualSeries.View).MarkerVisibility = DevExpress.Utils.DefaultBoolean.True;
      WithdrawalRatesChart.Series.Add(annualSeries);

      Series lastFiveSeries = RCB.CreateXRSeries($"{fiveYearRisingPastCount}yr avg", ViewType.Line, GraphColorPalette.BlueColor);
      lastFiveSeries.ShowInLegend = false;
      ((LineSeriesView)lastFiveSeries.View).MarkerVisibility = DevExpress.Utils.DefaultBoolean.True;
      WithdrawalRatesChart.Series.Add(lastFiveSeries);

      // Both graphing series have exactly retirementRateSeries.Count entries, so indexing
      // fiveYearRates with the same i stays in range.
      // EZ series begin at the retirement year index, so their ages are offset by it.
      var ezResults = engineResults as EZResults;
      var startIndex = ezResults == null ? 0 : ezResults.RetirementYearIndex;
      for (var i = 0; i < annualRates.GraphingSeries.Count; i++)
      {
        // For example, Indiv1Age 60 with RetirementYearIndex 5 puts the first point at age 65.
        var year = engineResults.Indiv1Age + startIndex + i;
        annualSeries.Points.Add(new SeriesPoint(year, annualRates.GraphingSeries[i]));
        lastFiveSeries.Points.Add(new SeriesPoint(year, fiveYearRates.GraphingSeries[i]));
      }
      
      XYDiagram diagram = WithdrawalRatesChart.Diagram as XYDiagram;
      diagram.AxisX.NumericScaleOptions.AutoGrid = false;
      // Grid spacing comes from the projection year count rather than from the number of plotted
      // points.
      diagram.AxisX.NumericScaleOptions.GridSpacing = ReportCalculatorBase.CalculateInterval(engineResults.ProjectionYearCount, 5, 10);

      diagram.AxisY.VisualRange.MinValue = 0;

      //If the rate is more than 80%, lets set the maximum axis range to 100%, otherwise leave it as autmatically calculated
      if(annualRates.Maximum > .8)
      {
        diagram.AxisY.WholeRange.MaxValue = 1;
      }

      orangeBox.StyleOverrideColor = GraphColorPalette.OrangeColor;
      blueBox.StyleOverrideColor = GraphColorPalette.BlueColor;

      // The rates are fractions, so they are scaled back by 100 for the labels. When there are
      // fewer than five years of data, the five-year figures keep their default of 0.
      lblAnnualHigh.ValueAsDouble = annualRates.Maximum * 100;
      lblAnnualLow.ValueAsDouble = annualRates.Minimum * 100;
      lblAnnualAvg.ValueAsDouble = annualRates.Average * 100;
      lblFiveHigh.ValueAsDouble = fiveYearRates.Maximum * 100;
      lblFiveLow.ValueAsDouble = fiveYearRates.Minimum * 100;
      lblFiveAvg.ValueAsDouble = fiveYearRates.Average * 100;
    }

    /// <summary>
    /// GY results supply every projection year, and EZ results start at the retirement year index.
    /// Any other result type gives an empty list, so nothing is plotted and all figures stay 0.
    /// </summary>
    private static List<double> GetSeriesData(EngineResults engineResults)
    {
      List<double> rates = new List<double>();
      var gyResults = engineResults as GYResults;
      if(gyResults != null)
      {
        for(int i = 0; i < gyResults.ProjectionYearCount; i++)
        {
          rates.Add(gyResults.Summary.WithdrawalRate(i) / 100d);
        }
      }
      else
      {
        var ezResults = engineResults as EZResults;
        if(ezResults != null)
        {
          for(int i = ezResults.RetirementYearIndex; i < ezResults.ProjectionYearCount; i++)
          {
            rates.Add(ezResults.Summary.WithdrawalRate(i) / 100d);
          }
        }
      }

      return rates;
    }

    /// <summary>
    /// Looks for the last value above 0.001, searching from the end. Values at or below 0.001,
    /// negatives included, count as zero. For [0.04, 0.05, 0, 0], the reversed index is 2, so
    /// GetRange(0, 2) keeps [0.04, 0.05]. If every value is near zero, the result is empty.
    /// </summary>
    private List<double> RemoveTrailingZeroes(List<double> series)
    {
      var firstNonZeroIndex = series.Select(t => t).Reverse().ToList().FindIndex(f => f > 0.001);
      if(firstNonZeroIndex == -1)
      {
        return new List<double>();
      }

      return series.GetRange(0, series.Count - firstNonZeroIndex);
    }

    /// <summary>
    /// Each window of span values ending at i is averaged. The first span - 1 slots are padded with
    /// 0, so GraphingSeries has the same length as the input. For [0.04, 0.06, 0.05, 0.07, 0.08,
    /// 0.09] with span 5, the averages are 0.06 and 0.07, giving [0, 0, 0, 0, 0.06, 0.07]. Minimum,
    /// Maximum and Average use only the real averages, not the padding.
    /// </summary>
    private MovingAverageResults CalculateMovingAverage(List<double> series, int span)
    {
      if(series.Count < span)
      {
        // With too few values for one window, the result is all zeros. This also stops Max and Min
        // from throwing on an empty list.
        return new MovingAverageResults() { GraphingSeries = Enumerable.Repeat(0d, series.Count).ToList() };
      }

      List<double> rates = new List<double>();
      for(int i = span; i <= series.Count; i++)
      {
        var range = series.GetRange(i - span, span);
        rates.Add(range.Average());
      }

      var movingAverageResults = new MovingAverageResults()
      {
        Maximum = rates.Max(),
        Minimum = rates.Min(),
        Average = rates.Average(),
        GraphingSeries = Enumerable.Repeat(0d, span - 1).ToList()
      };
      movingAverageResults.GraphingSeries.AddRange(rates);
      return movingAverageResults;
    }

    /// <summary>
    /// Holds the padded plotting series and the statistics over the unpadded averages. The
    /// statistics default to 0 when no window fits.
    /// </summary>
    private class MovingAverageResults
    {
      public List<double> GraphingSeries { get; set; }
      public double Minimum { get; set; }
      public double Maximum { get; set; }
      public double Average { get; set; }
    }


    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if(disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
      this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
      this.Detail = new DevExpress.XtraReports.UI.DetailBand();
      this.blueBox = new CalcTPS.MTXRLabel();
      this.orangeBox = new CalcTPS.MTXRLabel();
      this.lblFiveYearRange = new CalcTPS.MTXRLabel();
      this.lblAnnualRange = new CalcTPS.MTXRLabel();
      this.lblFiveAvg = new CalcTPS.MTXRLabel();
      this.lblFiveLow = new CalcTPS.MTXRLabel();
      this.lblFiveHigh = new CalcTPS.MTXRLabel();
      this.lblAnnualAvg = new CalcTPS.MTXRLabel();
      this.lblAnnualLow = new CalcTPS.MTXRLabel();
      this.lblAnnualHigh = new CalcTPS.MTXRLabel();
      this.lblHigh = new CalcTPS.MTXRLabel();
      this.lblLow = new CalcTPS.MTXRLabel();
      this.lblAverage = new CalcTPS.MTXRLabel();
      this.WithdrawalRatesChart = new CalcTPS.MTXRChart();
      this.mtxrLabel1 = new CalcTPS.MTXRLabel();
      ((System.ComponentModel.ISupportInitialize)(this.WithdrawalRatesChart)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      // 
      // TopMargin
      // 
      this.TopMargin.Name = "TopMargin";
      // 
      // BottomMargin
      // 
      this.BottomMargin.Name = "BottomMargin";
      // 
      // Detail
      // 
      this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.blueBox,
            this.orangeBox,
            this.lblFiveYearRange,
            this.lblAnnualRange,
            this.lblFiveAvg,
            this.lblFiveLow,
            this.lblFiveHigh,
            this.lblAnnualAvg,
            this.lblAnnualLow,
            this.lblAnnualHigh,
            this.lblHigh,
            this.lblLow,
            this.lblAverage,
            this.WithdrawalRatesChart,
            this.mtxrLabel1});
      this.Detail.HeightF = 300F;
      this.Detail.Name = "Detail";
      this.Detail.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(Detail_BeforePrint);
      // 
      // blueBox
      // 
      this.blueBox.BackColor = System.Drawing.Color.Transparent;
      this.blueBox.BorderColor = System.Drawing.Color.Black;
      this.blueBox.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.blueBox.BorderWidth = 0.25F;
      this.blueBox.CanGrow = false;
      this.blueBox.LocationFloat = new DevExpress.Utils.PointFloat(52F, 277F);
      this.blueBox.Multiline = true;
      this.blueBox.Name = "blueBox";
      this.blueBox.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.blueBox.SizeF = new System.Drawing.SizeF(20F, 11F);
      this.blueBox.StyleCaptionPrefix = "";
      this.blueBox.StyleDollarSignOnce = true;
      this.blueBox.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.blueBox.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
      this.blueBox.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.blueBox.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.blueBox.StyleOverrideFontSize = 0F;
      this.blueBox.StyleOverrideForeColor = null;
      this.blueBox.StylePriority.UseBorderColor = false;
      this.blueBox.StylePriority.UseBorders = false;
      this.blueBox.StylePriority.UseBorderWidth = false;
      this.blueBox.StyleShowZeroAsBlank = true;
      // 
      // orangeBox
      // 
      this.orangeBox.BackColor = System.Drawing.Color.Transparent;
      this.orangeBox.BorderColor = System.Drawing.Color.Black;
      this.orangeBox.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.orangeBox.BorderWidth = 0.25F;
      this.orangeBox.CanGrow = false;
      this.orangeBox.LocationFloat = new DevExpress.Utils.PointFloat(52F, 262F);
      this.orangeBox.Multiline = true;
      this.orangeBox.Name = "orangeBox";
      this.orangeBox.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.orangeBox.SizeF = new System.Drawing.SizeF(20F, 11F);
      this.orangeBox.StyleCaptionPrefix = "";
      this.orangeBox.StyleDollarSignOnce = true;
      this.orangeBox.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.orangeBox.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
      this.orangeBox.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.orangeBox.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.orangeBox.StyleOverrideFontSize = 0F;
      this.orangeBox.StyleOverrideForeColor = null;
      this.orangeBox.StylePriority.UseBorderColor = false;
      this.orangeBox.StylePriority.UseBorders = false;
      this.orangeBox.StylePriority.UseBorderWidth = false;
      this.orangeBox.StyleShowZeroAsBlank = true;
      // 
      // lblFiveYearRange
      // 
      this.lblFiveYearRange.BackColor = System.Drawing.Color.Transparent;
      this.lblFiveYearRange.CanGrow = false;
      this.lblFiveYearRange.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblFiveYearRange.ForeColor = System.Drawing.Color.Black;
      this.lblFiveYearRange.LocationFloat = new DevExpress.Utils.PointFloat(72F, 275F);
      this.lblFiveYearRange.Multiline = true;
      this.lblFiveYearRange.Name = "lblFiveYearRange";
      this.lblFiveYearRange.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblFiveYearRange.SizeF = new System.Drawing.SizeF(85F, 15F);
      this.lblFiveYearRange.StyleCaptionPrefix = "";
      this.lblFiveYearRange.StyleDollarSignOnce = true;
      this.lblFiveYearRange.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblFiveYearRange.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblFiveYearRange.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblFiveYearRange.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblFiveYearRange.StyleOverrideFontSize = 8F;
      this.lblFiveYearRange.StyleOverrideForeColor = null;
      this.lblFiveYearRange.StylePriority.UseTextAlignment = false;
      this.lblFiveYearRange.StyleShowZeroAsBlank = true;
      this.lblFiveYearRange.Text = "Five Year Range";
      this.lblFiveYearRange.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // lblAnnualRange
      // 
      this.lblAnnualRange.BackColor = System.Drawing.Color.Transparent;
      this.lblAnnualRange.CanGrow = false;
      this.lblAnnualRange.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblAnnualRange.ForeColor = System.Drawing.Color.Black;
      this.lblAnnualRange.LocationFloat = new DevExpress.Utils.PointFloat(72F, 260F);
      this.lblAnnualRange.Multiline = true;
      this.lblAnnualRange.Name = "lblAnnualRange";
      this.lblAnnualRange.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAnnualRange.SizeF = new System.Drawing.SizeF(85F, 15F);
      this.lblAnnualRange.StyleCaptionPrefix = "";
      this.lblAnnualRange.StyleDollarSignOnce = true;
      this.lblAnnualRange.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblAnnualRange.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblAnnualRange.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblAnnualRange.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAnnualRange.StyleOverrideFontSize = 8F;
      this.lblAnnualRange.StyleOverrideForeColor = null;
      this.lblAnnualRange.StylePriority.UseTextAlignment = false;
      this.lblAnnualRange.StyleShowZeroAsBlank = true;
      this.lblAnnualRange.Text = "Annual Range";
      this.lblAnnualRange.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // lblFiveAvg
      // 
      this.lblFiveAvg.BackColor = System.Drawing.Color.Transparent;
      this.lblFiveAvg.CanGrow = false;
      this.lblFiveAvg.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblFiveAvg.ForeColor = System.Drawing.Color.Black;
      this.lblFiveAvg.LocationFloat = new DevExpress.Utils.PointFloat(257F, 275F);
      this.lblFiveAvg.Multiline = true;
      this.lblFiveAvg.Name = "lblFiveAvg";
      this.lblFiveAvg.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblFiveAvg.SizeF = new System.Drawing.SizeF(50F, 15F);
      this.lblFiveAvg.StyleCaptionPrefix = "";
      this.lblFiveAvg.StyleDollarSignOnce = true;
      this.lblFiveAvg.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
      this.lblFiveAvg.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
      this.lblFiveAvg.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblFiveAvg.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblFiveAvg.StyleOverrideFontSize = 8F;
      this.lblFiveAvg.StyleOverrideForeColor = null;
      this.lblFiveAvg.StylePriority.UseTextAlignment = false;
      this.lblFiveAvg.StyleShowZeroAsBlank = false;
      this.lblFiveAvg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // lblFiveLow
      // 
      this.lblFiveLow.BackColor = System.Drawing.Color.Transparent;
      this.lblFiveLow.CanGrow = false;
      this.lblFiveLow.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblFiveLow.ForeColor = System.Drawing.Color.Black;
      this.lblFiveLow.LocationFloat = new DevExpress.Utils.PointFloat(207F, 275F);
      this.lblFiveLow.Multiline = true;
      this.lblFiveLow.Name = "lblFiveLow";
      this.lblFiveLow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblFiveLow.SizeF = new System.Drawing.SizeF(50F, 15F);
      this.lblFiveLow.StyleCaptionPrefix = "";
      this.lblFiveLow.StyleDollarSignOnce = true;
      this.lblFiveLow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
      this.lblFiveLow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblFiveLow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblFiveLow.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblFiveLow.StyleOverrideFontSize = 8F;
      this.lblFiveLow.StyleOverrideForeColor = null;
      this.lblFiveLow.StylePriority.UseTextAlignment = false;
      this.lblFiveLow.StyleShowZeroAsBlank = false;
      this.lblFiveLow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // lblFiveHigh
      // 
      this.lblFiveHigh.BackColor = System.Drawing.Color.Transparent;
      this.lblFiveHigh.CanGrow = false;
      this.lblFiveHigh.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblFiveHigh.ForeColor = System.Drawing.Color.Black;
      this.lblFiveHigh.LocationFloat = new DevExpress.Utils.PointFloat(157F, 275F);
      this.lblFiveHigh.Multiline = true;
      this.lblFiveHigh.Name = "lblFiveHigh";
      this.lblFiveHigh.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblFiveHigh.SizeF = new System.Drawing.SizeF(50F, 15F);
      this.lblFiveHigh.StyleCaptionPrefix = "";
      this.lblFiveHigh.StyleDollarSignOnce = true;
      this.lblFiveHigh.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
      this.lblFiveHigh.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblFiveHigh.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblFiveHigh.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblFiveHigh.StyleOverrideFontSize = 8F;
      this.lblFiveHigh.StyleOverrideForeColor = null;
      this.lblFiveHigh.StylePriority.UseTextAlignment = false;
      this.lblFiveHigh.StyleShowZeroAsBlank = false;
      this.lblFiveHigh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // lblAnnualAvg
      // 
      this.lblAnnualAvg.BackColor = System.Drawing.Color.Transparent;
      this.lblAnnualAvg.CanGrow = false;
      this.lblAnnualAvg.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblAnnualAvg.ForeColor = System.Drawing.Color.Black;
      this.lblAnnualAvg.LocationFloat = new DevExpress.Utils.PointFloat(257F, 260F);
      this.lblAnnualAvg.Multiline = true;
      this.lblAnnualAvg.Name = "lblAnnualAvg";
      this.lblAnnualAvg.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAnnualAvg.SizeF = new System.Drawing.SizeF(50F, 15F);
      this.lblAnnualAvg.StyleCaptionPrefix = "";
      this.lblAnnualAvg.StyleDollarSignOnce = true;
      this.lblAnnualAvg.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
      this.lblAnnualAvg.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblAnnualAvg.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblAnnualAvg.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAnnualAvg.StyleOverrideFontSize = 8F;
      this.lblAnnualAvg.StyleOverrideForeColor = null;
      this.lblAnnualAvg.StylePriority.UseTextAlignment = false;
      this.lblAnnualAvg.StyleShowZeroAsBlank = false;
      this.lblAnnualAvg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // lblAnnualLow
      // 
      this.lblAnnualLow.BackColor = System.Drawing.Color.Transparent;
      this.lblAnnualLow.CanGrow = false;
      this.lblAnnualLow.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblAnnualLow.ForeColor = System.Drawing.Color.Black;
      this.lblAnnualLow.LocationFloat = new DevExpress.Utils.PointFloat(207F, 260F);
      this.lblAnnualLow.Multiline = true;
      this.lblAnnualLow.Name = "lblAnnualLow";
      this.lblAnnualLow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAnnualLow.SizeF = new System.Drawing.SizeF(50F, 15F);
      this.lblAnnualLow.StyleCaptionPrefix = "";
      this.lblAnnualLow.StyleDollarSignOnce = true;
      this.lblAnnualLow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
      this.lblAnnualLow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblAnnualLow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblAnnualLow.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAnnualLow.StyleOverrideFontSize = 8F;
      this.lblAnnualLow.StyleOverrideForeColor = null;
      this.lblAnnualLow.StylePriority.UseTextAlignment = false;
      this.lblAnnualLow.StyleShowZeroAsBlank = false;
      this.lblAnnualLow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // lblAnnualHigh
      // 
      this.lblAnnualHigh.BackColor = System.Drawing.Color.Transparent;
      this.lblAnnualHigh.CanGrow = false;
      this.lblAnnualHigh.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblAnnualHigh.ForeColor = System.Drawing.Color.Black;
      this.lblAnnualHigh.LocationFloat = new DevExpress.Utils.PointFloat(157F, 260F);
      this.lblAnnualHigh.Multiline = true;
      this.lblAnnualHigh.Name = "lblAnnualHigh";
      this.lblAnnualHigh.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAnnualHigh.SizeF = new System.Drawing.SizeF(50F, 15F);
      this.lblAnnualHigh.StyleCaptionPrefix = "";
      this.lblAnnualHigh.StyleDollarSignOnce = true;
      this.lblAnnualHigh.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
      this.lblAnnualHigh.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblAnnualHigh.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblAnnualHigh.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAnnualHigh.StyleOverrideFontSize = 8F;
      this.lblAnnualHigh.StyleOverrideForeColor = null;
      this.lblAnnualHigh.StylePriority.UseTextAlignment = false;
      this.lblAnnualHigh.StyleShowZeroAsBlank = false;
      this.lblAnnualHigh.Text = "200.00%";
      this.lblAnnualHigh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // lblHigh
      // 
      this.lblHigh.BackColor = System.Drawing.Color.Transparent;
      this.lblHigh.CanGrow = false;
      this.lblHigh.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblHigh.ForeColor = System.Drawing.Color.Black;
      this.lblHigh.LocationFloat = new DevExpress.Utils.PointFloat(157F, 245F);
      this.lblHigh.Multiline = true;
      this.lblHigh.Name = "lblHigh";
      this.lblHigh.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHigh.SizeF = new System.Drawing.SizeF(50F, 15F);
      this.lblHigh.StyleCaptionPrefix = "";
      this.lblHigh.StyleDollarSignOnce = true;
      this.lblHigh.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHigh.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblHigh.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHigh.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHigh.StyleOverrideFontSize = 8F;
      this.lblHigh.StyleOverrideForeColor = null;
      this.lblHigh.StylePriority.UseTextAlignment = false;
      this.lblHigh.StyleShowZeroAsBlank = true;
      this.lblHigh.Text = "High";
      this.lblHigh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // lblLow
      // 
      this.lblLow.BackColor = System.Drawing.Color.Transparent;
      this.lblLow.CanGrow = false;
      this.lblLow.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblLow.ForeColor = System.Drawing.Color.Black;
      this.lblLow.LocationFloat = new DevExpress.Utils.PointFloat(207F, 245F);
      this.lblLow.Multiline = true;
      this.lblLow.Name = "lblLow";
      this.lblLow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblLow.SizeF = new System.Drawing.SizeF(50F, 15F);
      this.lblLow.StyleCaptionPrefix = "";
      this.lblLow.StyleDollarSignOnce = true;
      this.lblLow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblLow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblLow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblLow.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblLow.StyleOverrideFontSize = 8F;
      this.lblLow.StyleOverrideForeColor = null;
      this.lblLow.StylePriority.UseTextAlignment = false;
      this.lblLow.StyleShowZeroAsBlank = true;
      this.lblLow.Text = "Low";
      this.lblLow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // lblAverage
      // 
      this.lblAverage.BackColor = System.Drawing.Color.Transparent;
      this.lblAverage.CanGrow = false;
      this.lblAverage.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblAverage.ForeColor = System.Drawing.Color.Black;
      this.lblAverage.LocationFloat = new DevExpress.Utils.PointFloat(257F, 245F);
      this.lblAverage.Multiline = true;
      this.lblAverage.Name = "lblAverage";
      this.lblAverage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAverage.SizeF = new System.Drawing.SizeF(50F, 15F);
      this.lblAverage.StyleCaptionPrefix = "";
      this.lblAverage.StyleDollarSignOnce = true;
      this.lblAverage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblAverage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblAverage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblAverage.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAverage.StyleOverrideFontSize = 8F;
      this.lblAverage.StyleOverrideForeColor = null;
      this.lblAverage.StylePriority.UseTextAlignment = false;
      this.lblAverage.StyleShowZeroAsBlank = true;
      this.lblAverage.Text = "Average";
      this.lblAverage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // WithdrawalRatesChart
      // 
      this.WithdrawalRatesChart.AxisLabelTextColor = System.Drawing.Color.Black;
      this.WithdrawalRatesChart.BorderColor = System.Drawing.Color.Black;
      this.WithdrawalRatesChart.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.WithdrawalRatesChart.ChartBorders = DevExpress.XtraPrinting.BorderSide.None;
      this.WithdrawalRatesChart.GridLineSizeMultiplier = 1;
      this.WithdrawalRatesChart.HorizontalLegendAlignment = DevExpress.XtraCharts.LegendAlignmentHorizontal.Center;
      this.WithdrawalRatesChart.LegendDirection = DevExpress.XtraCharts.LegendDirection.LeftToRight;
      this.WithdrawalRatesChart.LegendFont = new System.Drawing.Font("Segoe UI", 10.12F);
      this.WithdrawalRatesChart.LegendFontSizeMultiplier = 1F;
      this.WithdrawalRatesChart.LegendMargins = 0;
      this.WithdrawalRatesChart.LegendTextColor = System.Drawing.Color.Gray;
      this.WithdrawalRatesChart.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30F);
      this.WithdrawalRatesChart.Name = "WithdrawalRatesChart";
      this.WithdrawalRatesChart.RotateDiagram = false;
      this.WithdrawalRatesChart.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
      this.WithdrawalRatesChart.ShowLegend = DevExpress.Utils.DefaultBoolean.True;
      this.WithdrawalRatesChart.ShowLegendBorders = DevExpress.Utils.DefaultBoolean.True;
      this.WithdrawalRatesChart.ShowXAxisGridlines = false;
      this.WithdrawalRatesChart.ShowXAxisLabels = true;
      this.WithdrawalRatesChart.ShowXAxisTickmarks = true;
      this.WithdrawalRatesChart.ShowYAxisGridlines = false;
      this.WithdrawalRatesChart.ShowYAxisLabels = true;
      this.WithdrawalRatesChart.ShowYAxisMinorTickmarks = false;
      this.WithdrawalRatesChart.ShowYAxisTickmarks = true;
      this.WithdrawalRatesChart.SizeF = new System.Drawing.SizeF(350F, 210F);
      this.WithdrawalRatesChart.VerticalLegendAlignment = DevExpress.XtraCharts.LegendAlignmentVertical.BottomOutside;
      this.WithdrawalRatesChart.YAxisTextPattern = "{V:P0}";
      // 
      // mtxrLabel1
      // 
      this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel1.CanGrow = false;
      this.mtxrLabel1.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
      this.mtxrLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
      this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
      this.mtxrLabel1.Multiline = true;
      this.mtxrLabel1.Name = "mtxrLabel1";
      this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.mtxrLabel1.SizeF = new System.Drawing.SizeF(350F, 30F);
      this.mtxrLabel1.StyleCaptionPrefix = "";
      this.mtxrLabel1.StyleDollarSignOnce = true;
      this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
      this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel1.StyleOverrideFontSize = 0F;
      this.mtxrLabel1.StyleOverrideForeColor = null;
      this.mtxrLabel1.StyleShowZeroAsBlank = true;
      this.mtxrLabel1.Text = "Withdrawal Rates";
      // 
      // OnePage_sr_WithdrawalRatesGraph
      // 
      this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail});
      this.Font = new System.Drawing.Font("Arial", 9.75F);
      this.Version = "22.1";
      ((System.ComponentModel.ISupportInitialize)(this.WithdrawalRatesChart)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }

    #endregion
  }
}
