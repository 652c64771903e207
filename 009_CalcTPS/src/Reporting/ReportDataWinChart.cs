/*
 * Builds WinForms Chart objects for reports and renders them to bitmaps.
 * CreateSocialSecurityComparisonGraphSeries turns per-year benefit and expense lists into four
 * series. CreateSocialSecurityComparisonGraph styles a single chart area, adds those series and
 * passes the chart to LoadChartIntoImage, which renders it as a PNG at 192 DPI and returns a copy
 * that is independent of the stream. CreateLineSeries, CreateStackedColumnSeries and
 * CreateChartArea are standalone builders with a simpler style. No state is shared between calls;
 * each call creates a new Chart.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using CalcTPS.PreCalcs.SocialSecurityCalcs;


namespace CalcTPS.Reporting
{
    public class ReportDataWinChart
    {
        public static class ColorPalette
        {
            public static Color GreenColor { get { return Color.FromArgb(0, 172, 81); } }
            public static Color BlueColor { get { return Color.FromArgb(0, 111, 185); } }
        }
        
        /// <summary>
        /// The series must come from CreateSocialSecurityComparisonGraphSeries or match its layout,
        /// because no series is given a ChartArea name and all of them land on the single area
        /// added here. Width and height go unchanged to LoadChartIntoImage.
        /// </summary>
        public static Bitmap CreateSocialSecurityComparisonGraph(ReportCalculatorBase rcb, List<Series> series, double width, double height)
        {
            var graphChart = new Chart { Margin = new System.Windows.Forms.Padding(0) };
            var graphChartArea = new ChartArea();

            graphChartArea.AxisX.MajorGrid.Enabled = false;
            graphChartArea.AxisX.LabelAutoFitStyle = LabelAutoFitStyles.LabelsAngleStep45;  
            graphChartArea.AxisX.IsLabelAutoFit = true;
            graphChartArea.AxisX.MajorTickMark.Enabled = false;
            graphChartArea.AxisX.IsStartedFromZero = true;
            graphChartArea.AxisX.IsMarginVisible = false;
            graphChartArea.AxisX.LineColor = Color.LightGray;
            // The X tick spacing comes from the helper, which receives the calculator and the two
            // constants 5 and 71.
            graphChartArea.AxisX.Interval = SocialSecurityHelpers.ComputeYearIntervals(rcb, 5, 71);
            graphChartArea.AxisX.TitleForeColor = Color.Gray;
            
            // ElementPosition values are percentages of the chart area. The plot starts 14% from
            // the left, is 86% wide and 90% tall, which leaves space for the Y currency labels and
            // the angled age labels.
            graphChartArea.InnerPlotPosition = new ElementPosition(14, 0, 86, 90);

            graphChartArea.AxisY.MajorTickMark.Enabled = false;
            graphChartArea.AxisY.LineColor = Color.LightGray;
            graphChartArea.AxisY.MajorGrid.LineColor = Color.LightGray;
            graphChartArea.AxisY.TitleForeColor = Color.Gray;
            // C0 formats values as currency in the current culture with no decimals.
            graphChartArea.AxisY.LabelStyle.Format = "C0";
            graphChartArea.AxisY.LabelAutoFitStyle = LabelAutoFitStyles.WordWrap;
            graphChartArea.AxisY.IsLabelAutoFit = true;
            graphChartArea.AxisY.LabelStyle.Font = rcb.GraphLabelFont;
            graphChartArea.AxisX.LabelStyle.Font = rcb.GraphLabelFont;

            graphChart.ChartAreas.Add(graphChartArea);

            foreach (var s in series)
            {
                graphChart.Series.Add(s);
            }

            return LoadChartIntoImage(graphChart, width, height);
        }

        /// <summary>
        /// Point index i stands for year offset i from the first age. Client and spouse columns
        /// stack on each other, the black line plots expenses, and a transparent line is held at
        /// biggestYValue so the automatic Y range reaches at least that value.
        /// </summary>
        public static List<Series> CreateSocialSecurityComparisonGraphSeries(CalcEngine.PreCalculations.SocialSecurityCalcs.SocialSecurityHelpers.ComparisonSuperData data, double biggestYValue, ReportCalculatorBase rcb, int years)
        {
            var clientBenefitSeries = new Series { ChartType = SeriesChartType.StackedColumn, Color = ColorPalette.BlueColor };
            var spouseBenefitSeries = new Series { ChartType = SeriesChartType.StackedColumn, Color = ColorPalette.GreenColor };
            var expenseSeries = new Series { ChartType = SeriesChartType.Line, Color = Color.Black, BorderWidth = 3, BorderColor = Color.Black };
            var maximumSeries = new Series { ChartType = SeriesChartType.Line, Color = Color.Transparent };

            // When the second age is missing or zero, it is set to the first age, so the combined
            // "a/b" labels do not show a zero or negative age.
            if (data.Ages.Item2 <= 0)
            {
                data.Ages = Tuple.Create(data.Ages.Item1, data.Ages.Item1);
            }

            // Years before StartAge1 are skipped. For example, StartAge1 62 with a first age of 60
            // starts i at 2, so the first label is "62" and the lists are read from index 2. Any
            // list shorter than years yields zeros.
            for (int i = Math.Max(SocialSecurityHelpers.StartAge1(rcb) - data.Ages.Item1, 0); i < years; i++)
            {

                // With a second individual the label pairs both ages, for example "62/60", and
                // otherwise it is just "62".
                var ageString = rcb.Indiv2Exists ? $@"{data.Ages.Item1 + i}/{data.Ages.Item2 + i}" : (data.Ages.Item1 + i).ToString();
                var clientBenefit = GetYValueOrZero(data.ClientBenefits, i);
                var clientBenefitPoint = new DataPoint { YValues = new[] { clientBenefit }, AxisLabel = ageString };

                var spouseBenefit = GetYValueOrZero(data.SpouseBenefits, i);
                var spouseBenefitPoint = new DataPoint { YValues = new[] { spouseBenefit }, AxisLabel = ageString };

                var expense = GetYValueOrZero(data.Expenses, i);
                var expensePoint = new DataPoint { YValues = new[] { expense }, AxisLabel = ageString };

                clientBenefitSeries.Points.Add(clientBenefitPoint);
                spouseBenefitSeries.Points.Add(spouseBenefitPoint);
                expenseSeries.Points.Add(expensePoint);
                maximumSeries.Points.Add(new DataPoint { YValues = new[] { biggestYValue }, AxisLabel = ageString });
            }

            return new List<Series> { clientBenefitSeries, spouseBenefitSeries, expenseSeries, maximumSeries };
        }

        public static Bitmap LoadChartIntoImage(Chart chart, double width, double height)
        {
            // Pixel size is the requested size scaled by SCALE/100. For example, width 500 and
            // height 300 render at 960 by 576 pixels with 192 DPI, so the text scales with the
            // image.
            int SCALE = 192;
            using (var ms = new System.IO.MemoryStream())
            {
                chart.RenderingDpiX = SCALE;
                chart.RenderingDpiY = SCALE;
                chart.Size = new Size((int)Math.Round(width * SCALE / 100.0), (int)Math.Round(height * SCALE / 100.0));
                chart.SaveImage(ms, ChartImageFormat.Png);
                // The image is decoded from the stream while it is still open and copied, so the
                // returned Bitmap does not depend on the stream disposed right after this returns.
                using (var decoded = new Bitmap(ms))
                {
                    var copy = new Bitmap(decoded);
                    // Carries the decoded PNG's DPI over to the copy, so consumers that size
                    // images by resolution keep the intended physical size.
                    copy.SetResolution(decoded.HorizontalResolution, decoded.VerticalResolution);
                    return copy;
                }
            }
        }

        public static Series CreateLineSeries(string label, Color color)
        {
            return new Series
            {
                Color = color,
                LegendText = label,
                BorderWidth = 4,
                ChartType = SeriesChartType.Line,
            };
        }

        public static Series CreateStackedColumnSeries(string strSeriesName, Color seriesColor)
        {
            var series = new Series(strSeriesName)
            {
                ChartType = SeriesChartType.StackedColumn,
                BorderWidth = 0,
                Color = seriesColor,
                ["PointWidth"] = "0.60"
            };
            return series;
        }

        /// <summary>
        /// A null maxy leaves the Y maximum automatic. Otherwise the decimal is converted to double
        /// and fixes the top of the axis.
        /// </summary>
        public static ChartArea CreateChartArea(Font font, decimal? maxy = null)
        {
            var toRet = new ChartArea
            {
                AxisX =
                {
                    IsMarginVisible = true,
                    LineColor = Color.LightGray,
                    MajorTickMark = {Enabled = false},
                    LabelStyle = {Font = font},
                    MajorGrid = {Enabled = false},
                    LabelAutoFitStyle = LabelAutoFitStyles.None
                },
                AxisY =
                {
                    LineColor = Color.LightGray,
                    MajorTickMark = {Enabled = false},
                    MajorGrid = {LineColor = Color.LightGray},
                    LabelStyle = {Font = font, Format = "$#,0"},
                    LabelAutoFitStyle = LabelAutoFitStyles.None
                },
            };
            if (maxy != null)
            {
                toRet.AxisY.Maximum = (double)maxy.Value;
            }
            return toRet;
        }

        /// <summary>
        /// Returns 0 for any index outside the list, negative or past the end, so lists of uneven
        /// length can share one loop. The decimal is converted to double because DataPoint Y values
        /// are doubles.
        /// </summary>
        private static double GetYValueOrZero(IList<decimal> collection, int index)
        {
            decimal value;
            if (collection.Count <= index || index < 0) // index is negative if we're too early
            {
                value = 0;
            }
            else
            {
                value = collection[index];
            }

            return (double)value;
        }

    }
}
