/*
 * Produces a what-if comparison page: a line chart drawn as an image, with a subreport of scenario
 * labels below it. CanNotGenerate skips the page unless there are at least two scenarios.
 * BeforePrint reads the results from _RCB and cancels the page when they are null. It then chooses
 * one of two subreport types, binds it to the first report source, and fills its labels. Finally
 * it draws the chart. The same three-color array feeds both the subreport labels and the chart
 * palette.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Data;
using System.Windows;
using DevExpress.XtraReports.UI;
using DataModels;
using CalcEngine.Results;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing.Imaging;
using DataModels.UtilityClasses;
using CalcEngine.Results.Report;

namespace CalcTPS.Reporting.CommonReportPages {
    public partial class WhatIf : MasterReportPage {
        private MTXRLabel lblTitle;
        private MTXRLabel lblScenarioName;
        private System.Windows.Forms.BindingSource bindingSource1;
        private XRSubreport xrSubreport1;
        private XRPictureBox xrPictureBox1;

        /// <summary>
        /// Set in BeforePrint; UseSubReportWith2Comparisons reads it, so that assignment must come
        /// first.
        /// </summary>
        private WhatIfResults _whatIfData;

        private const float SubReportFontsize = 9.75F;
        private readonly Color[] _colors;
        private MTXRLabel lblAudit;
        private SubBand SubBand1;
        /// <summary>
        /// Its text is copied into the audit label on each BeforePrint.
        /// </summary>
        protected virtual string Audit { get; set; }

        public WhatIf() {
            CanGrowToMultiplePages = true;
            // Shared by the chart palette and the subreport labels. Series are colored in the
            // order they are added, in the same order as this array.
            _colors = new[]
            {
                GraphColorPalette.BlackColor,
                GraphColorPalette.BlueColor,
                GraphColorPalette.GreenColor
            };

            InitializeComponent();
        }

        private void Detail_BeforePrint(object sender, CancelEventArgs e) {
        }

        public override bool CanNotGenerate(string range) {
            var resultsWhatIfResults = _RCB.CalcResultObject.WhatIfResults;
            // With null results or null names, the comparison is null, so the result is false and
            // the method returns true. One scenario name also blocks generation.
            return !(resultsWhatIfResults?.ScenarioNames?.Count >= 2);
        }

        private void WhatIf_BeforePrint(object sender, CancelEventArgs e) {
            _whatIfData = _RCB.CalcResultObject.WhatIfResults;
            if (_whatIfData == null) {
                e.Cancel = true;
                return;
            }

            lblAudit.Text = Audit;

            Whatif_srBase subReport;
            // WhatifSr2 is chosen when some row of the first source has a non-empty
            // ComparisonValue2; otherwise Whatif_sr is chosen. Both branches call First, which
            // throws on an empty WhatIfReportSource.
            if (!UseSubReportWith2Comparisons()) {
                subReport = new WhatifSr2();
                var subReportActual = ((WhatifSr2)subReport);
                subReportActual.bindingSource1.DataSource = _whatIfData.WhatIfReportSource.First();
            } else {
                subReport = new Whatif_sr();
                var subReportActual = ((Whatif_sr)subReport);
                subReportActual.bindingSource1.DataSource = _whatIfData.WhatIfReportSource.First();
            }
            
            // Keeps the family of base font 1 but fixes the size at 9.75 points. The same font
            // goes into both UpdateFont arguments.
            var font = new Font(_RCB.BaseFont(1).FontFamily, SubReportFontsize);
            string formattedEndingBalance = GetEndingBalance();
            subReport.PopulateLabels(_whatIfData, _colors, formattedEndingBalance);

            subReport.UpdateFont(font, font);
            xrSubreport1.ReportSource = subReport;
            BuildChart(_whatIfData);
        }

        /// <summary>
        /// The base page returns an empty string, which PopulateLabels receives. An override can
        /// supply the text instead.
        /// </summary>
        protected virtual string GetEndingBalance() {
            return String.Empty;
        }

        private bool UseSubReportWith2Comparisons() {
            // All returns true for an empty first source, which selects Whatif_sr.
            return _whatIfData.WhatIfReportSource.First().Select(t => t.ComparisonValue2).All(string.IsNullOrEmpty);
        }

        /// <summary>
        /// Adds one four-pixel line series for each entry in WhatIfGraphSeries, then has _RCB
        /// render the chart into the picture box. The returned chart is not used by the caller.
        /// </summary>
        private Chart BuildChart(WhatIfResults dataWhatIfResults) {
            var chart = new Chart();
            chart.ChartAreas.Add(_RCB.Create2DChartAreaLightGrid("What-If Graph"));
            chart.Palette = ChartColorPalette.None;
            chart.PaletteCustomColors = _colors;
            foreach (var whatIfGraphSeriesArray in dataWhatIfResults.WhatIfGraphSeries) {
                var series = new Series {
                    ChartType = SeriesChartType.Line,
                    BorderWidth = 4
                };
                AddPoints(series.Points, whatIfGraphSeriesArray);
                chart.Series.Add(series);
            }
            _RCB.LoadChartIntoImage(chart, this.xrPictureBox1);
            return chart;
        }

        private void AddPoints(DataPointCollection pointCollection, List<decimal> data) {
            // X values start at the first individual's current age and go up by one for each
            // point. For example, age 45 with three values plots at 45, 46 and 47.
            var firstYear = _RCB.Indiv1BirthDate.Age();
            for (var i = 0; i < data.Count; i++) {
                pointCollection.AddXY(firstYear + i, data[i]);
            }
        }

    }
}
