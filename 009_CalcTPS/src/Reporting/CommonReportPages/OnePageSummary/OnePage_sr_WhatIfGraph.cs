/*
 * Draws one line per what-if scenario into the picture box under the "What-If" heading, with a
 * custom legend table giving each scenario's name, ending capital and success percentage. When the
 * detail band is about to print, the handler styles the labels and, if what-if results exist,
 * builds the chart. It sets up the axis and legend, adds one series per scenario, appends the
 * legend rows, and then scales the chart into the image. ScenarioNames, WhatIfGraphSeries,
 * MontePercentage and _colors are all read with the same scenario index, so they must line up.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using DataModels.UtilityClasses;
using SWF = System.Windows.Forms;

namespace CalcTPS.Reporting.CommonReportPages.OnePageSummary
{
  /// <summary>
  /// Summary description for OnePage_sr_WhatIfGraph.
  /// </summary>
  public class OnePage_sr_WhatIfGraph : DevExpress.XtraReports.UI.XtraReport, IOnePageSubModule
  {
    /// <summary>
    /// Limits scenario names in the legend: names are cut to this many characters, and the legend
    /// wraps text at the same length.
    /// </summary>
    private const int _maxLegendNameLength = 30;

    private const string _endingRetirementCapitalText = "Ending Capital";
    private const string _monteCarloSuccessPercentageText = "Success %";
    /// <summary>
    /// Line and legend-symbol color for each scenario by index, so the scenario count must stay
    /// within these four entries.
    /// </summary>
    private readonly System.Drawing.Color[] _colors;

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
    private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
    private DevExpress.XtraReports.UI.DetailBand Detail;
    private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
    private MTXRLabel mtxrLabel1;

    #region Constructor
    public OnePage_sr_WhatIfGraph()
    {
      _colors = new System.Drawing.Color[]{ CalcTPS.GraphColorPalette.BlackColor,
                                            CalcTPS.GraphColorPalette.BlueColor,
                                            CalcTPS.GraphColorPalette.GreenColor,
                                            CalcTPS.GraphColorPalette.OrangeColor };
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();

    }
    #endregion
    public ReportCalculatorBase RCB { get; set; }
    public int ReportPosition { get; set; }

    private void Detail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
    {
      RCB.BindSubReportStyleSheetToLabels(this);

      CalcEngine.Results.WhatIfResults whatIfResults = RCB.CalcResultObject.WhatIfResults;
      // Without what-if results no chart is built and the picture box gets no image, while the
      // heading still prints.
      if (whatIfResults == null)
        return;

      BuildChart(whatIfResults);
    }

    protected virtual string GetEndingBalance() => string.Empty;

    private void BuildChart(CalcEngine.Results.WhatIfResults whatIfResults)
    {
      Chart chart = RCB.CreateScaled2DChart(xrPictureBox1.SizeF, ReportCalculatorBase.CreateChartLegendOption.Bottom, 6);
      chart.ChartAreas[0].AxisX.Interval = CalculateInterval(whatIfResults, 5, 8); // intervals of 5 years, but maximum of 8 intervals
      chart.Legends[0].LegendStyle = LegendStyle.Column;
      chart.Legends[0].TextWrapThreshold = _maxLegendNameLength;
      chart.Legends[0].IsTextAutoFit = true;

      PopulateChartWithData(whatIfResults, chart);
      AddCustomWhatIfLegend(whatIfResults, chart);

      var scalingOptions = new ChartScalingOptions(7f, 6f, 4f, 4f); // decrease the font size a little bit from default
      RCB.LoadScaledChartToPictureBox(chart, xrPictureBox1, ReportCalculatorBase.GraphFinalProcessing.CalcYIntervals, scalingOptions);
    }
    /// <summary>
    /// Bases the interval on the longest scenario series, since all series share one X axis; Max
    /// throws if there are no series.
    /// </summary>
    private double CalculateInterval(CalcEngine.Results.WhatIfResults whatIfResults, int desiredInterval, int maxNumberOfValues) =>
      ReportCalculatorBase.CalculateInterval(whatIfResults.WhatIfGraphSeries.Max(s => s.Count), desiredInterval, maxNumberOfValues);

    private void PopulateChartWithData(CalcEngine.Results.WhatIfResults whatIfResults, Chart chart)
    {
      // Every series starts at the first individual's current age, so point j sits at age + j. For
      // age 62, a 30-value series spans ages 62 to 91.
      int currentAge = RCB.Indiv1BirthDate.Age();
      // Each series is hidden from the built-in legend because AddCustomWhatIfLegend adds its own
      // rows in the same colors.
      for (int i = 0; i < whatIfResults.ScenarioNames.Count; i++)
      {
        // The width of the series is greater than SeriesChartType.FastLine chart type (which uses borderwidth=3),
        // but this still has acceptable performance
        Series serie = new Series()
        {
          Color = _colors[i],
          ChartType = SeriesChartType.Line,
          BorderWidth = 4,
          IsVisibleInLegend = false
        };
        int initialProjectionAge = currentAge;
        var source = whatIfResults.WhatIfGraphSeries[i];
        for (int j = 0; j < source.Count; j++)
        {
          serie.Points.AddXY(initialProjectionAge + j, source[j]);
        }
        chart.Series.Add(serie);
      }
    }

    private void AddCustomWhatIfLegend(CalcEngine.Results.WhatIfResults whatIfResults, Chart chart)
    {
      // Builds the legend as a table: a header row followed by one row per scenario, each with
      // four cells (symbol, name, ending capital, success percentage).
      List<LegendItem> customLegendItems = new List<LegendItem>();
      // Header
      LegendItem headerLegendItem = new LegendItem();
      // The first two header cells stay blank so the captions sit above the two value columns.
      headerLegendItem.Cells.Add(LegendCellType.Text, string.Empty, System.Drawing.ContentAlignment.MiddleLeft);
      headerLegendItem.Cells.Add(LegendCellType.Text, string.Empty, System.Drawing.ContentAlignment.MiddleLeft);
      headerLegendItem.Cells.Add(LegendCellType.Text, _endingRetirementCapitalText, System.Drawing.ContentAlignment.MiddleRight);
      headerLegendItem.Cells.Add(LegendCellType.Text, _monteCarloSuccessPercentageText, System.Drawing.ContentAlignment.MiddleRight);
      customLegendItems.Add(headerLegendItem);

      // Body
      for (int i = 0; i < whatIfResults.ScenarioNames.Count; i++)
      {
        string legendName = TruncateStringIfTooLong(whatIfResults.ScenarioNames[i], _maxLegendNameLength);
        // Ending capital is the final value of the scenario's series; an empty series makes Last
        // throw.
        LegendItem legendItem = CreateLegendRow(legendName, _colors[i], whatIfResults.MontePercentage[i],
          whatIfResults.WhatIfGraphSeries[i].Last());
        customLegendItems.Add(legendItem);
      }

      customLegendItems.ForEach(legendItem => chart.Legends[0].CustomItems.Add(legendItem));
    }

    /// <summary>
    /// C0 formats currency with no decimals in the current culture, so 1234567.8 becomes $1,234,568
    /// under en-US; a percentage of 87 shows as 87%.
    /// </summary>
    private LegendItem CreateLegendRow(string description, System.Drawing.Color color, int montePercentage, decimal endingRetirementCapital)
    {
      return new LegendItem()
      {
        Color = color,
        Cells = {
            { LegendCellType.SeriesSymbol, string.Empty, System.Drawing.ContentAlignment.MiddleLeft },
            { LegendCellType.Text, description, System.Drawing.ContentAlignment.MiddleLeft },
            { LegendCellType.Text, endingRetirementCapital.ToString("C0"), System.Drawing.ContentAlignment.MiddleRight },
            { LegendCellType.Text, montePercentage.ToString() + "%", System.Drawing.ContentAlignment.MiddleRight }
        }
      };
    }

    /// <summary>
    /// Keeps only the first maxChars characters, with no ellipsis: a 35-character name becomes its
    /// first 30, and a null value throws.
    /// </summary>
    public string TruncateStringIfTooLong(string value, int maxChars) =>
      value.Length <= maxChars ? value : value.Substring(0, maxChars);

    #region Dispose
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion

    #region Component Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
      this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
      this.Detail = new DevExpress.XtraReports.UI.DetailBand();
      this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
      this.mtxrLabel1 = new CalcTPS.MTXRLabel();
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
            this.mtxrLabel1,
            this.xrPictureBox1});
      this.Detail.HeightF = 300F;
      this.Detail.Name = "Detail";
      this.Detail.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Detail_BeforePrint);
      // 
      // xrPictureBox1
      // 
      this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 29.99999F);
      this.xrPictureBox1.Name = "xrPictureBox1";
      this.xrPictureBox1.SizeF = new System.Drawing.SizeF(350F, 270F);
      this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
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
      this.mtxrLabel1.StyleShowZeroAsBlank = true;
      this.mtxrLabel1.Text = "What-If";
      // 
      // OnePage_sr_WhatIfGraph
      // 
      this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail});
      this.Font = new System.Drawing.Font("Arial", 9.75F);
      this.Version = "21.1";
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }
    #endregion
  }
}
