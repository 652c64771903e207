/*
 * Draws a stacked column chart of each projection year's spendable income against its total taxes,
 * into the picture box under the "Taxes vs. Income" heading. When the detail band is about to
 * print, the handler applies the sub-report style sheet and then builds the chart. RCB must be
 * assigned before printing, because every step reads from it. Each year becomes one column keyed
 * by the first individual's age. RCB then scales the finished chart and loads it as the picture
 * box image.
 */
using CalcEngine.Results;
using CalcEngine.Results.Category;
using CalcEngine.Taxes;
using DataModels.UtilityClasses;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using SWF = System.Windows.Forms;

namespace CalcTPS.Reporting.CommonReportPages.OnePageSummary
{

  /// <summary>
  /// Summary description for OnePage_sr_TaxVsIncomeGraph.
  /// </summary>
  public class OnePage_sr_TaxVsIncomeGraph : DevExpress.XtraReports.UI.XtraReport, IOnePageSubModule
  {
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
    private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
    private DevExpress.XtraReports.UI.DetailBand Detail;
    private MTXRLabel mtxrLabel1;
    private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;

    #region Constructor
    public OnePage_sr_TaxVsIncomeGraph()
    {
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
      this.RCB.BindSubReportStyleSheetToLabels(this);
      PopulateChart(sender, e);
    }

    /// <summary>
    /// The cast to GYResults throws if the engine results are of another type. Tax years and
    /// surplus entries share the loop index, so each must hold at least ProjectionYearCount items.
    /// </summary>
    private void PopulateChart(object sender, System.ComponentModel.CancelEventArgs e)
    {
      Chart chart = CreateChart();
      Series spendableIncomeSeries = RCB.CreateStackedColumnSeries("Spendable Income", GraphColorPalette.PositiveColor);
      Series taxesSeries = RCB.CreateStackedColumnSeries("Taxes", GraphColorPalette.OrangeColor);
      chart.Series.Add(spendableIncomeSeries);
      chart.Series.Add(taxesSeries);

      // Cast to GYResults to work with only this YearlyResults type.
      CalcEngine.Results.GYResults result = (CalcEngine.Results.GYResults)RCB.CalcResultObject.EngineResults;

      for (var i = 0; i < result.ProjectionYearCount; i++)
      {
        var age = result.Indiv1Age + i;
        TaxYear taxResult = ((CalcEngine.Results.Category.TaxResults)result.Taxes).TaxYears[i];
        var totalTaxes = taxResult.FedTaxAmount + taxResult.StateTaxAmount + taxResult.FICATax.TotalFICATax;
        var totalSurplus = (decimal)CashflowResults.GetTotalSources(result.Cashflow.Surplus[i]);

        // Clamped at zero so a year whose taxes exceed its surplus draws no negative segment. A
        // surplus of 80,000 with taxes of 95,000 gives 0. A surplus of 100,000 with taxes of
        // 25,000 gives 75,000, and the two stacked segments add back up to 100,000.
        var spendableIncome = Math.Max(0m, totalSurplus - totalTaxes);

        spendableIncomeSeries.Points.AddXY(age, spendableIncome);
        taxesSeries.Points.AddXY(age, totalTaxes);
      }

      RCB.LoadScaledChartToPictureBox(chart, xrPictureBox1, ReportCalculatorBase.GraphFinalProcessing.CalcYIntervals, null);
    }

    /// <summary>
    /// Sizes the chart from the picture box so the scaled image fits it; only the X axis is
    /// customised here.
    /// </summary>
    private Chart CreateChart()
    {
      Chart chart = RCB.CreateScaled2DChart(xrPictureBox1.SizeF, ReportCalculatorBase.CreateChartLegendOption.Bottom, 6);

      var chartArea = chart.ChartAreas[0];
      chartArea.AxisX.Interval = 5; // x-axis gridlines at intervals of 5 years
      chartArea.AxisX.LabelStyle.IsEndLabelVisible = false; // don't show end label of x-axis

      return chart;
    }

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
      this.mtxrLabel1 = new CalcTPS.MTXRLabel();
      this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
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
            this.xrPictureBox1,
            this.mtxrLabel1});
      this.Detail.HeightF = 300F;
      this.Detail.Name = "Detail";
      this.Detail.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Detail_BeforePrint);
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
      this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
      this.mtxrLabel1.SizeF = new System.Drawing.SizeF(350F, 30F);
      this.mtxrLabel1.StyleCaptionPrefix = "";
      this.mtxrLabel1.StyleDollarSignOnce = true;
      this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
      this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel1.StyleOverrideFontSize = 0F;
      this.mtxrLabel1.StyleShowZeroAsBlank = true;
      this.mtxrLabel1.Text = "Taxes vs. Income";
      // 
      // xrPictureBox1
      // 
      this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 29.99999F);
      this.xrPictureBox1.Name = "xrPictureBox1";
      this.xrPictureBox1.SizeF = new System.Drawing.SizeF(350F, 270F);
      this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
      // 
      // OnePage_sr_TaxVsIncomeGraph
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
