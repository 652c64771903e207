/*
 * Builds a one-page net worth report when the page prints. The BeforePrint handler reads the
 * engine's net worth values and totals each asset category. It draws three stacked columns
 * (assets, debts and net worth) as a chart image in XRPB, then fills the coloured legend rows
 * below the chart with the same amounts. InitializeComponent creates, places and wires every
 * control, so it must run before the handler can use them. Any exception in the handler is logged
 * and not rethrown, so controls not yet set keep their designer text.
 */
#region using
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using CalcEngine;
using CalcEngine.Results;
using CalcEngine.Results.Report;
using DevExpress.XtraReports.UI;
#endregion

namespace CalcTPS.Reporting.CommonReportPages
{
  /// <summary>
  /// Report page whose controls are laid out in the Detail band; it draws its values from
  /// EngineResults and _RCB on the base page.
  /// </summary>
  public class r009_NetWorthGraph : MasterReportPage
  {
    private System.ComponentModel.IContainer components;
    private MTXRLabel lblScenarioName;
    private MTXRLabel lblTitle;
    private MTXRLabel lblAudit;
    private MTXRLabel lblAuditA3;
    /// <summary>
    /// Receives the rendered chart; its SizeF also sets the size the chart is created at.
    /// </summary>
    private DevExpress.XtraReports.UI.XRPictureBox XRPB;
    private MTXRLabel mtxrLabel1;
    private MTXRLabel lblAssets;
    private MTXRLabel mtxrLabel3;
    private MTXRLabel lblRealEstateNegative;
    private DevExpress.XtraReports.UI.XRShape xrShape7;
    private DevExpress.XtraReports.UI.XRShape xrShape8;
    private DevExpress.XtraReports.UI.XRShape xrShape5;
    private DevExpress.XtraReports.UI.XRShape xrShape4;
    private DevExpress.XtraReports.UI.XRShape xrShape3;
    private DevExpress.XtraReports.UI.XRShape xrShape2;
    private DevExpress.XtraReports.UI.XRShape xrShape1;
    private DevExpress.XtraReports.UI.XRLine xrLine1;
    private MTXRLabel lblRealEstatePositive;
    private MTXRLabel lblRE;
    private MTXRLabel lblNetWorth;
    private MTXRLabel lblNetWorthTotal;
    private MTXRLabel lblLessDebts;
    private MTXRLabel lblLiabilitiesSubtotal;
    private MTXRLabel lblPA;
    private MTXRLabel lblPersonalAssets;
    private MTXRLabel lblRA;
    private MTXRLabel lblRetirement;
    private MTXRLabel lblIA;
    private MTXRLabel lblInvestment;
    private MTXRLabel lblSavings;
    private MTXRLabel lblOIA;
    private MTXRLabel lblAssetsSubtotal;
    private MTXRLabel mtxrLabel2;
    private MTXRLabel lblOtherLiabilities;
    private MTXRLabel lblInsurance;
    private MTXRLabel lblInsuranceLabel;
    private DevExpress.XtraReports.UI.XRShape xrShape6;

