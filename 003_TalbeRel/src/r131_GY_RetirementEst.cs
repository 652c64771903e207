/*
 * A report page that, just before printing, draws a retirement capital chart from projection
 * results into the picture box XRPB, above a set of fixed explanatory labels. The BeforePrint
 * handler gets a titled chart from CreateChart and adds column and line series to it. It then
 * fills one point per projection year, starting at the first individual's age, adds one more point
 * after life through AddRowAfterLifeEx, and renders the chart into XRPB. Capital points are
 * coloured by sign, and today's-dollar points divide capital by that year's expense increase
 * factor. InitializeComponent builds the layout and wires the handler.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

using CalcEngine;

using CalcTPS;
using CalcTPS.Reporting;
using DataModels;

namespace TalbeRel
{
    public class r131_GY_RetirementEst : GoldenYearsMasterPage
    {
        private System.ComponentModel.IContainer components;

        private MTXRLabel lblScenarioName;

        private MTXRLabel lblTitle;

        private MTXRLabel lblAuditF2;

        private MTXRLabel lblPara1;

        private MTXRLabel mtxrLabel1;

        private MTXRLabel mtxrLabel5;

        private MTXRLabel mtxrLabel4;

        private MTXRLabel mtxrLabel3;

        /// <summary>
        /// Target for the rendered chart; its SizeF also sets the chart's size in CreateChart.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox XRPB;

        /// <summary>
        /// InitializeComponent must run here so that XRPB exists and has its size before
        /// BeforePrint reads it.
        /// </summary>
        public r131_GY_RetirementEst()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        #region Report Events

        private void r131_GY_RetirementEst_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Any failure, such as a projection list shorter than ProjectionYearCount, is caught
            // below, and the picture box is left without a chart.
            try
            {
                // Get a reference to the new graph chart
                Chart theChart = CreateChart();

                // Create some series to hold capital and shortage, and add them to chart
                Series capitalSeries = _RCB.CreateColumnSeries("Capital", GraphColorPalette.PositiveColor);
                theChart.Series.Add(capitalSeries);

                Series shortageSeries = _RCB.CreateColumnSeries("Shortage", GraphColorPalette.NegativeColor);
                theChart.Series.Add(shortageSeries);

                Series annualExpenseSeries = _RCB.CreateLineSeries("Annual Expense", GraphColorPalette.ExpenseLineColor);
                annualExpenseSeries.BorderColor = GraphColorPalette.ExpenseLineColorBorder;
                annualExpenseSeries.BorderWidth = _RCB.GraphExpenseLineBorderWidth;
                theChart.Series.Add(annualExpenseSeries);

                Series capitalPresentValueSeries = _RCB.CreateLineSeries("Today's Dollars", GraphColorPalette.FreshColor);
                capitalPresentValueSeries.BorderColor = GraphColorPalette.FreshColor;
                capitalPresentValueSeries.BorderWidth = _RCB.GraphExpenseLineBorderWidth;
                // The points are still filled in further down, but the series only appears when
                // this setting is on.
                if (_RCB.ShowPresentValueOnRetirementCapitalGraph)
                {
                    theChart.Series.Add(capitalPresentValueSeries);
                }

                // Load the data from engine results into point lists by age/year
                List<decimal> retirementCapital = GYC.CalcResultObject.NetWorth.ToList();
                List<DataPoint> capitalPointList = new List<DataPoint>();
                List<DataPoint> capitalPresentValuePointList = new List<DataPoint>();
                List<DataPoint> annualExpensePointList = new List<DataPoint>();
                // Each projection index i maps to the age Indiv1Age + i, so with a starting age of
                // 62, index 3 is plotted at age 65.
                for (int projectionIndex = 0; projectionIndex < GyResults.ProjectionYearCount; ++projectionIndex)
                {
                    double age = GyResults.Indiv1Age + projectionIndex;
                    // The sign of the expense total is flipped before plotting, so a value of
                    // -50,000 is drawn at 50,000.
                    double annualExpense = -GyResults.Cashflow.GetAllExpenses(projectionIndex);
                    annualExpensePointList.Add(new DataPoint { XValue = age, YValues = new[] { annualExpense } });
                    capitalPointList.Add(CreateCapitalPoint(age, (double)retirementCapital[projectionIndex]));
                    capitalPresentValuePointList.Add(CreateTodaysDollarPoint(age, retirementCapital[projectionIndex], projectionIndex));
                }

                // Add a point for the year after life
                AddRowAfterLifeEx(capitalPointList, (year) => CreateCapitalPoint(GyResults.Indiv1Age + year, (double)retirementCapital[year]));
                AddRowAfterLifeEx(capitalPresentValuePointList, (year) =>
                    CreateTodaysDollarPoint(GyResults.Indiv1Age + year, retirementCapital[year], year));
                // The expense line falls to zero on the after-life point.
                AddRowAfterLifeEx(annualExpensePointList, (year) => new DataPoint { XValue = GyResults.Indiv1Age + year, YValues = new[] { 0.0 } });

                // add point lists to series
                capitalPointList.ForEach(x => capitalSeries.Points.Add(x));
                capitalPresentValuePointList.ForEach(x => capitalPresentValueSeries.Points.Add(x));
                annualExpensePointList.ForEach(x => annualExpenseSeries.Points.Add(x));

                //load chart to picture box
                _RCB.LoadChartToPictureBox(theChart, XRPB, ReportCalculatorBase.GraphFinalProcessing.None, null);
            }
            catch (Exception ex)
            {
                // The error is logged at Information level and printing goes on without the chart.
                ErrorRecorder.LogError(ex, "3EDFAA81-B5AB-4AC7-A255-BEED8E09511E", System.Diagnostics.EventLogEntryType.Information);
            }
        }

        private DataPoint CreateCapitalPoint(double age, double capital)
        {
            // Capital of exactly zero counts as non-positive and gets the negative colour.
            return new DataPoint { XValue = age, YValues = new[] { capital }, Color = capital > 0 ? GraphColorPalette.PositiveColor : GraphColorPalette.NegativeColor };
        }

        private DataPoint CreateTodaysDollarPoint(double age, decimal capital, int year)
        {
            // A year at or past the end of ExpenseDetails reuses the previous year's factor, which
            // covers the extra after-life point: with 30 entries, year 30 uses entry 29. Capital
            // of 300,000 with a factor of 1.5 then plots at 200,000.
            double yearFactor = year < GyResults.PreCalc.ExpenseDetails.Count ?
                (double)GyResults.PreCalc.ExpenseDetails[year].IncreaseFactors : (double)GyResults.PreCalc.ExpenseDetails[year - 1].IncreaseFactors;
            var presentValueCapital = (double)capital / yearFactor;

            return new DataPoint
            {
                XValue = age,
                YValues = new[] { presentValueCapital },
                Color = GraphColorPalette.FreshColor
            };
        }

        private Chart CreateChart()
        {
            Chart theChart = _RCB.Create2DChart(XRPB.SizeF, ReportCalculatorBase.CreateChartLegendOption.Bottom);
            Title chartTitle = new Title("Retirement Capital Estimate", Docking.Top)
            {
                Font = _RCB.GraphTitleFont
            };

            theChart.Titles.Add(chartTitle);

            ChartArea chartArea = theChart.ChartAreas[0];
            // Age labels fall every 5 years, and the last label on the axis is hidden.
            chartArea.AxisX.Interval = 5;
            chartArea.AxisX.LabelStyle.IsEndLabelVisible = false;

            // Legend entries are listed in the reverse of the order in which the series were
            // added.
            theChart.Legends[0].LegendItemOrder = LegendItemOrder.ReversedSeriesOrder;

            return theChart;
        }

        #endregion

        #region Component Designer generated code
        protected override void Dispose(bool disposing)
        {
            // The components container may never have been created, so it is only disposed when it
            // is present.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the title, scenario name, audit marker, chart box and explanatory labels in the
        /// Detail band, loads two label texts from the resource file, and hooks the BeforePrint
        /// handler that draws the chart.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r131_GY_RetirementEst));
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblAuditF2 = new CalcTPS.MTXRLabel();
            this.lblPara1 = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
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
            this.mtxrLabel1,
            this.lblPara1,
            this.lblAuditF2,
            this.lblScenarioName,
            this.lblTitle});
            this.Detail.HeightF = 890F;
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
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionTitle1;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Retirement Estimate";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 21.00001F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionTitle3;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditF2
            // 
            this.lblAuditF2.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditF2.CanGrow = false;
            this.lblAuditF2.Font = new System.Drawing.Font("Segoe UI", 6.44F);
            this.lblAuditF2.ForeColor = System.Drawing.Color.Black;
            this.lblAuditF2.LocationFloat = new DevExpress.Utils.PointFloat(702.6251F, 6.00001F);
            this.lblAuditF2.Name = "lblAuditF2";
            this.lblAuditF2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditF2.SizeF = new System.Drawing.SizeF(18.375F, 15F);
            this.lblAuditF2.StyleCaptionPrefix = "";
            this.lblAuditF2.StyleDollarSignOnce = true;
            this.lblAuditF2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblAuditF2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionTitle6;
            this.lblAuditF2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditF2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditF2.StyleOverrideFontSize = 0F;
            this.lblAuditF2.StyleShowZeroAsBlank = true;
            this.lblAuditF2.Text = "F2";
            this.lblAuditF2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPara1
            // 
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 470.6668F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.NavigateUrl = null;
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(684F, 38.08319F);
            this.lblPara1.StyleCaptionPrefix = "";
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionTitle3;
            this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.StyleShowZeroAsBlank = true;
            this.lblPara1.Tag = null;
            this.lblPara1.Text = "As inflation increases the amount of income needed for your standard of living, th" +
    "ere is the potential need to draw increasing amounts out of savings, investments" +
    " and retirement accounts.";
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 520.1251F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.NavigateUrl = null;
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(684F, 38.08319F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionTitle3;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Tag = null;
            this.mtxrLabel1.Text = "The graph shows how long your capital might last.  The objective is to assure tha" +
    "t your capital is properly managed so that it will last at least until your lif" +
    "e expectancy.";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 572.2917F);
            this.mtxrLabel3.Multiline = true;
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.NavigateUrl = null;
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(684F, 58F);
            this.mtxrLabel3.StyleCaptionPrefix = "";
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionTitle3;
            this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 0F;
            this.mtxrLabel3.StyleShowZeroAsBlank = true;
            this.mtxrLabel3.Tag = null;
            this.mtxrLabel3.Text = resources.GetString("mtxrLabel3.Text");
            this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel4
            // 
            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 638.2918F);
            this.mtxrLabel4.Multiline = true;
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.NavigateUrl = null;
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(684F, 21.4165F);
            this.mtxrLabel4.StyleCaptionPrefix = "";
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionTitle3;
            this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 0F;
            this.mtxrLabel4.StyleShowZeroAsBlank = true;
            this.mtxrLabel4.Tag = null;
            this.mtxrLabel4.Text = "The line allows you to visualize the annual expenses as compared to your capital " +
    "accounts.";
            this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel5
            // 
            this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.CanGrow = false;
            this.mtxrLabel5.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 670.5416F);
            this.mtxrLabel5.Multiline = true;
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.NavigateUrl = null;
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(684F, 63.91656F);
            this.mtxrLabel5.StyleCaptionPrefix = "";
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionTitle3;
            this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 0F;
            this.mtxrLabel5.StyleShowZeroAsBlank = true;
            this.mtxrLabel5.Tag = null;
            this.mtxrLabel5.Text = resources.GetString("mtxrLabel5.Text");
            this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XRPB
            // 
            this.XRPB.LocationFloat = new DevExpress.Utils.PointFloat(0F, 57.45833F);
            this.XRPB.Name = "XRPB";
            this.XRPB.SizeF = new System.Drawing.SizeF(688F, 404F);
            this.XRPB.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // r131_GY_RetirementEst
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r131_GY_RetirementEst_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion   
                     
     }
}
