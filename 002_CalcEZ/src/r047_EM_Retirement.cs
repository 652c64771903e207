/*
 * Draws a report page with two charts from the calculation results just before the page prints.
 * The BeforePrint handler, wired up in InitializeComponent, walks every projection year twice. The
 * first pass fills AnnualExpensesRow items with inflated and today's-dollar expenses. The second
 * fills RetirementCapitalRow items with savings, retirement assets, shortage and a deflated total.
 * Each list is bound by property name to chart series and drawn into one of the two picture boxes,
 * and any exception is logged and swallowed, so the page still prints with the undrawn charts left
 * empty.
 */
using CalcEngine.Results.Report.AssetInformation;
using CalcEngine.Results.Category;
using CalcEngine.Results;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using static DataModels.UtilityClasses.ReferenceData;
using DataModels;
using System.Data;
using CalcTPS;
using CalcTPS.Reporting;
using DevExpress.XtraReports.UI;

namespace CalcEZ
{
  public class r047_EM_Retirement : EasyMoneyMasterPage
  {
    /// <summary>
    /// Holds designer-created components and is disposed in Dispose only when it is non-null.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private CalcTPS.MTXRLabel lblPara2;
    private CalcTPS.MTXRLabel lblPara1;
    private MTXRLabel lblTitle;
    private MTXRLabel lblAuditC2;
    private MTXRLabel lblFoot1;
    private MTXRLabel lblScenarioName;
    /// <summary>
    /// Receives the Total Capital Available chart image, and its SizeF sets that chart's size.
    /// </summary>
    private DevExpress.XtraReports.UI.XRPictureBox XRPB2;
    /// <summary>
    /// Receives the Annual Expenses chart image, and its SizeF sets that chart's size.
    /// </summary>
    private DevExpress.XtraReports.UI.XRPictureBox XRPB1;

    public r047_EM_Retirement()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Easy Z Shortcut for EzResult.Category.Appendix
    /// </summary>
    private EZAppendixResult EzAppendix => EzResults.Appendix;

    /// <summary>
    /// Easy Z Shortcut for EzResults.Category.Assets.AnnualAssetInformation
    /// </summary>
    private AnnualAssetInformation AssetInfo => EzResults.Assets.AnnualAssetInfo;

