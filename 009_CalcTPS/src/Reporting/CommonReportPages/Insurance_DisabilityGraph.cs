/*
 * Fills the disability income page just before it prints. It reads the short-term and long-term
 * income and expense totals for the first individual, and for the second when one exists, and
 * writes them into a grid of labels. It then derives a shortfall row and hides the second
 * individual's column when there is none. Next it builds two charts of the picture box's size:
 * chart1 holds coloured columns for the income totals, and chart2 holds transparent columns at the
 * expense values. Both charts get spacer points and the same Y maximum, and then both are passed
 * together to the loader.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using static CalcTPS.Reporting.ReportCalculatorBase;

namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class Insurance_DisabilityGraph : MasterReportPage
    {
        public const string Range = "DisG";
        public Insurance_DisabilityGraph() { InitializeComponent(); }
        private void Insurance_DisabilityGraph_BeforePrint(object sender, CancelEventArgs e)
        {
            SetAudits();
            bool indiv2 = EngineResults.Indiv2Exists;
            var ltci_a_liv_st = EngineResults.InsuranceBase.ClientDisabledShortTerm.TotalIncomesAndMisc;
            // With no second individual, each B value falls back to 0, so the shortfall checks
            // below show "N/A" for that column (0 >= 0) and the B chart points sit at zero.
            var ltci_b_liv_st = indiv2 ? EngineResults.InsuranceBase.SpouseDisabledShortTerm.TotalIncomesAndMisc : 0;
            var ltci_a_liv_lt = EngineResults.InsuranceBase.ClientDisabledLongTerm.TotalIncomesAndMisc;
            var ltci_b_liv_lt = indiv2 ? EngineResults.InsuranceBase.SpouseDisabledLongTerm.TotalIncomesAndMisc : 0;
            var ltci_a_exp_st = EngineResults.InsuranceBase.ClientDisabledShortTerm.TotalExpense;
            var ltci_b_exp_st = indiv2 ? EngineResults.InsuranceBase.SpouseDisabledShortTerm.TotalExpense : 0;
            var ltci_a_exp_lt = EngineResults.InsuranceBase.ClientDisabledLongTerm.TotalExpense;
            var ltci_b_exp_lt = indiv2 ? EngineResults.InsuranceBase.SpouseDisabledLongTerm.TotalExpense : 0;
            // Fill in numbers
            txtIN_AD_ST.ValueAsDouble = ltci_a_exp_st;
            txtIN_AD_LT.ValueAsDouble = ltci_a_exp_lt;
            txtIN_BD_ST.ValueAsDouble = ltci_b_exp_st;
            txtIN_BD_LT.ValueAsDouble = ltci_b_exp_lt;
            txtAA_AD_ST.ValueAsDouble = ltci_a_liv_st;
            txtAA_AD_LT.ValueAsDouble = ltci_a_liv_lt;
            txtAA_BD_ST.ValueAsDouble = ltci_b_liv_st;
            txtAA_BD_LT.ValueAsDouble = ltci_b_liv_lt;
            // A shortfall is shown only when income is below expense. For example, expense 5,000
            // and income 3,000 shows 2,000 as currency, while equal values show "N/A". StyleFormat
            // is switched in each branch so the text "N/A" is not formatted as currency.
            if (ltci_a_liv_st >= ltci_a_exp_st)
            {
                txtAN_AD_ST.StyleFormat = MTXRLabel.StyleFormatCode.None;
                txtAN_AD_ST.Text = "N/A";
            }
            else
            {
                txtAN_AD_ST.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
                txtAN_AD_ST.ValueAsDouble = ltci_a_exp_st - ltci_a_liv_st;
            }
            if (ltci_a_liv_lt >= ltci_a_exp_lt)
            {
                txtAN_AD_LT.StyleFormat = MTXRLabel.StyleFormatCode.None;
                txtAN_AD_LT.Text = "N/A";
            }
            else
            {
                txtAN_AD_LT.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
                txtAN_AD_LT.ValueAsDouble = ltci_a_exp_lt - ltci_a_liv_lt;
            }

            if (ltci_b_liv_st >= ltci_b_exp_st)
            {
                txtAN_BD_ST.StyleFormat = MTXRLabel.StyleFormatCode.None;
                txtAN_BD_ST.Text = "N/A";
            }
            else
            {
                txtAN_BD_ST.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
                txtAN_BD_ST.ValueAsDouble = ltci_b_exp_st - ltci_b_liv_st;
            }
            if (ltci_b_liv_lt >= ltci_b_exp_lt)
            {

                txtAN_BD_LT.StyleFormat = MTXRLabel.StyleFormatCode.None;
                txtAN_BD_LT.Text = "N/A";
            }
            else
            {
                txtAN_BD_LT.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
                txtAN_BD_LT.ValueAsDouble = ltci_b_exp_lt - ltci_b_liv_lt;
            }
            // Every control belonging to the second individual's column is hidden, including its
            // heading, colour block and underline shape.
            if (!indiv2)
            {
                txtIN_BD_ST.Visible = false;
                txtIN_BD_LT.Visible = false;
                txtAA_BD_ST.Visible = false;
                txtAA_BD_LT.Visible = false;
                txtAN_BD_ST.Visible = false;
                txtAN_BD_LT.Visible = false;
                lblIndiv2Disabled.Visible = false;
                titleBlockB.Visible = false;
                lblST_BD.Visible = false;
                lblLT_BD.Visible = false;
                xrShape2.Visible = false;
            }
            lblIndiv1Disabled.Text = $"{EngineResults.Indiv1Name} disabled";
            lblIndiv2Disabled.Text = indiv2 ? $"{EngineResults.Indiv2Name} disabled" : string.Empty;
            titleBlockA.FillColor = GraphColorPalette.GreenColor;
            titleBlockB.FillColor = GraphColorPalette.LightGreenColor;
            
            // Both charts are built at the picture box's size and are later given one Y maximum,
            // so their columns are measured against the same scale.
            var chart1 = _RCB.Create2DChart(XRPB.SizeF, CreateChartLegendOption.None);
            var chart2 = _RCB.Create2DChart(XRPB.SizeF, CreateChartLegendOption.None);
            foreach (var ca in new[] { chart1.ChartAreas[0], chart2.ChartAreas[0] })
            {
                ca.AxisX.MajorTickMark.Enabled = false;
                ca.AxisY.MajorGrid.Enabled = false;
                // The chart area fills the whole chart, because the position is in percent of the
                // chart.
                ca.Position = new ElementPosition(0, 0, 100, 100);
            }
            // chart1's X order is: spacer, ST A, ST B, spacer, LT A, LT B, spacer. The spacers
            // keep gaps between the short-term and long-term groups.
            AddSpacer(chart1);
            //ltci_a_liv_st
            AddGraphPoint(chart1, "ST A", "", ltci_a_liv_st, GraphColorPalette.GreenColor);
            //ltci_b_liv_st
            AddGraphPoint(chart1, "ST B", "", ltci_b_liv_st, GraphColorPalette.LightGreenColor);
            AddSpacer(chart1);
            //ltci_a_liv_lt
            AddGraphPoint(chart1, "LT A", "", ltci_a_liv_lt, GraphColorPalette.GreenColor);
            //ltci_b_liv_lt
            AddGraphPoint(chart1, "LT B", "", ltci_b_liv_lt, GraphColorPalette.LightGreenColor);
            AddSpacer(chart1);
            chart2.ChartAreas.First().AxisX.CustomLabels.Add(1, 4, "Short Term").GridTicks = GridTickTypes.All;
            chart1.ChartAreas.First().AxisX.CustomLabels.Add(3, 8, "Long Term").GridTicks = GridTickTypes.All;
            // chart2's Y labels and tick marks are made transparent, so only chart1's axis shows.
            chart2.ChartAreas[0].AxisY.LabelStyle.ForeColor = Color.Transparent;
            chart2.ChartAreas[0].AxisY.MajorTickMark.LineColor = Color.Transparent;
            AddSpacer(chart2);
            // These transparent stacked columns are keyed by the same "ST"/"LT" labels as chart1's
            // points and use the same width of "80".
            _RCB.AddOverSeries(chart2, new Color[] { Color.Transparent }, new List<Tuple<double, string, string>>
            {
                new Tuple<double, string, string>(ltci_a_exp_lt, "LT A", string.Empty),
                new Tuple<double, string, string>(ltci_b_exp_st, "ST B", string.Empty)
            },
                SeriesChartType.StackedColumn, Color.Transparent.Name, ChartDashStyle.Solid, "80");
            AddSpacer(chart2);
            _RCB.AddOverSeries(chart2, new Color[] { Color.Transparent }, new List<Tuple<double, string, string>>
            {
                new Tuple<double, string, string>(ltci_a_exp_st, "ST A", string.Empty),
                new Tuple<double, string, string>(ltci_b_exp_lt, "LT B", string.Empty)
            },
                SeriesChartType.StackedColumn, Color.Transparent.Name, ChartDashStyle.Solid, "80");
            AddSpacer(chart2);
            // Within each chart, points that share an axis label are aligned to one X position
            // across all series.
            chart1.AlignDataPointsByAxisLabel();
            chart2.AlignDataPointsByAxisLabel();
            chart1.ChartAreas[0].RecalculateAxesScale();
            chart2.ChartAreas[0].RecalculateAxesScale();
            // This step runs after RecalculateAxesScale so that Maximum holds the computed values.
            // For example, if chart1 scales to 60,000 and chart2 to 80,000, both charts get
            // 80,000.
            var recalibratedAxisMax = Math.Max(chart1.ChartAreas[0].AxisY.Maximum, chart2.ChartAreas[0].AxisY.Maximum);
            chart2.ChartAreas[0].AxisY.Maximum = recalibratedAxisMax;
            chart1.ChartAreas[0].AxisY.Maximum = recalibratedAxisMax;
            _RCB.LoadChartToPictureBox(chart1, XRPB, GraphFinalProcessing.None, chart2);
        }
        /// <summary>
        /// Adds a transparent point series with value 1 for each requested space. Each label is
        /// "OSP" plus a number built from 1 + the points already in the chart; for example, 3
        /// existing points with spaces = 2 gives the labels OSP4 and OSP8. The count grows with
        /// each call, so single-space calls get distinct labels that alignment does not merge.
        /// </summary>
        private void AddSpacer(Chart chart, int spaces = 1)
        {
            var overSeriesPoints = new List<Tuple<double, string, string>>();
            var legendCount = 1 + chart.Series.Cast<object>().Where(i => i is Series).Select(i => ((Series)i).Points.Count).Sum();
            for (int i = 0; i < spaces; i++)
            {   //Adding multiple points with null values did not present the desired effect.
                overSeriesPoints.Add(new Tuple<double, string, string>(1, $"OSP{legendCount * (i + 1)}", string.Empty));
            }
            _RCB.AddOverSeries(chart, new Color[] { Color.Transparent }, overSeriesPoints,
                SeriesChartType.Point, Color.Transparent.Name, ChartDashStyle.NotSet, "Nan");
        }
        /// <summary>
        /// Each value gets its own single-point stacked-column series at the given X label. This
        /// lets every column carry its own colour.
        /// </summary>
        private void AddGraphPoint(Chart chart, string columnName, string seriesName, double val, Color ptColor, string width = "80")
        {
            var series = _RCB.CreateStackedColumnSeries(seriesName, ptColor);
            series.Points.AddXY(columnName, val);
            chart.Series.Add(series);
            // PixelPointWidth fixes the column width in pixels instead of letting the chart size
            // it.
            series["PixelPointWidth"] = width;
        }
        /// <summary>
        /// When the style sheet shows the audit trail, one of two code pairs is chosen by
        /// UseEasyMoneyAudits. Otherwise both audit labels are hidden.
        /// </summary>
        private void SetAudits()
        {
            if (_RCB.ActiveReportStyleSheet.AuditTrailVisible)
            {
                lblPageAudit.Text = UseEasyMoneyAudits ? "F7" : "H1";
                lblDisabilityAudit.Text = UseEasyMoneyAudits ? "F8" : "H2";
                return;
            }
            lblPageAudit.Visible = false;
            lblDisabilityAudit.Visible = false;
        }
    }
}