    /// <summary>
    /// InitializeComponent runs here so the controls and the BeforePrint hookup exist before
    /// printing starts.
    /// </summary>
    public r009_NetWorthGraph():base()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Runs once per print; the order is chart first, then the legend labels, then the audit code.
    /// </summary>
    void r009_NetWorthGraph_BeforePrint( object sender, System.ComponentModel.CancelEventArgs e )
    {
      try
      {
        NetworthReportValues networthReport = EngineResults.AssetBase.NetworthReportValues;

        const string assetsLabel = "Assets";
        const string liabilitesLabel = "Debts";
        const string networthLabel = "Networth";
        // Each category is the sum of its items' TotalBalance, so an empty collection gives 0.
        double savingsAmt = networthReport.SavingsAssets.Sum( t => t.TotalBalance );
        double investmentAmt = networthReport.InvestmentAssets.Sum( t => t.TotalBalance );
        double retirementAmt = networthReport.RetirementAssets.Sum( t => t.TotalBalance );
        double realEstateAmt = networthReport.RealEstateAssets.Sum( t => t.TotalBalance );
        double realEstateDebtAmt = networthReport.BankStyleMortgages.Sum( t => t.TotalBalance );
        double personalAmt = networthReport.PersonalAssets.Sum( t => t.TotalBalance );
        double insuranceCashValueAmt = networthReport.InsuranceAssets.Sum( x => x.TotalBalance );
        // Mortgage debt is split out from the liability total; e.g. 250,000 in liabilities with
        // 180,000 in mortgages leaves 70,000 of other liabilities.
        double otherLiabilities = networthReport.AllLiabilityTotal - realEstateDebtAmt;
        double allLiabilitiesAmt = networthReport.AllLiabilityTotal;
        double networthAmt = networthReport.Networth;
        double allAssetsAmt = networthReport.AllAssetTotal;

        // Each swatch must match the chart colour of the row beside it: xrShape1 (Personal)
        // through xrShape6 (Insurance) use GreenShades[0] to [5], in the same pairing as the
        // AddGraphPoint calls below.
        xrShape1.BackColor = GraphColorPalette.GreenShades[0];
        xrShape2.BackColor = GraphColorPalette.GreenShades[1];
        xrShape3.BackColor = GraphColorPalette.GreenShades[2];
        xrShape4.BackColor = GraphColorPalette.GreenShades[3];
        xrShape5.BackColor = GraphColorPalette.GreenShades[4];
        xrShape6.BackColor = GraphColorPalette.GreenShades[5];
        xrShape7.BackColor = GraphColorPalette.RedColor;
        xrShape8.BackColor = GraphColorPalette.MaroonColor;

        Chart netWorthChart = _RCB.Create2DChart( XRPB.SizeF, ReportCalculatorBase.CreateChartLegendOption.None );
        ChartArea netWorthGraphArea = netWorthChart.ChartAreas[0];
        netWorthGraphArea.AxisX.MajorTickMark.Enabled = false;
        netWorthGraphArea.AxisX.LabelStyle.Enabled = false;
        netWorthGraphArea.AxisX.LineColor = Color.Black;
        netWorthGraphArea.AxisY.MajorGrid.Enabled = false;
        netWorthGraphArea.AxisX.IsMarginVisible = true;
        netWorthGraphArea.AxisY.IsMarginVisible = false;
        // ElementPosition values are percentages of the chart, so the plot area starts 10% down
        // and fills the rest.
        netWorthGraphArea.Position = new ElementPosition( 0, 10, 100, 90 );
        // Puts the X axis line at zero, so a negative net worth column is drawn below it.
        netWorthGraphArea.AxisY.Crossing = 0;

        // Gives 15% headroom and rounds up to a multiple of 4000; e.g. assets of 100,000 give
        // 115,000 / 4000 = 28.75, ceiling 29, so a maximum of 116,000. At or below 4000 the chart
        // keeps its own scaling.
        if(allAssetsAmt > 4000 || networthAmt > 4000)
        {
          netWorthGraphArea.AxisY.Maximum = Math.Ceiling( Math.Max( allAssetsAmt, networthAmt ) * 1.15 / 4000 ) * 4000;
        }

        // Each category is its own stacked series with one point on the Assets label, so the order
        // of these calls sets the stacking order.
        AddGraphPoint( netWorthChart, assetsLabel, "Insurance", insuranceCashValueAmt, GraphColorPalette.GreenShades[5], "213" );
        AddGraphPoint( netWorthChart, assetsLabel, "Savings", savingsAmt, GraphColorPalette.GreenShades[4], "213" );
        AddGraphPoint( netWorthChart, assetsLabel, "Investment", investmentAmt, GraphColorPalette.GreenShades[3], "213" );
        AddGraphPoint( netWorthChart, assetsLabel, "Retirement", retirementAmt, GraphColorPalette.GreenShades[2], "213" );
        AddGraphPoint( netWorthChart, assetsLabel, "Real Estate", realEstateAmt, GraphColorPalette.GreenShades[1], "213" );
        AddGraphPoint( netWorthChart, assetsLabel, "Personal", personalAmt, GraphColorPalette.GreenShades[0], "213" );

        // The Debts column is a single series with the full liability total, unlike the legend,
        // which splits it in two.
        AddGraphPoint( netWorthChart, liabilitesLabel, "Debt", allLiabilitiesAmt, GraphColorPalette.RedColor, "213" );

        AddGraphPoint( netWorthChart, networthLabel, "Net Worth", networthAmt, GraphColorPalette.FreshColor, "213" );

        // Each tuple gives a Y value, the X label it lines up with, and caption text. "C0" formats
        // currency with no decimals, e.g. 1234567.8 becomes $1,234,568 in a US culture. Debts gets
        // a zero value and a blank second line here.
        _RCB.AddOverSeries( netWorthChart, new Color[] { Color.Black }, new List<Tuple<double, string, string>>
        {
          new Tuple<double, string, string>( allAssetsAmt, assetsLabel, "Assets" + Environment.NewLine + allAssetsAmt.ToString( "C0" ) ),
          new Tuple<double, string, string>( 0, liabilitesLabel,liabilitesLabel + Environment.NewLine + " "),
          new Tuple<double, string, string>( networthAmt, networthLabel, "Net Worth" + Environment.NewLine + networthAmt.ToString( "C0" ) ),
        }, SeriesChartType.Column, "Transparent", ChartDashStyle.NotSet, "Nan" );

        // The debt amount is added separately on a zero-valued point so that its caption is red.
        _RCB.AddOverSeries( netWorthChart, new Color[] { GraphColorPalette.RedColor },
          new List<Tuple<double, string, string>>
          {
            new Tuple<double, string, string>( 0, liabilitesLabel, Environment.NewLine + allLiabilitiesAmt.ToString( "C0" ) )
          }, SeriesChartType.Point, "Transparent", ChartDashStyle.NotSet, "Nan" );

        // Every series holds a single string-labelled point, so aligning by axis label puts all
        // points that share a label at the same X position.
        netWorthChart.AlignDataPointsByAxisLabel();

        _RCB.LoadChartToPictureBox( netWorthChart, this.XRPB, ReportCalculatorBase.GraphFinalProcessing.CalcYIntervals, null );

        System.Drawing.Font baseFont = _RCB.BaseFont( 1f );
        // Bold copy of the report's base font, shared by the heading and total labels.
        Font boldFont1 = new Font( baseFont.FontFamily, baseFont.Size, FontStyle.Bold );
        lblAssets.Font = boldFont1;
        lblAssetsSubtotal.Font = boldFont1;
        lblLessDebts.Font = boldFont1;
        lblLiabilitiesSubtotal.Font = boldFont1;
        lblNetWorth.Font = boldFont1;
        lblNetWorthTotal.Font = boldFont1;
        lblRealEstateNegative.Font = _RCB.BaseFont( 1f );
        lblOtherLiabilities.Font = _RCB.BaseFont( 1f );


        lblAssetsSubtotal.ValueAsDouble = allAssetsAmt;
        lblSavings.ValueAsDouble = savingsAmt;
        lblInvestment.ValueAsDouble = investmentAmt;
        lblRetirement.ValueAsDouble = retirementAmt;
        lblRealEstatePositive.ValueAsDouble = realEstateAmt;
        lblPersonalAssets.ValueAsDouble = personalAmt;
        lblInsurance.ValueAsDouble = insuranceCashValueAmt;

        // Debt amounts are passed as positive numbers; only the red fore colour marks them as
        // negative.
        lblRealEstateNegative.ValueAsDouble = realEstateDebtAmt;
        lblOtherLiabilities.ValueAsDouble = otherLiabilities;
        lblLiabilitiesSubtotal.ValueAsDouble = allLiabilitiesAmt;

        lblRealEstateNegative.ForeColor = GraphColorPalette.RedColor;
        lblOtherLiabilities.ForeColor = GraphColorPalette.RedColor;
        lblLiabilitiesSubtotal.ForeColor = GraphColorPalette.RedColor;

        lblNetWorthTotal.ValueAsDouble = networthAmt;
        SetAudit();
      }
      catch(Exception ex)
      {
        // Logged at Information level with a fixed identifier.
        ErrorRecorder.LogError( ex, "E990CB1B-628C-4B0B-9C28-DC3DB0306A91", System.Diagnostics.EventLogEntryType.Information );
      }
    }

    /// <summary>
    /// Creates a new series per call, named pointName. Chart series names must be unique, so
    /// reusing a name throws. PixelPointWidth is a Chart custom property that fixes the column
    /// width in pixels.
    /// </summary>
    void AddGraphPoint( Chart netWorthChart, string columnName, string pointName, double value, Color ptColor, string width = "213" )
    {
      var series = _RCB.CreateStackedColumnSeries( pointName, ptColor );
      netWorthChart.Series.Add( series );
      series.Points.AddXY( columnName, value );
      series[ "PixelPointWidth" ] = width;
    }

    void SetAudit()
    {
      // Overrides the designer text "A3a" with "A4" unless the results are GYResults.
      lblAudit.Text = this.EngineResults is GYResults ? "A3a" : "A4";
    }

