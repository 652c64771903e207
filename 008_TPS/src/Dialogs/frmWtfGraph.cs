/*
 * Shows a single-instance window charting a retirement capital projection by age. GetInstance
 * returns the open window or builds one, and the constructor registers itself as that instance
 * under the caller's lock. A ProjectionGraph tool sends lists of decimals through its callback.
 * The callback marshals them onto the window's thread with BeginInvoke into UpdateChart.
 * UpdateChart rebuilds two stacked column series, splitting each value into a Capital part (zero
 * or more) and a Shortage part (below zero), with each value at age Indiv1Age + index. Closing
 * clears the shared instance and sets the tool's Listening flag to false. While the tool is
 * listening, the window dims when it loses focus.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using CalcTPS;
using CalcTPS.Reporting;
using TPS.SupportCode;

namespace TPS.Dialogs
{
    public class frmWtfGraph : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Guards _wtfInstance between GetInstance and RemoveInstance.
        /// </summary>
        private static readonly object InstanceLock = new object();
        private const double FocusedOpacity = 1.0;
        private const double UnfocusedOpacity = 0.5;

        static frmWtfGraph _wtfInstance = null;
        private readonly ProjectionGraph _projectionGraphTool;
        private IContainer components;
        private TPS.fcHelpButton fcHelpButton1;
        private HelpProvider helpProvider1;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private Chart chartProjection;
        private Label lblPlaceholder;


        private frmWtfGraph()
        {
            InitializeComponent();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            this.LookAndFeel.SkinName = StaticGlobals.UICustomization.UIstyleChoice;
            ChartInitialization(chartProjection);

            helpProvider1.HelpNamespace = Manager.HelpFilePath;
            helpProvider1.SetHelpNavigator(this, HelpNavigator.Topic);
            helpProvider1.SetHelpKeyword(this, @"HelpTopics\MainMenu\file.htm");

            // The tool delivers data through UpdateChart, which expects the series and legend
            // already set up by ChartInitialization; it runs on this window's thread once the
            // window is up.
            _projectionGraphTool = new ProjectionGraph(data => { if (IsHandleCreated) BeginInvoke((Action<List<decimal>>)UpdateChart, data); });
            _wtfInstance = this;
        }

        public static frmWtfGraph GetInstance()
        {
            lock (InstanceLock)
            {
                if (_wtfInstance == null)
                {
                    // The constructor itself stores the new window in _wtfInstance, so it is
                    // registered before the lock is released.
                    return new frmWtfGraph();
                }

                _wtfInstance.Focus(); // Bring the existing instance to focus
                return _wtfInstance;
            }
        }

        private void RemoveInstance()
        {
            // Turning Listening off also stops Deactivate from dimming a closing window.
            _projectionGraphTool.Listening = false;
            lock (InstanceLock)
            {
                _wtfInstance = null;
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Runs before the base close so that a later GetInstance builds a fresh window rather
            // than returning this one.
            RemoveInstance();
            base.OnFormClosing(e);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmWtfGraph_Activated(object sender, EventArgs e)
        {
            Opacity = FocusedOpacity;
        }

        private void frmWtfGraph_Deactivate(object sender, EventArgs e)
        {
            // The designer starts the window at 0.5 opacity; losing focus dims it again only while
            // the tool is listening.
            if (_projectionGraphTool.Listening)
            {
                Opacity = UnfocusedOpacity;
            }
        }

        private void UpdateWindowTitle()
        {
            // An empty or null scenario name adds no suffix; a name "Plan A" gives the suffix " -
            // Plan A" after the report type label.
            var reportTitle = string.IsNullOrEmpty(Scenario.ScenarioName) ? "" : " - " + Scenario.ScenarioName;
            Text = string.Format("{0}{1}", DataModels.UtilityClasses.ReferenceData.Instance.ReportModuleTypeLookup(Properties.Settings.Default.LastReportTypeGenerated), reportTitle);
        }

        private void ChartInitialization(Chart chart)
        {
            chart.BackColor = Color.Transparent;
            // First() relies on the designer having added ChartArea1.
            ReportCalculatorBase.FormatChartArea(chart.ChartAreas.First());
            // Initialize chart properties as needed
            chart.Series.Clear();
            chart.Legends.Clear();
            chart.Legends.Add(new Legend
            {
                Alignment = StringAlignment.Center,
                BackColor = Color.Transparent,
                Docking = Docking.Bottom,
                IsDockedInsideChartArea = false,
                LegendStyle = LegendStyle.Row,
                LegendItemOrder = LegendItemOrder.ReversedSeriesOrder
            });
        }

        private void UpdateChart(List<decimal> dataPoints)
        {
            // A BeginInvoke queued before the window closed can still arrive after disposal, so
            // such late data is dropped.
            if (this.IsDisposed)
            {
                return;
            }

            // Each call replaces the whole chart rather than appending to it.
            chartProjection.Series.Clear();
            UpdateWindowTitle();

            var series = CreateSeries(GraphColorPalette.PositiveColor, "Capital");
            var seriesNegative = CreateSeries(GraphColorPalette.NegativeColor, "Shortage");
            AddPointsToSeries(series, seriesNegative, dataPoints);

            chartProjection.Series.Add(series);
            chartProjection.Series.Add(seriesNegative);

            var chartArea = chartProjection.ChartAreas.FirstOrDefault();
            // With no chart area the axes are not rescaled and the loading label stays visible.
            if (chartArea == null)
            {
                return;
            }

            chartArea.AxisX.IntervalAutoMode = IntervalAutoMode.VariableCount;
            chartArea.AxisX.MaximumAutoSize = 100;
            // Refits the axis ranges to the points just added.
            chartArea.RecalculateAxesScale();

            lblPlaceholder.Visible = false;
        }


    private void AddPointsToSeries(Series series, Series seriesNegative, List<decimal> dataPoints)
    {
        //Take the index of the dataPoints, add it to the current Client age to get the age
            var startAge = Client.Indiv1Age;
            for (var i = 0; i < dataPoints.Count; i++)
            {
                // Each value goes wholly to one series and zero to the other. For example, with
                // Indiv1Age 60 and data [100, -50], Capital gets (60,100) and (61,0), and Shortage
                // gets (60,0) and (61,-50). As a result, each age shows a single stacked column.
                var point = dataPoints[i] >= 0 ? dataPoints[i] : 0;
                var pointNeg = dataPoints[i] >= 0 ? 0 : dataPoints[i];
                series.Points.AddXY(startAge + i, point);
                seriesNegative.Points.AddXY(startAge + i, pointNeg);
            }
        }

    private Series CreateSeries(Color color, string legendText)
    {
        // StackedColumn lets the Capital and Shortage values at the same age share one column.
        var series = new Series
        {
            ChartType = SeriesChartType.StackedColumn,
            IsVisibleInLegend = true,
            LegendText = legendText,
            Color = color,
        };
        return series;
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWtfGraph));
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.chartProjection = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.lblPlaceholder = new System.Windows.Forms.Label();
            this.fcHelpButton1 = new TPS.fcHelpButton();
            ((System.ComponentModel.ISupportInitialize)(this.chartProjection)).BeginInit();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(457, 200);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(102, 28);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // chartProjection
            // 
            this.chartProjection.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            chartArea1.Name = "ChartArea1";
            this.chartProjection.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            this.chartProjection.Legends.Add(legend1);
            this.chartProjection.Location = new System.Drawing.Point(0, 0);
            this.chartProjection.MaximumSize = new System.Drawing.Size(3840, 2160);
            this.chartProjection.MinimumSize = new System.Drawing.Size(540, 194);
            this.chartProjection.Name = "chartProjection";
            series1.ChartArea = "ChartArea1";
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            this.chartProjection.Series.Add(series1);
            this.chartProjection.Size = new System.Drawing.Size(571, 194);
            this.chartProjection.TabIndex = 36;
            this.chartProjection.Text = "chart1";
            // 
            // lblPlaceholder
            // 
            this.lblPlaceholder.AutoSize = true;
            this.lblPlaceholder.BackColor = System.Drawing.Color.Transparent;
            this.lblPlaceholder.Location = new System.Drawing.Point(186, 86);
            this.lblPlaceholder.Name = "lblPlaceholder";
            this.lblPlaceholder.Size = new System.Drawing.Size(192, 13);
            this.lblPlaceholder.TabIndex = 37;
            this.lblPlaceholder.Text = "Loading Retirement Capital Estimate...";
            // 
            // fcHelpButton1
            // 
            this.fcHelpButton1.BackColor = System.Drawing.Color.Transparent;
            this.fcHelpButton1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("fcHelpButton1.BackgroundImage")));
            this.fcHelpButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.fcHelpButton1.Location = new System.Drawing.Point(546, 4);
            this.fcHelpButton1.Name = "fcHelpButton1";
            this.fcHelpButton1.Size = new System.Drawing.Size(18, 18);
            this.fcHelpButton1.TabIndex = 35;
            // 
            // frmWtfGraph
            // 
            this.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.ClientSize = new System.Drawing.Size(571, 240);
            this.Controls.Add(this.lblPlaceholder);
            this.Controls.Add(this.chartProjection);
            this.Controls.Add(this.fcHelpButton1);
            this.Controls.Add(this.btnClose);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmWtfGraph";
            this.Opacity = 0.5D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Projection Graph";
            this.Activated += new System.EventHandler(this.frmWtfGraph_Activated);
            this.Deactivate += new System.EventHandler(this.frmWtfGraph_Deactivate);
            ((System.ComponentModel.ISupportInitialize)(this.chartProjection)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