    /// <summary>
    /// Builds both row lists from EzResults, EzAppendix, AssetInfo and the calc result's net worth,
    /// then renders the charts. Every per-year collection indexed in the first loop must have at
    /// least ProjectionYearCount entries.
    /// </summary>
    private void r047_EM_Retirement_BeforePrint(object sender, CancelEventArgs e)
    {
      try
      {
        var annualExpensesRows = new List<AnnualExpensesRow>();
        //build dataset for expenses-by-age graph

        for (var i = 0; i < EzResults.ProjectionYearCount; i++)
        {
          var row = new AnnualExpensesRow();
          // Age on the X axis is the first individual's age plus the year offset, so a current age
          // of 45 gives rows for 45, 46, 47 and so on.
          row.Age = EzResults.Indiv1Age + i;
          // Adds the categorized expense to the pre-retirement expense piece for year i, picked by
          // whether year i is retired, and negates the sum so the column plots with the opposite
          // sign to the stored values.
          row.InflatedExpenses = -(EzAppendix.EzSurplusCategorized[i].Expense + EzAppendix.ExpensePreRetirement(EzAppendix.EzSurplusPieces[i], EzAppendix.Retired(i)));
          //personal expenses in today's dollars (including child care and items not specified)
          var annualExpensesTodaysDollars =
              //CalcPersonalAnnualExpenses
              EzResults.PreCalc.ExpenseDetails[i].PersonalExpenseTodayDollars +
              //ItemizedDeductions
              EzResults.Taxes.TaxYears[i].ItemizedDeductionsTodaysDollarsEZ +
              //Retirement Contributions
              EzResults.Assets.AnnualAssetInfo.AllAssetsTotal.PersonalContributionTodaysDollars(i) +
              //Education Expenses
              EzResults.PreCalc.ExpenseDetails[i].EducationExpenses.EducationAccountContribution +
              //Premiums
              EzResults.PreCalc.ExpenseDetails[i].MiscInsuranceDetails
              .FindAll(z => z.PolicyTypeCode == InsurancePolicyTypeCode.Disability)
              .Sum(x => x.AnnualPremiumTodaysDollars) +
              EzResults.PreCalc.ExpenseDetails[i].MiscInsuranceDetails
              .FindAll(z => z.PolicyTypeCode == InsurancePolicyTypeCode.LongTermCare)
              .Sum(x => x.AnnualPremiumTodaysDollars) +
              EzResults.PreCalc.ExpenseDetails[i].MiscInsuranceDetails
              .FindAll(z => z.PolicyTypeCode == InsurancePolicyTypeCode.Other)
              .Sum(x => x.AnnualPremiumTodaysDollars) +
              EzResults.PreCalc.ExpenseDetails[i].MiscInsuranceDetails
              .FindAll(z => z.PolicyTypeCode == InsurancePolicyTypeCode.Other)
              .Sum(x => x.AnnualPremiumTodaysDollars) +
              EzResults.PreCalc.ExpenseDetails[i].LifeInsurancePremiumsTodaysDollars +
              //Debt & Mortgage Payments
              EzResults.PreCalc.Liabilities[i].FindAll(z => z.LiabilityType == LiabilityTypeCode.HomeMortgage)
                             .Sum(x => x.TotalPayment) * -1m +
              EzResults.PreCalc.Liabilities[i].FindAll(z => z.LiabilityType != LiabilityTypeCode.HomeMortgage)
                                            .Sum(x => x.TotalPayment) * -1m;
          // The line series plots this today's-dollar sum against the inflated columns, and
          // mortgage and other debt payments enter it negated, as the inflated total is.
          row.TodaysDollars = annualExpensesTodaysDollars;
          annualExpensesRows.Add(row);
        }


        var retirementRows = new List<RetirementCapitalRow>();
        for (var i = 0; i < EzResults.ProjectionYearCount; i++)
        {
          var row = new RetirementCapitalRow();

          row.Age = EzResults.Indiv1Age + i;

          row.Savings = AssetInfo.NonQualifiedTotal.BeginningYearTotalValue(i);
          row.Retirement = AssetInfo.RetirementTotal.BeginningYearTotalValue(i);

          // Only a negative net worth counts as a shortage, so -5000 stays -5000 while 12000
          // becomes 0. The shortage column then sits below the axis or is absent.
          row.Shortage = EMC.CalcResultObject.NetWorth.ToArray()[i] < 0 ? EMC.CalcResultObject.NetWorth.ToArray()[i] : 0;

          //total capital available in today's dollars
          //factor = expense factor
          var factor = i < EzResults.PreCalc.ExpenseDetails.Count ? EzResults.PreCalc.ExpenseDetails[i].IncreaseFactors : EzResults.PreCalc.ExpenseDetails[i - 1].IncreaseFactors;
          // Deflates total capital by the expense increase factor from year i, or from year i-1
          // when ExpenseDetails is shorter than the projection. For example, 110000 with a factor
          // of 1.1 gives 100000, and a zero factor throws into the catch below.
          row.TodaysDollars = (decimal)row.TotalCapital / factor;

          retirementRows.Add(row);
        }



        // FIRST GRAPH: Annual Expenses
        //
        if (annualExpensesRows.Count > 0)
        {
          // Matches the chart to the picture box size so the rendered image fits the box.
          var chart = _RCB.Create2DChart(XRPB1.SizeF, ReportCalculatorBase.CreateChartLegendOption.BottomTable);

          var chartArea = chart.ChartAreas[0];
          // Shows one X-axis label every five years of age and hides the labels at the axis ends.
          chartArea.AxisX.Interval = 5;
          chartArea.AxisX.LabelStyle.IsEndLabelVisible = false;

          Title eduTitle = new Title()
          {
            Text = "Annual Expenses",
            Docking = Docking.Top,
            Font = _RCB.GraphTitleFont
          };
          chart.Titles.Add(eduTitle);

          // Keeps legend entries in the order the series are added below.
          chart.Legends[0].LegendItemOrder = LegendItemOrder.SameAsSeriesOrder;

          // Create a column series for the inflated expenses
          Series incomeSeries = _RCB.CreateColumnSeries("Inflated Expenses",
            GraphColorPalette.RedColor);
          // DataBind takes property names as strings, so renaming Age, InflatedExpenses or
          // TodaysDollars in the row class breaks the binding at run time rather than at compile
          // time.
          chart.Series.Add(incomeSeries);

          // Bind the 'Inflated Expenses' series to the X and Y data
          incomeSeries.Points.DataBind(annualExpensesRows, "Age", "InflatedExpenses", "");


          Series expenseLineSeries = _RCB.CreateLineSeries("Today's Dollars", GraphColorPalette.ExpenseLineColor);
          expenseLineSeries.BorderColor = GraphColorPalette.ExpenseLineColorBorder;
          expenseLineSeries.BorderWidth = _RCB.GraphExpenseLineBorderWidth;
          chart.Series.Add(expenseLineSeries);

          expenseLineSeries.Points.DataBind(annualExpensesRows, "Age", "TodaysDollars", "");

          // Renders the finished chart as an image into the first picture box, with no extra final
          // processing.
          _RCB.LoadChartToPictureBox(chart, XRPB1,
            ReportCalculatorBase.GraphFinalProcessing.None);
        }



        // SECOND GRAPH: Retirement Capital Available
        //
        if (retirementRows.Count > 0)
        {
          // Repeats the first chart's setup, this time sized to the second picture box.
          var chart = _RCB.Create2DChart(XRPB2.SizeF, ReportCalculatorBase.CreateChartLegendOption.BottomTable);

          var chartArea = chart.ChartAreas[0];
          chartArea.AxisX.Interval = 5;
          chartArea.AxisX.LabelStyle.IsEndLabelVisible = false;

          Title eduTitle = new Title()
          {
            Text = "Total Capital Available",
            Docking = Docking.Top,
            Font = _RCB.GraphTitleFont
          };
          chart.Titles.Add(eduTitle);

          chart.Legends[0].LegendItemOrder = LegendItemOrder.SameAsSeriesOrder;


          // Stacked columns stack in the order added: Shortage first, then Retirement, then
          // Savings. Each call creates its series through AddBarSeries and binds it to the same
          // age values.
          AddBarSeries(chart, "Shortage", GraphColorPalette.NegativeColor).Points.DataBind(retirementRows, "Age", "Shortage", "");
          AddBarSeries(chart, "Retirement", GraphColorPalette.GreenShades[3]).Points.DataBind(retirementRows, "Age", "Retirement", "");
          AddBarSeries(chart, "Savings", GraphColorPalette.GreenShades[2]).Points.DataBind(retirementRows, "Age", "Savings", "");


          // The today's-dollar line is added only when this calculator setting is on.
          if (_RCB.ShowPresentValueOnRetirementCapitalGraph)
          {
            //SERIES #4 - PRESENT VALUE LINE
            Series presentValueLineSeries = _RCB.CreateLineSeries("Today's Dollars",
              GraphColorPalette.ExpenseLineColor);
            presentValueLineSeries.BorderColor = GraphColorPalette.ExpenseLineColorBorder;
            presentValueLineSeries.BorderWidth = _RCB.GraphExpenseLineBorderWidth;
            presentValueLineSeries.Points.DataBind(retirementRows, "Age", "TodaysDollars", "");
            chart.Series.Add(presentValueLineSeries);
          }

          // Render the chart into the picture box
          _RCB.LoadChartToPictureBox(chart, XRPB2,
            ReportCalculatorBase.GraphFinalProcessing.None);

        }
      }
      catch (Exception err)
      {
       // Logs at Information level and does not rethrow, so a failure in either loop or chart
       // leaves the remaining picture boxes empty while printing continues.
       ErrorRecorder.LogError(err, "AA9FC026-D95E-40C9-BE19-D873307ECDBB", System.Diagnostics.EventLogEntryType.Information);
     }
    }