    protected override void Dispose( bool disposing )
    {
      if(disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }

    /// <summary>
    /// Designer layout: each legend row puts a 20×20 swatch, a caption and a value label at about
    /// the same Y, and the Detail band's BeforePrint is wired to the handler above.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( r009_NetWorthGraph ) );
      DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
      DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle2 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
      DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle3 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
      DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle4 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
      DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle5 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
      DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle6 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
      DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle7 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
      DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle8 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
      this.lblTitle = new MTXRLabel();
      this.lblScenarioName = new MTXRLabel();
      this.lblAudit = new MTXRLabel();
      this.lblAuditA3 = new MTXRLabel();
      this.XRPB = new DevExpress.XtraReports.UI.XRPictureBox();
      this.mtxrLabel1 = new MTXRLabel();
      this.lblAssets = new MTXRLabel();
      this.lblAssetsSubtotal = new MTXRLabel();
      this.lblOIA = new MTXRLabel();
      this.lblSavings = new MTXRLabel();
      this.lblInvestment = new MTXRLabel();
      this.lblIA = new MTXRLabel();
      this.lblRetirement = new MTXRLabel();
      this.lblRA = new MTXRLabel();
      this.lblPersonalAssets = new MTXRLabel();
      this.lblPA = new MTXRLabel();
      this.lblLiabilitiesSubtotal = new MTXRLabel();
      this.lblLessDebts = new MTXRLabel();
      this.lblNetWorthTotal = new MTXRLabel();
      this.lblNetWorth = new MTXRLabel();
      this.lblRE = new MTXRLabel();
      this.lblRealEstatePositive = new MTXRLabel();
      this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
      this.xrShape1 = new DevExpress.XtraReports.UI.XRShape();
      this.xrShape2 = new DevExpress.XtraReports.UI.XRShape();
      this.xrShape3 = new DevExpress.XtraReports.UI.XRShape();
      this.xrShape4 = new DevExpress.XtraReports.UI.XRShape();
      this.xrShape5 = new DevExpress.XtraReports.UI.XRShape();
      this.xrShape8 = new DevExpress.XtraReports.UI.XRShape();
      this.xrShape7 = new DevExpress.XtraReports.UI.XRShape();
      this.lblRealEstateNegative = new MTXRLabel();
      this.mtxrLabel3 = new MTXRLabel();
      this.mtxrLabel2 = new MTXRLabel();
      this.lblOtherLiabilities = new MTXRLabel();
      this.lblInsurance = new MTXRLabel();
      this.lblInsuranceLabel = new MTXRLabel();
      this.xrShape6 = new DevExpress.XtraReports.UI.XRShape();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      // 
      // Detail
      // 
      this.Detail.BackColor = System.Drawing.Color.Transparent;
      this.Detail.Controls.AddRange( new DevExpress.XtraReports.UI.XRControl[] {
        this.lblInsurance,
        this.lblInsuranceLabel,
        this.xrShape6,
        this.lblAssets,
        this.mtxrLabel3,
        this.lblRealEstateNegative,
        this.xrShape7,
        this.xrShape8,
        this.xrShape5,
        this.xrShape4,
        this.xrShape3,
        this.xrShape2,
        this.xrShape1,
        this.xrLine1,
        this.lblRealEstatePositive,
        this.lblRE,
        this.lblNetWorth,
        this.lblNetWorthTotal,
        this.lblLessDebts,
        this.lblLiabilitiesSubtotal,
        this.lblPA,
        this.lblPersonalAssets,
        this.lblRA,
        this.lblRetirement,
        this.lblIA,
        this.lblInvestment,
        this.lblSavings,
        this.lblOIA,
        this.lblAssetsSubtotal,
        this.mtxrLabel2,
        this.lblOtherLiabilities,
        this.mtxrLabel1,
        this.XRPB,
        this.lblAuditA3,
        this.lblAudit,
        this.lblScenarioName,
        this.lblTitle} );
      this.Detail.HeightF = 914.5055F;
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
      this.lblTitle.Font = new System.Drawing.Font( "Segoe UI", 16.79F, System.Drawing.FontStyle.Bold );
      this.lblTitle.ForeColor = System.Drawing.Color.FromArgb( 0, 0, 192 );
      this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat( 0F, 0F );
      this.lblTitle.Multiline = true;
      this.lblTitle.Name = "lblTitle";
      this.lblTitle.NavigateUrl = null;
      this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo( 1, 0, 0, 0, 100F );
      this.lblTitle.SizeF = new System.Drawing.SizeF( 625F, 31F );
      this.lblTitle.StyleCaptionPrefix = "";
      this.lblTitle.StyleDollarSignOnce = true;
      this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
      this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblTitle.StyleOverrideFontSize = 0F;
      this.lblTitle.StyleOverrideForeColor = null;
      this.lblTitle.StylePriority.UseForeColor = false;
      this.lblTitle.StyleShowZeroAsBlank = true;
      this.lblTitle.Tag = null;
      this.lblTitle.Text = "Net Worth";
      this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // lblScenarioName
      // 
      this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
      this.lblScenarioName.CanGrow = false;
      this.lblScenarioName.Font = new System.Drawing.Font( "Segoe UI", 10.12F );
      this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
      this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat( 0F, 31.00001F );
      this.lblScenarioName.Multiline = true;
      this.lblScenarioName.Name = "lblScenarioName";
      this.lblScenarioName.NavigateUrl = null;
      this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo( 1, 0, 0, 0, 100F );
      this.lblScenarioName.SizeF = new System.Drawing.SizeF( 625.0001F, 19F );
      this.lblScenarioName.StyleCaptionPrefix = "";
      this.lblScenarioName.StyleDollarSignOnce = true;
      this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
      this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblScenarioName.StyleOverrideFontSize = 0F;
      this.lblScenarioName.StyleOverrideForeColor = null;
      this.lblScenarioName.StyleShowZeroAsBlank = true;
      this.lblScenarioName.Tag = null;
      this.lblScenarioName.Text = "<<ScenarioName>>";
      this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // lblAudit
      // 
      this.lblAudit.BackColor = System.Drawing.Color.Transparent;
      this.lblAudit.CanGrow = false;
      this.lblAudit.Font = new System.Drawing.Font( "Segoe UI", 6.44F );
      this.lblAudit.ForeColor = System.Drawing.Color.Black;
      this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat( 686.6251F, 8.00001F );
      this.lblAudit.Name = "lblAudit";
      this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo( 2, 2, 0, 0, 100F );
      this.lblAudit.SizeF = new System.Drawing.SizeF( 34.375F, 15F );
      this.lblAudit.StyleCaptionPrefix = "";
      this.lblAudit.StyleDollarSignOnce = true;
      this.lblAudit.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lblAudit.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
      this.lblAudit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAudit.StyleOverrideFontSize = 0F;
      this.lblAudit.StyleOverrideForeColor = null;
      this.lblAudit.StyleShowZeroAsBlank = true;
      this.lblAudit.Text = "A3a";
      this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblAuditA3
      // 
      this.lblAuditA3.BackColor = System.Drawing.Color.Transparent;
      this.lblAuditA3.CanGrow = false;
      this.lblAuditA3.Font = new System.Drawing.Font( "Segoe UI", 6.44F, System.Drawing.FontStyle.Italic );
      this.lblAuditA3.ForeColor = System.Drawing.Color.Black;
      this.lblAuditA3.LocationFloat = new DevExpress.Utils.PointFloat( 686.6251F, 526.4583F );
      this.lblAuditA3.Name = "lblAuditA3";
      this.lblAuditA3.Padding = new DevExpress.XtraPrinting.PaddingInfo( 2, 2, 0, 0, 100F );
      this.lblAuditA3.SizeF = new System.Drawing.SizeF( 34.375F, 15F );
      this.lblAuditA3.StyleCaptionPrefix = "";
      this.lblAuditA3.StyleDollarSignOnce = true;
      this.lblAuditA3.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lblAuditA3.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
      this.lblAuditA3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblAuditA3.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAuditA3.StyleOverrideFontSize = 0F;
      this.lblAuditA3.StyleOverrideForeColor = null;
      this.lblAuditA3.StyleShowZeroAsBlank = true;
      this.lblAuditA3.Text = "A3";
      this.lblAuditA3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // XRPB
      // 
      this.XRPB.LocationFloat = new DevExpress.Utils.PointFloat( 0F, 56F );
      this.XRPB.Name = "XRPB";
      this.XRPB.SizeF = new System.Drawing.SizeF( 675F, 388F );
      this.XRPB.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
      // 
      // mtxrLabel1
      // 
      this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel1.CanGrow = false;
      this.mtxrLabel1.Font = new System.Drawing.Font( "Segoe UI", 10.12F );
      this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat( 49.12519F, 483.7084F );
      this.mtxrLabel1.Name = "mtxrLabel1";
      this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo( 2, 2, 0, 0, 100F );
      this.mtxrLabel1.SizeF = new System.Drawing.SizeF( 575.8748F, 57.74991F );
      this.mtxrLabel1.StyleCaptionPrefix = "";
      this.mtxrLabel1.StyleDollarSignOnce = true;
      this.mtxrLabel1.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.mtxrLabel1.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
      this.mtxrLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel1.StyleOverrideFontSize = 0F;
      this.mtxrLabel1.StyleOverrideForeColor = null;
      this.mtxrLabel1.StylePriority.UseTextAlignment = false;
      this.mtxrLabel1.StyleShowZeroAsBlank = true;
      this.mtxrLabel1.Text = resources.GetString( "mtxrLabel1.Text" );
      this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
      // 
      // lblAssets
      // 
      this.lblAssets.BackColor = System.Drawing.Color.Transparent;
      this.lblAssets.CanGrow = false;
      this.lblAssets.Font = new System.Drawing.Font( "Times New Roman", 13.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
      this.lblAssets.ForeColor = System.Drawing.Color.Black;
      this.lblAssets.LocationFloat = new DevExpress.Utils.PointFloat( 49.12529F, 582.8751F );
      this.lblAssets.Name = "lblAssets";
      this.lblAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo( 2, 2, 0, 0, 100F );
      this.lblAssets.SizeF = new System.Drawing.SizeF( 111.4583F, 23.16669F );
      this.lblAssets.StyleCaptionPrefix = "";
      this.lblAssets.StyleDollarSignOnce = true;
      this.lblAssets.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lblAssets.StyleLevel = MTXRLabel.StyleLevelCode.None;
      this.lblAssets.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAssets.StyleOverrideFontSize = 0F;
      this.lblAssets.StyleOverrideForeColor = null;
      this.lblAssets.StylePriority.UseFont = false;
      this.lblAssets.StylePriority.UseForeColor = false;
      this.lblAssets.StyleShowZeroAsBlank = true;
      this.lblAssets.Text = "Assets";
      // 
      // lblAssetsSubtotal
      // 
      this.lblAssetsSubtotal.BackColor = System.Drawing.Color.Transparent;
      this.lblAssetsSubtotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblAssetsSubtotal.BorderWidth = 1F;
      this.lblAssetsSubtotal.CanGrow = false;
      this.lblAssetsSubtotal.Font = new System.Drawing.Font( "Times New Roman", 13.75F, System.Drawing.FontStyle.Bold );
      this.lblAssetsSubtotal.ForeColor = System.Drawing.Color.Black;
      this.lblAssetsSubtotal.LocationFloat = new DevExpress.Utils.PointFloat( 331.0419F, 582.8751F );
      this.lblAssetsSubtotal.Name = "lblAssetsSubtotal";
      this.lblAssetsSubtotal.Padding = new DevExpress.XtraPrinting.PaddingInfo( 2, 2, 0, 0, 100F );
      this.lblAssetsSubtotal.SizeF = new System.Drawing.SizeF( 125.7501F, 23.16663F );
      this.lblAssetsSubtotal.StyleCaptionPrefix = "";
      this.lblAssetsSubtotal.StyleDollarSignOnce = true;
      this.lblAssetsSubtotal.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
      this.lblAssetsSubtotal.StyleLevel = MTXRLabel.StyleLevelCode.None;
      this.lblAssetsSubtotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
      this.lblAssetsSubtotal.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAssetsSubtotal.StyleOverrideFontSize = 0F;
      this.lblAssetsSubtotal.StyleOverrideForeColor = null;
      this.lblAssetsSubtotal.StylePriority.UseBorders = false;
      this.lblAssetsSubtotal.StylePriority.UseFont = false;
      this.lblAssetsSubtotal.StyleShowZeroAsBlank = true;
      this.lblAssetsSubtotal.Text = "$99,999,999";
      this.lblAssetsSubtotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblOIA
      // 
      this.lblOIA.BackColor = System.Drawing.Color.Transparent;
      this.lblOIA.CanGrow = false;
      this.lblOIA.Font = new System.Drawing.Font( "Segoe UI", 10.12F );
      this.lblOIA.ForeColor = System.Drawing.Color.Black;
      this.lblOIA.LocationFloat = new DevExpress.Utils.PointFloat( 95.08359F, 617.0834F );
      this.lblOIA.Name = "lblOIA";
      this.lblOIA.Padding = new DevExpress.XtraPrinting.PaddingInfo( 2, 2, 0, 0, 100F );
      this.lblOIA.SizeF = new System.Drawing.SizeF( 173.625F, 19F );
      this.lblOIA.StyleCaptionPrefix = "";
      this.lblOIA.StyleDollarSignOnce = true;
      this.lblOIA.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lblOIA.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
      this.lblOIA.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblOIA.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblOIA.StyleOverrideFontSize = 0F;
      this.lblOIA.StyleOverrideForeColor = null;
      this.lblOIA.StylePriority.UseTextAlignment = false;
      this.lblOIA.StyleShowZeroAsBlank = true;
      this.lblOIA.Text = "Personal Assets";
      this.lblOIA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
      // 
      // lblSavings
      // 
      this.lblSavings.BackColor = System.Drawing.Color.Transparent;
      this.lblSavings.CanGrow = false;
      this.lblSavings.Font = new System.Drawing.Font( "Segoe UI", 9.89F );
      this.lblSavings.ForeColor = System.Drawing.Color.Black;
      this.lblSavings.LocationFloat = new DevExpress.Utils.PointFloat( 367.2087F, 709.0414F );
      this.lblSavings.Name = "lblSavings";
      this.lblSavings.Padding = new DevExpress.XtraPrinting.PaddingInfo( 2, 2, 0, 0, 100F );
      this.lblSavings.SizeF = new System.Drawing.SizeF( 89.58328F, 17.95837F );
      this.lblSavings.StyleCaptionPrefix = "";
      this.lblSavings.StyleDollarSignOnce = false;
      this.lblSavings.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
      this.lblSavings.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
      this.lblSavings.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblSavings.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblSavings.StyleOverrideFontSize = 0F;
      this.lblSavings.StyleOverrideForeColor = null;
      this.lblSavings.StylePriority.UseTextAlignment = false;
      this.lblSavings.StyleShowZeroAsBlank = true;
      this.lblSavings.Text = "$99,999,999";
      this.lblSavings.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblInvestment
      // 
      this.lblInvestment.BackColor = System.Drawing.Color.Transparent;
      this.lblInvestment.CanGrow = false;
      this.lblInvestment.Font = new System.Drawing.Font( "Segoe UI", 9.89F );
      this.lblInvestment.ForeColor = System.Drawing.Color.Black;
      this.lblInvestment.LocationFloat = new DevExpress.Utils.PointFloat( 367.2086F, 685.0417F );
      this.lblInvestment.Name = "lblInvestment";
      this.lblInvestment.Padding = new DevExpress.XtraPrinting.PaddingInfo( 2, 2, 0, 0, 100F );
      this.lblInvestment.SizeF = new System.Drawing.SizeF( 89.58328F, 17.95831F );
      this.lblInvestment.StyleCaptionPrefix = "";
      this.lblInvestment.StyleDollarSignOnce = false;
      this.lblInvestment.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
      this.lblInvestment.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
      this.lblInvestment.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblInvestment.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblInvestment.StyleOverrideFontSize = 0F;
      this.lblInvestment.StyleOverrideForeColor = null;
      this.lblInvestment.StylePriority.UseTextAlignment = false;
      this.lblInvestment.StyleShowZeroAsBlank = true;
      this.lblInvestment.Text = "$99,999,999";
      this.lblInvestment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblIA
      // 
      this.lblIA.BackColor = System.Drawing.Color.Transparent;
      this.lblIA.CanGrow = false;
      this.lblIA.Font = new System.Drawing.Font( "Segoe UI", 10.12F );
      this.lblIA.ForeColor = System.Drawing.Color.Black;
      this.lblIA.LocationFloat = new DevExpress.Utils.PointFloat( 95.08359F, 685.0417F );
      this.lblIA.Name = "lblIA";
      this.lblIA.Padding = new DevExpress.XtraPrinting.PaddingInfo( 2, 2, 0, 0, 100F );
      this.lblIA.SizeF = new System.Drawing.SizeF( 173.625F, 19F );
      this.lblIA.StyleCaptionPrefix = "";
      this.lblIA.StyleDollarSignOnce = true;
      this.lblIA.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lblIA.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
      this.lblIA.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblIA.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblIA.StyleOverrideFontSize = 0F;
      this.lblIA.StyleOverrideForeColor = null;
      this.lblIA.StylePriority.UseTextAlignment = false;
      this.lblIA.StyleShowZeroAsBlank = true;
      this.lblIA.Text = "Investment Accounts";
      this.lblIA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
      // 
      // lblRetirement
      // 
      this.lblRetirement.BackColor = System.Drawing.Color.Transparent;
      this.lblRetirement.CanGrow = false;
      this.lblRetirement.Font = new System.Drawing.Font( "Segoe UI", 9.89F );
      this.lblRetirement.ForeColor = System.Drawing.Color.Black;
      this.lblRetirement.LocationFloat = new DevExpress.Utils.PointFloat( 367.2086F, 663.0831F );
      this.lblRetirement.Name = "lblRetirement";
      this.lblRetirement.Padding = new DevExpress.XtraPrinting.PaddingInfo( 2, 2, 0, 0, 100F );
      this.lblRetirement.SizeF = new System.Drawing.SizeF( 89.58328F, 17.95831F );
      this.lblRetirement.StyleCaptionPrefix = "";
      this.lblRetirement.StyleDollarSignOnce = false;
      this.lblRetirement.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
      this.lblRetirement.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
      this.lblRetirement.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblRetirement.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblRetirement.StyleOverrideFontSize = 0F;
      this.lblRetirement.StyleOverrideForeColor = null;
      this.lblRetirement.StylePriority.UseTextAlignment = false;
      this.lblRetirement.StyleShowZeroAsBlank = true;
      this.lblRetirement.Text = "$99,999,999";
      this.lblRetirement.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblRA
      // 
      this.lblRA.BackColor = System.Drawing.Color.Transparent;
      this.lblRA.CanGrow = false;
      this.lblRA.Font = new System.Drawing.Font( "Segoe UI", 10.12F );
      this.lblRA.ForeColor = System.Drawing.Color.Black;
      this.lblRA.LocationFloat = new DevExpress.Utils.PointFloat( 95.08359F, 663.0831F );
      this.lblRA.Name = "lblRA";
      this.lblRA.Padding = new DevExpress.XtraPrinting.PaddingInfo( 2, 2, 0, 0, 100F );
      this.lblRA.SizeF = new System.Drawing.SizeF( 173.625F, 19F );
      this.lblRA.StyleCaptionPrefix = "";
      this.lblRA.StyleDollarSignOnce = true;
      this.lblRA.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lblRA.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
      this.lblRA.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblRA.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblRA.StyleOverrideFontSize = 0F;
      this.lblRA.StyleOverrideForeColor = null;
      this.lblRA.StylePriority.UseTextAlignment = false;
      this.lblRA.StyleShowZeroAsBlank = true;
      this.lblRA.Text = "Retirement Accounts";
      this.lblRA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
      // 
      // lblPersonalAssets
      // 
      this.lblPersonalAssets.BackColor = System.Drawing.Color.Transparent;
      this.lblPersonalAssets.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblPersonalAssets.CanGrow = false;
      this.lblPersonalAssets.Font = new System.Drawing.Font( "Segoe UI", 9.89F );
      this.lblPersonalAssets.ForeColor = System.Drawing.Color.Black;
      this.lblPersonalAssets.LocationFloat = new DevExpress.Utils.PointFloat( 366.46F, 617.08F );
      this.lblPersonalAssets.Name = "lblPersonalAssets";
      this.lblPersonalAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo( 2, 2, 0, 0, 100F );
      this.lblPersonalAssets.SizeF = new System.Drawing.SizeF( 89.58328F, 17.95837F );
      this.lblPersonalAssets.StyleCaptionPrefix = "";
      this.lblPersonalAssets.StyleDollarSignOnce = false;
      this.lblPersonalAssets.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
      this.lblPersonalAssets.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
      this.lblPersonalAssets.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblPersonalAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblPersonalAssets.StyleOverrideFontSize = 0F;
      this.lblPersonalAssets.StyleOverrideForeColor = null;
      this.lblPersonalAssets.StylePriority.UseBorders = false;
      this.lblPersonalAssets.StylePriority.UseTextAlignment = false;
      this.lblPersonalAssets.StyleShowZeroAsBlank = true;
      this.lblPersonalAssets.Text = "$99,999,999";
      this.lblPersonalAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblPA
      // 
      this.lblPA.BackColor = System.Drawing.Color.Transparent;
      this.lblPA.CanGrow = false;
      this.lblPA.Font = new System.Drawing.Font( "Segoe UI", 10.12F );
      this.lblPA.ForeColor = System.Drawing.Color.Black;
      this.lblPA.LocationFloat = new DevExpress.Utils.PointFloat( 95.08359F, 709.0833F );
      this.lblPA.Name = "lblPA";
      this.lblPA.Padding = new DevExpress.XtraPrinting.PaddingInfo( 2, 2, 0, 0, 100F );
      this.lblPA.SizeF = new System.Drawing.SizeF( 173.625F, 19F );
      this.lblPA.StyleCaptionPrefix = "";
      this.lblPA.StyleDollarSignOnce = true;
      this.lblPA.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lblPA.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
      this.lblPA.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblPA.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblPA.StyleOverrideFontSize = 0F;
      this.lblPA.StyleOverrideForeColor = null;
      this.lblPA.StylePriority.UseTextAlignment = false;
      this.lblPA.StyleShowZeroAsBlank = true;
      this.lblPA.Text = "Savings Accounts";
      this.lblPA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
      // 
      // lblLiabilitiesSubtotal
      // 
      this.lblLiabilitiesSubtotal.BackColor = System.Drawing.Color.Transparent;
      this.lblLiabilitiesSubtotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblLiabilitiesSubtotal.BorderWidth = 1F;
      this.lblLiabilitiesSubtotal.CanGrow = false;
      this.lblLiabilitiesSubtotal.Font = new System.Drawing.Font( "Times New Roman", 13.75F, System.Drawing.FontStyle.Bold );
      this.lblLiabilitiesSubtotal.ForeColor = System.Drawing.Color.Red;
      this.lblLiabilitiesSubtotal.LocationFloat = new DevExpress.Utils.PointFloat( 330.2916F, 768.7553F );
      this.lblLiabilitiesSubtotal.Name = "lblLiabilitiesSubtotal";
      this.lblLiabilitiesSubtotal.Padding = new DevExpress.XtraPrinting.PaddingInfo( 2, 2, 0, 0, 100F );
      this.lblLiabilitiesSubtotal.SizeF = new System.Drawing.SizeF( 125.7501F, 23.16675F );
      this.lblLiabilitiesSubtotal.StyleCaptionPrefix = "";
      this.lblLiabilitiesSubtotal.StyleDollarSignOnce = true;
      this.lblLiabilitiesSubtotal.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
      this.lblLiabilitiesSubtotal.StyleLevel = MTXRLabel.StyleLevelCode.None;
      this.lblLiabilitiesSubtotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
      this.lblLiabilitiesSubtotal.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblLiabilitiesSubtotal.StyleOverrideFontSize = 0F;
      this.lblLiabilitiesSubtotal.StyleOverrideForeColor = null;
      this.lblLiabilitiesSubtotal.StylePriority.UseBorders = false;
      this.lblLiabilitiesSubtotal.StylePriority.UseFont = false;
      this.lblLiabilitiesSubtotal.StylePriority.UseForeColor = false;
      this.lblLiabilitiesSubtotal.StylePriority.UseTextAlignment = false;
      this.lblLiabilitiesSubtotal.StyleShowZeroAsBlank = true;
      this.lblLiabilitiesSubtotal.Text = "($99,999,999)";
      this.lblLiabilitiesSubtotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblLessDebts
      // 
      this.lblLessDebts.BackColor = System.Drawing.Color.Transparent;
      this.lblLessDebts.CanGrow = false;
      this.lblLessDebts.Font = new System.Drawing.Font( "Times New Roman", 13.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
      this.lblLessDebts.ForeColor = System.Drawing.Color.Black;
      this.lblLessDebts.LocationFloat = new DevExpress.Utils.PointFloat( 49.12529F, 768.7552F );
      this.lblLessDebts.Name = "lblLessDebts";
      this.lblLessDebts.Padding = new DevExpress.XtraPrinting.PaddingInfo( 2, 2, 0, 0, 100F );
      this.lblLessDebts.SizeF = new System.Drawing.SizeF( 111.4583F, 23.16681F );
      this.lblLessDebts.StyleCaptionPrefix = "";
      this.lblLessDebts.StyleDollarSignOnce = true;
      this.lblLessDebts.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lblLessDebts.StyleLevel = MTXRLabel.StyleLevelCode.None;
      this.lblLessDebts.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblLessDebts.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblLessDebts.StyleOverrideFontSize = 0F;
      this.lblLessDebts.StyleOverrideForeColor = null;
      this.lblLessDebts.StylePriority.UseFont = false;
      this.lblLessDebts.StylePriority.UseForeColor = false;
      this.lblLessDebts.StyleShowZeroAsBlank = true;
      this.lblLessDebts.Text = "Debts";
      // 
      // lblNetWorthTotal
      // 
      this.lblNetWorthTotal.BackColor = System.Drawing.Color.Transparent;
      this.lblNetWorthTotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblNetWorthTotal.BorderWidth = 1F;
      this.lblNetWorthTotal.CanGrow = false;
      this.lblNetWorthTotal.Font = new System.Drawing.Font( "Times New Roman", 13.75F, System.Drawing.FontStyle.Bold );
      this.lblNetWorthTotal.ForeColor = System.Drawing.Color.Black;
      this.lblNetWorthTotal.LocationFloat = new DevExpress.Utils.PointFloat( 331.0419F, 862.2139F );
      this.lblNetWorthTotal.Name = "lblNetWorthTotal";
      this.lblNetWorthTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo( 2, 2, 0, 0, 100F );
      this.lblNetWorthTotal.SizeF = new System.Drawing.SizeF( 125.7501F, 23.16669F );
      this.lblNetWorthTotal.StyleCaptionPrefix = "";
      this.lblNetWorthTotal.StyleDollarSignOnce = true;
      this.lblNetWorthTotal.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
      this.lblNetWorthTotal.StyleLevel = MTXRLabel.StyleLevelCode.None;
      this.lblNetWorthTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
      this.lblNetWorthTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblNetWorthTotal.StyleOverrideFontSize = 0F;
      this.lblNetWorthTotal.StyleOverrideForeColor = null;
      this.lblNetWorthTotal.StylePriority.UseBorders = false;
      this.lblNetWorthTotal.StylePriority.UseBorderWidth = false;
      this.lblNetWorthTotal.StylePriority.UseFont = false;
      this.lblNetWorthTotal.StylePriority.UseTextAlignment = false;
      this.lblNetWorthTotal.StyleShowZeroAsBlank = true;
      this.lblNetWorthTotal.Text = "$99,999,999";
      this.lblNetWorthTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblNetWorth
      // 
      this.lblNetWorth.BackColor = System.Drawing.Color.Transparent;
      this.lblNetWorth.BorderColor = System.Drawing.Color.Transparent;
      this.lblNetWorth.CanGrow = false;
      this.lblNetWorth.Font = new System.Drawing.Font( "Times New Roman", 13.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
      this.lblNetWorth.ForeColor = System.Drawing.Color.Black;
      this.lblNetWorth.LocationFloat = new DevExpress.Utils.PointFloat( 49.12519F, 862.2136F );
      this.lblNetWorth.Name = "lblNetWorth";
      this.lblNetWorth.Padding = new DevExpress.XtraPrinting.PaddingInfo( 2, 2, 0, 0, 100F );
      this.lblNetWorth.SizeF = new System.Drawing.SizeF( 111.4584F, 23.16681F );
      this.lblNetWorth.StyleCaptionPrefix = "";
      this.lblNetWorth.StyleDollarSignOnce = true;
      this.lblNetWorth.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lblNetWorth.StyleLevel = MTXRLabel.StyleLevelCode.None;
      this.lblNetWorth.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblNetWorth.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblNetWorth.StyleOverrideFontSize = 0F;
      this.lblNetWorth.StyleOverrideForeColor = null;
      this.lblNetWorth.StylePriority.UseBorderColor = false;
      this.lblNetWorth.StylePriority.UseFont = false;
      this.lblNetWorth.StylePriority.UseForeColor = false;
      this.lblNetWorth.StyleShowZeroAsBlank = true;
      this.lblNetWorth.Text = "Net Worth";
      // 
      // lblRE
      // 
      this.lblRE.BackColor = System.Drawing.Color.Transparent;
      this.lblRE.CanGrow = false;
      this.lblRE.Font = new System.Drawing.Font( "Segoe UI", 10.12F );
      this.lblRE.ForeColor = System.Drawing.Color.Black;
      this.lblRE.LocationFloat = new DevExpress.Utils.PointFloat( 95.08359F, 639.0417F );
      this.lblRE.Name = "lblRE";
      this.lblRE.Padding = new DevExpress.XtraPrinting.PaddingInfo( 2, 2, 0, 0, 100F );
      this.lblRE.SizeF = new System.Drawing.SizeF( 173.625F, 19F );
      this.lblRE.StyleCaptionPrefix = "";
      this.lblRE.StyleDollarSignOnce = true;
      this.lblRE.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lblRE.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
      this.lblRE.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblRE.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblRE.StyleOverrideFontSize = 0F;
      this.lblRE.StyleOverrideForeColor = null;
      this.lblRE.StylePriority.UseTextAlignment = false;
      this.lblRE.StyleShowZeroAsBlank = true;
      this.lblRE.Text = "Real Estate";
      this.lblRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
      // 
      // lblRealEstatePositive
      // 
      this.lblRealEstatePositive.BackColor = System.Drawing.Color.Transparent;
      this.lblRealEstatePositive.CanGrow = false;
      this.lblRealEstatePositive.Font = new System.Drawing.Font( "Segoe UI", 9.89F );
      this.lblRealEstatePositive.ForeColor = System.Drawing.Color.Black;
      this.lblRealEstatePositive.LocationFloat = new DevExpress.Utils.PointFloat( 367.2087F, 639.0417F );
      this.lblRealEstatePositive.Name = "lblRealEstatePositive";
      this.lblRealEstatePositive.Padding = new DevExpress.XtraPrinting.PaddingInfo( 2, 2, 0, 0, 100F );
      this.lblRealEstatePositive.SizeF = new System.Drawing.SizeF( 89.58325F, 17.95831F );
      this.lblRealEstatePositive.StyleCaptionPrefix = "";
      this.lblRealEstatePositive.StyleDollarSignOnce = false;
      this.lblRealEstatePositive.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
      this.lblRealEstatePositive.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
      this.lblRealEstatePositive.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblRealEstatePositive.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblRealEstatePositive.StyleOverrideFontSize = 0F;
      this.lblRealEstatePositive.StyleOverrideForeColor = null;
      this.lblRealEstatePositive.StylePriority.UseTextAlignment = false;
      this.lblRealEstatePositive.StyleShowZeroAsBlank = true;
      this.lblRealEstatePositive.Text = "$99,999,999";
      this.lblRealEstatePositive.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // xrLine1
      // 
      this.xrLine1.LineWidth = 2F;
      this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat( 345.6252F, 853.9221F );
      this.xrLine1.Name = "xrLine1";
      this.xrLine1.SizeF = new System.Drawing.SizeF( 110.4166F, 2.083333F );
      // 
      // xrShape1
      // 
      this.xrShape1.BorderColor = System.Drawing.Color.Transparent;
      this.xrShape1.ForeColor = System.Drawing.Color.Transparent;
      this.xrShape1.LocationFloat = new DevExpress.Utils.PointFloat( 71.12528F, 616.0417F );
      this.xrShape1.Name = "xrShape1";
      this.xrShape1.Shape = shapeRectangle1;
      this.xrShape1.SizeF = new System.Drawing.SizeF( 20F, 20F );
      this.xrShape1.StylePriority.UseBorderColor = false;
      this.xrShape1.StylePriority.UseForeColor = false;
      // 
      // xrShape2
      // 
      this.xrShape2.BorderColor = System.Drawing.Color.Transparent;
      this.xrShape2.ForeColor = System.Drawing.Color.Transparent;
      this.xrShape2.LocationFloat = new DevExpress.Utils.PointFloat( 71.12528F, 639.0416F );
      this.xrShape2.Name = "xrShape2";
      this.xrShape2.Shape = shapeRectangle2;
      this.xrShape2.SizeF = new System.Drawing.SizeF( 20F, 20F );
      this.xrShape2.StylePriority.UseBorderColor = false;
      this.xrShape2.StylePriority.UseForeColor = false;
      // 
      // xrShape3
      // 
      this.xrShape3.BorderColor = System.Drawing.Color.Transparent;
      this.xrShape3.ForeColor = System.Drawing.Color.Transparent;
      this.xrShape3.LocationFloat = new DevExpress.Utils.PointFloat( 71.12528F, 662.0416F );
      this.xrShape3.Name = "xrShape3";
      this.xrShape3.Shape = shapeRectangle3;
      this.xrShape3.SizeF = new System.Drawing.SizeF( 20F, 20F );
      this.xrShape3.StylePriority.UseBorderColor = false;
      this.xrShape3.StylePriority.UseForeColor = false;
      // 
      // xrShape4
      // 
      this.xrShape4.BorderColor = System.Drawing.Color.Transparent;
      this.xrShape4.ForeColor = System.Drawing.Color.Transparent;
      this.xrShape4.LocationFloat = new DevExpress.Utils.PointFloat( 71.12528F, 685.0417F );
      this.xrShape4.Name = "xrShape4";
      this.xrShape4.Shape = shapeRectangle4;
      this.xrShape4.SizeF = new System.Drawing.SizeF( 20F, 20F );
      this.xrShape4.StylePriority.UseBorderColor = false;
      this.xrShape4.StylePriority.UseForeColor = false;
      // 
      // xrShape5
      // 
      this.xrShape5.BorderColor = System.Drawing.Color.Transparent;
      this.xrShape5.ForeColor = System.Drawing.Color.Transparent;
      this.xrShape5.LocationFloat = new DevExpress.Utils.PointFloat( 71.12528F, 708.0416F );
      this.xrShape5.Name = "xrShape5";
      this.xrShape5.Shape = shapeRectangle5;
      this.xrShape5.SizeF = new System.Drawing.SizeF( 20F, 20F );
      this.xrShape5.StylePriority.UseBorderColor = false;
      this.xrShape5.StylePriority.UseForeColor = false;
      // 
      // xrShape8
      // 
      this.xrShape8.BorderColor = System.Drawing.Color.Transparent;
      this.xrShape8.ForeColor = System.Drawing.Color.Transparent;
      this.xrShape8.LocationFloat = new DevExpress.Utils.PointFloat( 71.12528F, 827.3801F );
      this.xrShape8.Name = "xrShape8";
      this.xrShape8.Shape = shapeRectangle6;
      this.xrShape8.SizeF = new System.Drawing.SizeF( 20F, 20F );
      this.xrShape8.StylePriority.UseBorderColor = false;
      this.xrShape8.StylePriority.UseForeColor = false;
      // 
      // xrShape7
      // 
      this.xrShape7.BorderColor = System.Drawing.Color.Transparent;
      this.xrShape7.ForeColor = System.Drawing.Color.Transparent;
      this.xrShape7.LocationFloat = new DevExpress.Utils.PointFloat( 71.12528F, 804.3386F );
      this.xrShape7.Name = "xrShape7";
      this.xrShape7.Shape = shapeRectangle7;
      this.xrShape7.SizeF = new System.Drawing.SizeF( 20F, 20F );
      this.xrShape7.StylePriority.UseBorderColor = false;
      this.xrShape7.StylePriority.UseForeColor = false;
      // 
      // lblRealEstateNegative
      // 
      this.lblRealEstateNegative.BackColor = System.Drawing.Color.Transparent;
      this.lblRealEstateNegative.CanGrow = false;
      this.lblRealEstateNegative.Font = new System.Drawing.Font( "Times New Roman", 10.75F );
      this.lblRealEstateNegative.ForeColor = System.Drawing.Color.Red;
      this.lblRealEstateNegative.LocationFloat = new DevExpress.Utils.PointFloat( 367.2087F, 804.3387F );
      this.lblRealEstateNegative.Name = "lblRealEstateNegative";
      this.lblRealEstateNegative.Padding = new DevExpress.XtraPrinting.PaddingInfo( 2, 2, 0, 0, 100F );
      this.lblRealEstateNegative.SizeF = new System.Drawing.SizeF( 89.58328F, 17.95837F );
      this.lblRealEstateNegative.StyleCaptionPrefix = "";
      this.lblRealEstateNegative.StyleDollarSignOnce = false;
      this.lblRealEstateNegative.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
      this.lblRealEstateNegative.StyleLevel = MTXRLabel.StyleLevelCode.None;
      this.lblRealEstateNegative.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblRealEstateNegative.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblRealEstateNegative.StyleOverrideFontSize = 0F;
      this.lblRealEstateNegative.StyleOverrideForeColor = null;
      this.lblRealEstateNegative.StylePriority.UseForeColor = false;
      this.lblRealEstateNegative.StylePriority.UseTextAlignment = false;
      this.lblRealEstateNegative.StyleShowZeroAsBlank = true;
      this.lblRealEstateNegative.Text = "($99,999,999)";
      this.lblRealEstateNegative.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // mtxrLabel3
      // 
      this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel3.CanGrow = false;
      this.mtxrLabel3.Font = new System.Drawing.Font( "Segoe UI", 10.12F );
      this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat( 95.08359F, 804.3386F );
      this.mtxrLabel3.Name = "mtxrLabel3";
      this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo( 2, 2, 0, 0, 100F );
      this.mtxrLabel3.SizeF = new System.Drawing.SizeF( 173.625F, 19F );
      this.mtxrLabel3.StyleCaptionPrefix = "";
      this.mtxrLabel3.StyleDollarSignOnce = true;
      this.mtxrLabel3.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.mtxrLabel3.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
      this.mtxrLabel3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel3.StyleOverrideFontSize = 0F;
      this.mtxrLabel3.StyleOverrideForeColor = null;
      this.mtxrLabel3.StylePriority.UseTextAlignment = false;
      this.mtxrLabel3.StyleShowZeroAsBlank = true;
      this.mtxrLabel3.Text = "Real Estate";
      this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
      // 
      // mtxrLabel2
      // 
      this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel2.CanGrow = false;
      this.mtxrLabel2.Font = new System.Drawing.Font( "Segoe UI", 10.12F );
      this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat( 95.08359F, 827.3801F );
      this.mtxrLabel2.Multiline = true;
      this.mtxrLabel2.Name = "mtxrLabel2";
      this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo( 2, 2, 0, 0, 100F );
      this.mtxrLabel2.SizeF = new System.Drawing.SizeF( 173.625F, 19F );
      this.mtxrLabel2.StyleCaptionPrefix = "";
      this.mtxrLabel2.StyleDollarSignOnce = true;
      this.mtxrLabel2.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.mtxrLabel2.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
      this.mtxrLabel2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel2.StyleOverrideFontSize = 0F;
      this.mtxrLabel2.StyleOverrideForeColor = null;
      this.mtxrLabel2.StylePriority.UseTextAlignment = false;
      this.mtxrLabel2.StyleShowZeroAsBlank = true;
      this.mtxrLabel2.Text = "Other Liabilities\r\n";
      this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
      // 
      // lblOtherLiabilities
      // 
      this.lblOtherLiabilities.BackColor = System.Drawing.Color.Transparent;
      this.lblOtherLiabilities.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblOtherLiabilities.CanGrow = false;
      this.lblOtherLiabilities.Font = new System.Drawing.Font( "Times New Roman", 10.75F );
      this.lblOtherLiabilities.ForeColor = System.Drawing.Color.Red;
      this.lblOtherLiabilities.LocationFloat = new DevExpress.Utils.PointFloat( 366.4582F, 826.2966F );
      this.lblOtherLiabilities.Name = "lblOtherLiabilities";
      this.lblOtherLiabilities.Padding = new DevExpress.XtraPrinting.PaddingInfo( 2, 2, 0, 0, 100F );
      this.lblOtherLiabilities.SizeF = new System.Drawing.SizeF( 89.58328F, 17.95837F );
      this.lblOtherLiabilities.StyleCaptionPrefix = "";
      this.lblOtherLiabilities.StyleDollarSignOnce = false;
      this.lblOtherLiabilities.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
      this.lblOtherLiabilities.StyleLevel = MTXRLabel.StyleLevelCode.None;
      this.lblOtherLiabilities.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblOtherLiabilities.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblOtherLiabilities.StyleOverrideFontSize = 0F;
      this.lblOtherLiabilities.StyleOverrideForeColor = null;
      this.lblOtherLiabilities.StylePriority.UseBorders = false;
      this.lblOtherLiabilities.StylePriority.UseForeColor = false;
      this.lblOtherLiabilities.StylePriority.UseTextAlignment = false;
      this.lblOtherLiabilities.StyleShowZeroAsBlank = true;
      this.lblOtherLiabilities.Text = "($99,999,999)";
      this.lblOtherLiabilities.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblInsurance
      // 
      this.lblInsurance.BackColor = System.Drawing.Color.Transparent;
      this.lblInsurance.CanGrow = false;
      this.lblInsurance.Font = new System.Drawing.Font( "Segoe UI", 9.89F );
      this.lblInsurance.ForeColor = System.Drawing.Color.Black;
      this.lblInsurance.LocationFloat = new DevExpress.Utils.PointFloat( 367.21F, 731F );
      this.lblInsurance.Name = "lblInsurance";
      this.lblInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo( 2, 2, 0, 0, 100F );
      this.lblInsurance.SizeF = new System.Drawing.SizeF( 89.58328F, 17.95837F );
      this.lblInsurance.StyleCaptionPrefix = "";
      this.lblInsurance.StyleDollarSignOnce = false;
      this.lblInsurance.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
      this.lblInsurance.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
      this.lblInsurance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblInsurance.StyleOverrideFontSize = 0F;
      this.lblInsurance.StyleOverrideForeColor = null;
      this.lblInsurance.StylePriority.UseTextAlignment = false;
      this.lblInsurance.StyleShowZeroAsBlank = true;
      this.lblInsurance.Text = "$99,999,999";
      this.lblInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblInsuranceLabel
      // 
      this.lblInsuranceLabel.BackColor = System.Drawing.Color.Transparent;
      this.lblInsuranceLabel.CanGrow = false;
      this.lblInsuranceLabel.Font = new System.Drawing.Font( "Segoe UI", 10.12F );
      this.lblInsuranceLabel.ForeColor = System.Drawing.Color.Black;
      this.lblInsuranceLabel.LocationFloat = new DevExpress.Utils.PointFloat( 95.71F, 731F );
      this.lblInsuranceLabel.Name = "lblInsuranceLabel";
      this.lblInsuranceLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo( 2, 2, 0, 0, 100F );
      this.lblInsuranceLabel.SizeF = new System.Drawing.SizeF( 173.625F, 19F );
      this.lblInsuranceLabel.StyleCaptionPrefix = "";
      this.lblInsuranceLabel.StyleDollarSignOnce = true;
      this.lblInsuranceLabel.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lblInsuranceLabel.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
      this.lblInsuranceLabel.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblInsuranceLabel.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblInsuranceLabel.StyleOverrideFontSize = 0F;
      this.lblInsuranceLabel.StyleOverrideForeColor = null;
      this.lblInsuranceLabel.StylePriority.UseTextAlignment = false;
      this.lblInsuranceLabel.StyleShowZeroAsBlank = true;
      this.lblInsuranceLabel.Text = "Insurance Cash Values";
      this.lblInsuranceLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
      // 
      // xrShape6
      // 
      this.xrShape6.BorderColor = System.Drawing.Color.Transparent;
      this.xrShape6.ForeColor = System.Drawing.Color.Transparent;
      this.xrShape6.LocationFloat = new DevExpress.Utils.PointFloat( 71.13F, 731F );
      this.xrShape6.Name = "xrShape6";
      this.xrShape6.Shape = shapeRectangle8;
      this.xrShape6.SizeF = new System.Drawing.SizeF( 20F, 20F );
      this.xrShape6.StylePriority.UseBorderColor = false;
      this.xrShape6.StylePriority.UseForeColor = false;
      // 
      // r009_NetWorthGraph
      // 
      this.Bands.AddRange( new DevExpress.XtraReports.UI.Band[] {
        this.Detail} );
      this.Version = "22.1";
      this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler( this.r009_NetWorthGraph_BeforePrint );
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }
  }

}