    /// <summary>
    /// Creates a stacked column series, adds it to the chart and returns it so the caller can chain
    /// DataBind onto it.
    /// </summary>
    private Series AddBarSeries(Chart chart, string seriesName, Color seriesColor)
    {
      //The Stacked Column series for Retirement Capital Available 
      var retirementCapitalSeries = _RCB.CreateStackedColumnSeries(seriesName, seriesColor);

      chart.Series.Add(retirementCapitalSeries);
      return retirementCapitalSeries;
    }

    /// <summary>
    /// Holds one point per projection year for the capital chart. Shortage is zero or negative, so
    /// TotalCapital is the assets less any shortage.
    /// </summary>
    private class RetirementCapitalRow
    {
      public decimal Age { get; set; }
      public decimal TodaysDollars { get; set; }
      public decimal Shortage { get; set; }
      public decimal Retirement { get; set; }
      public decimal Savings { get; set; }

      /// <summary>
      /// Returned as a double for the deflation step; for example, Shortage 0, Retirement 80000 and
      /// Savings 20000 give 100000.
      /// </summary>
      public double TotalCapital => (double)(Shortage + Retirement + Savings);
    }

    /// <summary>
    /// Holds one point per projection year for the expense chart: the column value and the line
    /// value.
    /// </summary>
    private class AnnualExpensesRow
    {
      public decimal Age { get; set; }
      public decimal TodaysDollars { get; set; }
      public decimal InflatedExpenses { get; set; }
    }

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Disposes the designer components only on explicit disposal, then lets the base report
      // release its own resources.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code
    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r047_EM_Retirement));
      this.lblTitle = new CalcTPS.MTXRLabel();
      this.lblPara1 = new CalcTPS.MTXRLabel();
      this.lblPara2 = new CalcTPS.MTXRLabel();
      this.lblAuditC2 = new CalcTPS.MTXRLabel();
      this.lblFoot1 = new CalcTPS.MTXRLabel();
      this.lblScenarioName = new CalcTPS.MTXRLabel();
      this.XRPB1 = new DevExpress.XtraReports.UI.XRPictureBox();
      this.XRPB2 = new DevExpress.XtraReports.UI.XRPictureBox();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      // 
      // Detail
      // 
      this.Detail.BackColor = System.Drawing.Color.Transparent;
      this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[]{
                                     this.XRPB2,
                                     this.XRPB1,
                                     this.lblScenarioName,
                                     this.lblAuditC2,
                                     this.lblPara2,
                                     this.lblPara1,
                                     this.lblTitle, lblFoot1 });
      this.Detail.HeightF = 976F;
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
      this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
      this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
      this.lblTitle.Multiline = true;
      this.lblTitle.Name = "lblTitle";
      this.lblTitle.NavigateUrl = null;
      this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
      this.lblTitle.StyleCaptionPrefix = "";
      this.lblTitle.StyleDollarSignOnce = true;
      this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
      this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.iTitle;
      this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
      this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblTitle.StyleOverrideFontSize = 0F;
      this.lblTitle.StylePriority.UseForeColor = false;
      this.lblTitle.StyleShowZeroAsBlank = true;
      this.lblTitle.Tag = null;
      this.lblTitle.Text = "Retirement";
      this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // lblPara1
      // 
      this.lblPara1.BackColor = System.Drawing.Color.Transparent;
      this.lblPara1.CanGrow = false;
      this.lblPara1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
      this.lblPara1.ForeColor = System.Drawing.Color.Black;
      this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(1.999997F, 413F);
      this.lblPara1.Multiline = true;
      this.lblPara1.Name = "lblPara1";
      this.lblPara1.NavigateUrl = null;
      this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblPara1.SizeF = new System.Drawing.SizeF(654.96F, 57F);
      this.lblPara1.StyleCaptionPrefix = "";
      this.lblPara1.StyleDollarSignOnce = true;
      this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
      this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.iParagraph;
      this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
      this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblPara1.StyleOverrideFontSize = 0F;
      this.lblPara1.StyleShowZeroAsBlank = true;
      this.lblPara1.Tag = null;
      this.lblPara1.Text = resources.GetString("lblPara1.Text");
      this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // lblPara2
      // 
      this.lblPara2.BackColor = System.Drawing.Color.Transparent;
      this.lblPara2.CanGrow = false;
      this.lblPara2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
      this.lblPara2.ForeColor = System.Drawing.Color.Black;
      this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(1.999997F, 835.0001F);
      this.lblPara2.Multiline = true;
      this.lblPara2.Name = "lblPara2";
      this.lblPara2.NavigateUrl = null;
      this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblPara2.SizeF = new System.Drawing.SizeF(657.1514F, 88.54382F);
      this.lblPara2.StyleCaptionPrefix = "";
      this.lblPara2.StyleDollarSignOnce = true;
      this.lblPara2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
      this.lblPara2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.iParagraph;
      this.lblPara2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
      this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblPara2.StyleOverrideFontSize = 0F;
      this.lblPara2.StyleShowZeroAsBlank = true;
      this.lblPara2.Tag = null;
      this.lblPara2.Text = resources.GetString("lblPara2.Text");
      this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // lblAuditC2
      // 
      this.lblAuditC2.BackColor = System.Drawing.Color.Transparent;
      this.lblAuditC2.CanGrow = false;
      this.lblAuditC2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
      this.lblAuditC2.ForeColor = System.Drawing.Color.Black;
      this.lblAuditC2.LocationFloat = new DevExpress.Utils.PointFloat(702F, 5F);
      this.lblAuditC2.Name = "lblAuditC2";
      this.lblAuditC2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAuditC2.SizeF = new System.Drawing.SizeF(19F, 15F);
      this.lblAuditC2.StyleCaptionPrefix = "";
      this.lblAuditC2.StyleDollarSignOnce = true;
      this.lblAuditC2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
      this.lblAuditC2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.iFooter;
      this.lblAuditC2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
      this.lblAuditC2.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAuditC2.StyleOverrideFontSize = 0F;
      this.lblAuditC2.StyleShowZeroAsBlank = true;
      this.lblAuditC2.Text = "C2";
      this.lblAuditC2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblFoot1
      // 
      this.lblFoot1.BackColor = System.Drawing.Color.Transparent;
      this.lblFoot1.CanGrow = false;
      this.lblFoot1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, System.Drawing.FontStyle.Italic);
      this.lblFoot1.ForeColor = System.Drawing.Color.Black;
      this.lblFoot1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 942F);
      this.lblFoot1.Multiline = true;
      this.lblFoot1.Name = "lblFoot1";
      this.lblFoot1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblFoot1.SizeF = new System.Drawing.SizeF(644F, 28F);
      this.lblFoot1.StyleCaptionPrefix = "";
      this.lblFoot1.StyleDollarSignOnce = true;
      this.lblFoot1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
      this.lblFoot1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.iFootnote1;
      this.lblFoot1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
      this.lblFoot1.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblFoot1.StyleOverrideFontSize = 0F;
      this.lblFoot1.StylePriority.UseFont = false;
      this.lblFoot1.StylePriority.UseTextAlignment = false;
      this.lblFoot1.StyleShowZeroAsBlank = true;
      this.lblFoot1.Text = "*Annual expenses include basic living expenses, mortgage and debt payments, insur" +
      "ance premiums, itemized deductions, savings and investment deposits.";
      this.lblFoot1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // lblScenarioName
      // 
      this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
      this.lblScenarioName.CanGrow = false;
      this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
      this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
      this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(3.125F, 31.25F);
      this.lblScenarioName.Name = "lblScenarioName";
      this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblScenarioName.SizeF = new System.Drawing.SizeF(643.875F, 19F);
      this.lblScenarioName.StyleCaptionPrefix = "";
      this.lblScenarioName.StyleDollarSignOnce = true;
      this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
      this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.iSubtitle;
      this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
      this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblScenarioName.StyleOverrideFontSize = 0F;
      this.lblScenarioName.StyleShowZeroAsBlank = true;
      this.lblScenarioName.Text = "<<ScenarioName>>";
      // 
      // XRPB1
      // 
      this.XRPB1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 54.75F);
      this.XRPB1.Name = "XRPB1";
      this.XRPB1.SizeF = new System.Drawing.SizeF(657.29F, 354F);
      this.XRPB1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
      // 
      // XRPB2
      // 
      this.XRPB2.LocationFloat = new DevExpress.Utils.PointFloat(3.125F, 474.5F);
      this.XRPB2.Name = "XRPB2";
      this.XRPB2.SizeF = new System.Drawing.SizeF(657.29F, 354F);
      this.XRPB2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
      // 
      // r047_EM_Retirement
      // 
      this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                                                                  this.Detail});
      this.Margins = new DevExpress.Drawing.DXMargins(100, 24, 50, 50);
      this.Version = "18.2";
      this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r047_EM_Retirement_BeforePrint);
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }
    #endregion
  }
}
