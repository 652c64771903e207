// Stand-in for the framework's chart library (System.Windows.Forms.DataVisualization): the chart control.
// It draws plainly with GDI+ (titles, legend, axes with their labels, columns and bars side by side or
// stacked, lines, points, areas and pies) on screen and into the picture SaveImage writes.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Chart : Control, ISupportInitialize
    {
        static readonly Color[] BrightPastel =
        {
            Color.FromArgb(65, 140, 240), Color.FromArgb(252, 180, 65), Color.FromArgb(224, 64, 10), Color.FromArgb(5, 100, 146),
            Color.FromArgb(191, 191, 191), Color.FromArgb(26, 59, 105), Color.FromArgb(255, 227, 130), Color.FromArgb(18, 156, 221),
        };

        public Chart()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
            ChartAreas.Chart = this;
            Series.Chart = this;
        }

        public ChartAreaCollection ChartAreas { get; } = new ChartAreaCollection();
        public SeriesCollection Series { get; } = new SeriesCollection();
        public LegendCollection Legends { get; } = new LegendCollection();
        public TitleCollection Titles { get; } = new TitleCollection();
        public BorderSkin BorderSkin { get; set; } = new BorderSkin();
        public AntiAliasingStyles AntiAliasing { get; set; } = AntiAliasingStyles.All;
        public GradientStyle BackGradientStyle { get; set; }
        public int BorderWidth { get; set; } = 1;
        public int BorderlineWidth { get; set; } = 1;
        public ChartColorPalette Palette { get; set; }
        public Color[] PaletteCustomColors { get; set; } = new Color[0];
        public double RenderingDpiX { get; set; } = 96;
        public double RenderingDpiY { get; set; } = 96;

        public void BeginInit() { }

        public void EndInit() => Invalidate();

        public void SaveImage(Stream imageStream, ChartImageFormat format)
        {
            using (var bitmap = new Bitmap(Math.Max(1, Width), Math.Max(1, Height)))
            {
                using (Graphics g = Graphics.FromImage(bitmap))
                    Draw(g, new Rectangle(Point.Empty, bitmap.Size));
                bitmap.Save(imageStream, format == ChartImageFormat.Bmp ? ImageFormat.Bmp : ImageFormat.Png);
            }
        }

        /// <summary>Gives every series one point per axis label of the chart, in the order the labels first come (a missing one as a zero point).</summary>
        public void AlignDataPointsByAxisLabel()
        {
            var labels = Series.SelectMany(s => s.Points.Select(p => p.AxisLabel)).Distinct().ToList();
            foreach (Series series in Series)
            {
                var points = series.Points.ToList();
                series.Points.Clear();
                foreach (string label in labels)
                    series.Points.Add(points.FirstOrDefault(p => p.AxisLabel == label) ?? new DataPoint { AxisLabel = label });
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Draw(e.Graphics, ClientRectangle);
        }

        // Series without a (known) area or legend name belong to the first one.
        List<Series> SeriesOf(ChartArea area) =>
            Series.Where(s => s.ChartArea == area.Name || (ChartAreas.IndexOf(area) == 0 && ChartAreas.All(a => a.Name != s.ChartArea))).ToList();

        Color ColorOf(int index)
        {
            Color[] colors = PaletteCustomColors?.Length > 0 ? PaletteCustomColors : BrightPastel;
            return colors[index % colors.Length];
        }

        Color ColorOf(Series s) => s.Color.IsEmpty ? ColorOf(Series.IndexOf(s)) : s.Color;

        Color ColorOf(Series s, DataPoint p, int i) => !p.Color.IsEmpty ? p.Color : s.ChartType == SeriesChartType.Pie ? ColorOf(i) : ColorOf(s);

        static double Y(DataPoint p) => p.YValues.Length > 0 ? p.YValues[0] : 0;

        // Points are placed by their X values, or by their order (1, 2, ...) when none has one.
        static bool Indexed(List<Series> series) => series.All(s => s.IsXValueIndexed || s.Points.All(p => p.XValue == 0));

        static double X(DataPoint p, int i, bool indexed) => indexed ? i + 1 : p.XValue;

        static string Format(double value, string format) =>
            string.IsNullOrEmpty(format) ? value.ToString("#,##0.##", CultureInfo.CurrentCulture)
            : format.Contains("{") ? string.Format(CultureInfo.CurrentCulture, format, value) : value.ToString(format, CultureInfo.CurrentCulture);

        static double Nice(double raw)
        {
            if (!(raw > 0) || double.IsInfinity(raw)) return 1;
            double magnitude = Math.Pow(10, Math.Floor(Math.Log10(raw))), f = raw / magnitude;
            return (f <= 1 ? 1 : f <= 2 ? 2 : f <= 5 ? 5 : 10) * magnitude;
        }

        static double Unit(List<double> xs)
        {
            var steps = xs.Zip(xs.Skip(1), (a, b) => b - a).Where(d => d > 0).ToList();
            return steps.Count > 0 ? steps.Min() : 1;
        }

        static List<double> Xs(List<Series> series, bool indexed) =>
            series.SelectMany(s => s.Points.Select((p, i) => X(p, i, indexed))).Distinct().OrderBy(x => x).ToList();

        /// <summary>The automatic ranges: X over the points (a unit of margin each side), Y over the values and the stacked totals, from zero.</summary>
        internal void Scale(ChartArea area)
        {
            var series = SeriesOf(area).Where(s => s.ChartType != SeriesChartType.Pie).ToList();
            bool indexed = Indexed(series);
            var xs = Xs(series, indexed);
            var values = series.Where(s => !s.Stacked).SelectMany(s => s.Points.Select(Y)).ToList();
            foreach (var stack in series.Where(s => s.Stacked).SelectMany(s => s.Points.Select((p, i) => (X: X(p, i, indexed), Y: Y(p)))).GroupBy(p => p.X))
            {
                values.Add(stack.Where(p => p.Y > 0).Sum(p => p.Y));
                values.Add(stack.Where(p => p.Y < 0).Sum(p => p.Y));
            }
            values = values.Where(v => !double.IsNaN(v) && !double.IsInfinity(v)).ToList();

            Axis y = area.AxisY;
            double min = values.Count > 0 ? values.Min() : 0, max = values.Count > 0 ? values.Max() : 1;
            if (y.IsStartedFromZero) { min = Math.Min(min, 0); max = Math.Max(max, 0); }
            if (y.MinimumSet) min = y.Minimum;
            if (y.MaximumSet) max = y.Maximum;
            if (max <= min) max = min + 1;
            y.AutoInterval = Nice((max - min) / 5);
            y.AutoMinimum = Math.Floor(min / y.Interval) * y.Interval;
            y.AutoMaximum = Math.Ceiling(max / y.Interval) * y.Interval;

            Axis x = area.AxisX;
            double unit = Unit(xs), margin = x.IsMarginVisible || series.Any(s => s.ChartType != SeriesChartType.Line) ? unit : 0;
            x.AutoMinimum = (xs.Count > 0 ? xs.First() : 0) - margin;
            x.AutoMaximum = Math.Max(xs.Count > 0 ? xs.Last() + margin : 1, x.Minimum + unit);
            x.AutoInterval = indexed ? 1 : Math.Max(unit, Nice((x.Maximum - x.Minimum) / 10));
        }

        void Draw(Graphics g, Rectangle bounds)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            if (BackColor.A > 0)
                using (var brush = new SolidBrush(BackColor)) g.FillRectangle(brush, bounds);
            RectangleF rest = bounds;
            rest.Inflate(-4, -4);
            foreach (Title title in Titles)
            {
                Font font = title.Font ?? Font;
                float height = g.MeasureString(title.Text, font, (int)Math.Max(1, rest.Width)).Height;
                var place = new RectangleF(rest.Left, title.Docking == Docking.Bottom ? rest.Bottom - height : rest.Top, rest.Width, height);
                using (var brush = new SolidBrush(title.ForeColor))
                using (var format = new StringFormat { Alignment = StringAlignment.Center })
                    g.DrawString(title.Text, font, brush, place, format);
                rest = new RectangleF(rest.Left, title.Docking == Docking.Bottom ? rest.Top : rest.Top + height, rest.Width, rest.Height - height);
            }
            foreach (Legend legend in Legends)
                rest = DrawLegend(g, legend, rest);
            for (int i = 0; i < ChartAreas.Count; i++)
            {
                ElementPosition p = ChartAreas[i].Position;
                RectangleF place = p.Width > 0 && p.Height > 0
                    ? new RectangleF(bounds.Left + bounds.Width * p.X / 100, bounds.Top + bounds.Height * p.Y / 100, bounds.Width * p.Width / 100, bounds.Height * p.Height / 100)
                    : new RectangleF(rest.Left, rest.Top + rest.Height * i / ChartAreas.Count, rest.Width, rest.Height / ChartAreas.Count);
                DrawArea(g, ChartAreas[i], place);
            }
        }

        /// <summary>Draws the legend's entries (series, pie slices, custom items) in rows or a column at its docking side; returns the room left.</summary>
        RectangleF DrawLegend(Graphics g, Legend legend, RectangleF rest)
        {
            var items = new List<(Color Color, string Text)>();
            foreach (Series s in Series.Where(s => s.Legend == legend.Name || (Legends.IndexOf(legend) == 0 && Legends.All(l => l.Name != s.Legend))))
            {
                if (s.ChartType == SeriesChartType.Pie)
                    items.AddRange(s.Points.Select((p, i) => (p, i)).Where(q => q.p.IsVisibleInLegend)
                        .Select(q => (ColorOf(s, q.p, q.i), q.p.LegendText != "" ? q.p.LegendText : q.p.AxisLabel)));
                else if (s.IsVisibleInLegend)
                    items.Add((ColorOf(s), s.LegendText != "" ? s.LegendText : s.Name));
            }
            if (legend.LegendItemOrder == LegendItemOrder.ReversedSeriesOrder) items.Reverse();
            items.AddRange(legend.CustomItems.Select(c => (c.Color, c.Cells.Any(x => x.CellType == LegendCellType.Text)
                ? string.Join("  ", c.Cells.Where(x => x.CellType == LegendCellType.Text).Select(x => x.Text)) : c.Name)));
            if (items.Count == 0) return rest;

            Font font = legend.Font ?? Font;
            float line = font.GetHeight(g) + 4, box = Math.Max(4, line - 8);
            var widths = items.Select(i => g.MeasureString(i.Text, font).Width + box + 12).ToList();
            bool column = legend.Docking == Docking.Left || legend.Docking == Docking.Right;
            float width = column ? Math.Min(widths.Max(), rest.Width / 2) : rest.Width;
            var rows = new List<List<int>>();
            for (int i = 0; i < items.Count; i++)
            {
                if (rows.Count == 0 || column || rows.Last().Sum(j => widths[j]) + widths[i] > width) rows.Add(new List<int>());
                rows.Last().Add(i);
            }
            float height = Math.Min(rows.Count * line, rest.Height / 2);
            RectangleF place =
                legend.Docking == Docking.Right ? new RectangleF(rest.Right - width, rest.Top + (rest.Height - height) / 2, width, height) :
                legend.Docking == Docking.Left ? new RectangleF(rest.Left, rest.Top + (rest.Height - height) / 2, width, height) :
                legend.Docking == Docking.Top ? new RectangleF(rest.Left, rest.Top, rest.Width, height) :
                new RectangleF(rest.Left, rest.Bottom - height, rest.Width, height);
            if (legend.BackColor.A > 0)
                using (var brush = new SolidBrush(legend.BackColor)) g.FillRectangle(brush, place);
            for (int r = 0; r < rows.Count && (r + 1) * line <= height + 0.5f; r++)
            {
                float x = column ? place.Left : place.Left + (place.Width - rows[r].Sum(j => widths[j])) / 2, y = place.Top + r * line;
                foreach (int j in rows[r])
                {
                    using (var brush = new SolidBrush(items[j].Color)) g.FillRectangle(brush, x + 2, y + (line - box) / 2, box, box);
                    g.DrawString(items[j].Text, font, Brushes.Black, x + box + 6, y + 2);
                    x += widths[j];
                }
            }
            return legend.Docking == Docking.Right ? new RectangleF(rest.Left, rest.Top, rest.Width - width, rest.Height)
                : legend.Docking == Docking.Left ? new RectangleF(rest.Left + width, rest.Top, rest.Width - width, rest.Height)
                : legend.Docking == Docking.Top ? new RectangleF(rest.Left, rest.Top + height, rest.Width, rest.Height - height)
                : new RectangleF(rest.Left, rest.Top, rest.Width, rest.Height - height);
        }

        static string LabelOf(Series s, DataPoint p, double y) =>
            p.Label != "" ? p.Label : s.Label != "" ? s.Label
            : p.IsValueShownAsLabel || s.IsValueShownAsLabel ? Format(y, p.LabelFormat != "" ? p.LabelFormat : s.LabelFormat) : "";

        void DrawLabel(Graphics g, Series s, DataPoint p, string text, PointF at)
        {
            if (text == "") return;
            Font font = p.Font ?? s.Font ?? Font;
            SizeF size = g.MeasureString(text, font);
            using (var brush = new SolidBrush(p.LabelForeColor)) g.DrawString(text, font, brush, at.X - size.Width / 2, at.Y - size.Height);
        }

        void DrawPie(Graphics g, Series s, RectangleF r)
        {
            var values = s.Points.Select(p => Math.Max(0, Y(p))).ToList();
            double total = values.Sum();
            if (!(total > 0)) return;
            float d = Math.Min(r.Width, r.Height) * 0.75f, angle = float.TryParse(s["PieStartAngle"], NumberStyles.Float, CultureInfo.InvariantCulture, out float start) ? start : 0;
            var pie = new RectangleF(r.Left + (r.Width - d) / 2, r.Top + (r.Height - d) / 2, d, d);
            for (int i = 0; i < values.Count; i++)
            {
                float sweep = (float)(values[i] / total * 360);
                using (var brush = new SolidBrush(ColorOf(s, s.Points[i], i))) g.FillPie(brush, pie.X, pie.Y, pie.Width, pie.Height, angle, sweep);
                double middle = (angle + sweep / 2) * Math.PI / 180;
                var at = new PointF(pie.Left + d / 2 + (float)Math.Cos(middle) * d * 0.62f, pie.Top + d / 2 + (float)Math.Sin(middle) * d * 0.62f + 6);
                DrawLabel(g, s, s.Points[i], LabelOf(s, s.Points[i], values[i]), at);
                angle += sweep;
            }
        }

        /// <summary>One area: a pie, or the axes (Y for values; X for points, drawn upright for bars) with the series over them.</summary>
        void DrawArea(Graphics g, ChartArea area, RectangleF r)
        {
            if (area.BackColor.A > 0)
                using (var brush = new SolidBrush(area.BackColor)) g.FillRectangle(brush, r);
            var series = SeriesOf(area);
            Series pieSeries = series.FirstOrDefault(s => s.ChartType == SeriesChartType.Pie);
            if (pieSeries != null) { DrawPie(g, pieSeries, r); return; }

            Scale(area);
            Axis ax = area.AxisX, ay = area.AxisY;
            bool horizontal = series.Any(s => s.ChartType == SeriesChartType.Bar || s.ChartType == SeriesChartType.StackedBar);
            bool indexed = Indexed(series), dates = series.Any(s => s.Points.Any(p => p.DateX));
            var xs = Xs(series, indexed);
            Font xFont = ax.LabelStyle.Font ?? Font, yFont = ay.LabelStyle.Font ?? Font;

            var valueLabels = new List<(double At, string Text)>();
            for (double v = ay.Minimum; v <= ay.Maximum + ay.Interval / 1e6 && valueLabels.Count < 100; v += ay.Interval)
                valueLabels.Add((v, Format(v, ay.LabelStyle.Format)));
            var categoryLabels = new List<(double At, string Text)>();
            if (ax.CustomLabels.Count > 0)
                categoryLabels.AddRange(ax.CustomLabels.Select(c => ((c.FromPosition + c.ToPosition) / 2, c.Text)));
            else if (series.Any(s => s.Points.Any(p => p.AxisLabel != "")))
                categoryLabels.AddRange(series.SelectMany(s => s.Points.Select((p, i) => (X(p, i, indexed), p.AxisLabel))).Where(l => l.AxisLabel != "").GroupBy(l => l.Item1).Select(l => l.First()));
            else
                for (double v = Math.Ceiling(ax.Minimum / ax.Interval) * ax.Interval; v <= ax.Maximum && categoryLabels.Count < 100; v += ax.Interval)
                    categoryLabels.Add((v, dates ? DateTime.FromOADate(v).ToString(ax.LabelStyle.Format) : Format(v, ax.LabelStyle.Format)));
            valueLabels = valueLabels.Where((l, i) => i == 0 || l.Text != valueLabels[i - 1].Text).ToList();
            if (ay.Enabled == AxisEnabled.False || !ay.LabelStyle.Enabled) valueLabels.Clear();
            if (ax.Enabled == AxisEnabled.False || !ax.LabelStyle.Enabled) categoryLabels.Clear();

            var (leftLabels, leftFont, bottomLabels, bottomFont) = horizontal ? (categoryLabels, xFont, valueLabels, yFont) : (valueLabels, yFont, categoryLabels, xFont);
            float left = leftLabels.Count > 0 ? leftLabels.Max(l => g.MeasureString(l.Text, leftFont).Width) + 6 : 4;
            float bottom = bottomLabels.Count > 0 ? bottomFont.GetHeight(g) + 6 : 4;
            var plot = new RectangleF(r.Left + left, r.Top + 8, r.Width - left - 10, r.Height - bottom - 8);
            if (plot.Width < 2 || plot.Height < 2) return;

            PointF Map(double x, double y)
            {
                float fx = (float)((x - ax.Minimum) / (ax.Maximum - ax.Minimum)), fy = (float)((y - ay.Minimum) / (ay.Maximum - ay.Minimum));
                return horizontal ? new PointF(plot.Left + fy * plot.Width, plot.Bottom - fx * plot.Height) : new PointF(plot.Left + fx * plot.Width, plot.Bottom - fy * plot.Height);
            }

            // Grid lines and labels of the value axis, then the labels of the point axis (a label that would overlap the one before is left out).
            using (var gridPen = new Pen(ay.MajorGrid.LineColor, ay.MajorGrid.LineWidth))
                foreach (var (at, _) in valueLabels)
                    if (ay.MajorGrid.Enabled) g.DrawLine(gridPen, Map(ax.Minimum, at), Map(ax.Maximum, at));
            void DrawLabels(List<(double At, string Text)> labels, Font font, Axis axis, bool value)
            {
                RectangleF last = RectangleF.Empty;
                foreach (var (at, text) in labels)
                {
                    SizeF size = g.MeasureString(text, font);
                    PointF p = value ? Map(ax.Minimum, at) : Map(at, ay.Minimum);
                    var place = value != horizontal ? new RectangleF(plot.Left - size.Width - 4, p.Y - size.Height / 2, size.Width, size.Height)
                        : new RectangleF(p.X - size.Width / 2, plot.Bottom + 3, size.Width, size.Height);
                    if (place.IntersectsWith(last)) continue;
                    using (var brush = new SolidBrush(axis.LabelStyle.ForeColor)) g.DrawString(text, font, brush, place.Location);
                    last = place;
                }
            }
            DrawLabels(valueLabels, yFont, ay, true);
            DrawLabels(categoryLabels, xFont, ax, false);

            g.SetClip(r);
            double unit = Unit(xs);
            var sideBySide = series.Where(s => s.ChartType == SeriesChartType.Column || s.ChartType == SeriesChartType.Bar).ToList();
            int slots = sideBySide.Count + (series.Any(s => s.ChartType == SeriesChartType.StackedColumn || s.ChartType == SeriesChartType.StackedBar) ? 1 : 0);
            double width = 0.8 * unit / Math.Max(1, slots);
            var positive = new Dictionary<double, double>();
            var negative = new Dictionary<double, double>();
            var areaBase = new Dictionary<double, double>();
            foreach (Series s in series)
            {
                var points = s.Points.Select((p, i) => (P: p, I: i, X: X(p, i, indexed), Y: Y(p))).ToList();
                Color color = ColorOf(s);
                switch (s.ChartType)
                {
                    case SeriesChartType.Column:
                    case SeriesChartType.Bar:
                    case SeriesChartType.StackedColumn:
                    case SeriesChartType.StackedBar:
                        double offset = -0.4 * unit + ((s.Stacked ? sideBySide.Count : sideBySide.IndexOf(s)) + 0.5) * width;
                        foreach (var q in points)
                        {
                            double from = 0;
                            if (s.Stacked)
                            {
                                var sums = q.Y >= 0 ? positive : negative;
                                sums.TryGetValue(q.X, out from);
                                sums[q.X] = from + q.Y;
                            }
                            PointF a = Map(q.X + offset - width / 2, from), b = Map(q.X + offset + width / 2, from + q.Y);
                            var bar = RectangleF.FromLTRB(Math.Min(a.X, b.X), Math.Min(a.Y, b.Y), Math.Max(a.X, b.X), Math.Max(a.Y, b.Y));
                            using (var brush = new SolidBrush(ColorOf(s, q.P, q.I))) g.FillRectangle(brush, bar);
                            if (s.BorderWidth > 0 && s.BorderColor.A > 0)
                                using (var pen = new Pen(s.BorderColor, s.BorderWidth)) g.DrawRectangle(pen, bar.X, bar.Y, bar.Width, bar.Height);
                            DrawLabel(g, s, q.P, LabelOf(s, q.P, q.Y), horizontal ? new PointF(b.X + 20, (a.Y + b.Y) / 2 + 6) : new PointF((a.X + b.X) / 2, b.Y));
                        }
                        break;
                    case SeriesChartType.Area:
                    case SeriesChartType.StackedArea:
                        if (points.Count > 1)
                        {
                            var lower = points.Select(q => s.Stacked && areaBase.TryGetValue(q.X, out double b) ? b : 0).ToList();
                            var outline = points.Select((q, i) => Map(q.X, lower[i] + q.Y)).Concat(points.Select((q, i) => Map(q.X, lower[i])).Reverse()).ToArray();
                            using (var brush = new SolidBrush(color)) g.FillPolygon(brush, outline);
                            if (s.Stacked) for (int i = 0; i < points.Count; i++) areaBase[points[i].X] = lower[i] + points[i].Y;
                        }
                        break;
                    default:
                        if (s.ChartType == SeriesChartType.Line && points.Count > 1)
                            using (var pen = new Pen(color, Math.Max(1, s.BorderWidth)) { DashStyle = s.BorderDashStyle == ChartDashStyle.Dash ? DashStyle.Dash : s.BorderDashStyle == ChartDashStyle.Dot ? DashStyle.Dot : DashStyle.Solid })
                                g.DrawLines(pen, points.Select(q => Map(q.X, q.Y)).ToArray());
                        foreach (var q in points)
                        {
                            PointF p = Map(q.X, q.Y);
                            if (s.ChartType == SeriesChartType.Point)
                                using (var brush = new SolidBrush(s.MarkerColor.IsEmpty ? ColorOf(s, q.P, q.I) : s.MarkerColor)) g.FillEllipse(brush, p.X - 3, p.Y - 3, 6, 6);
                            DrawLabel(g, s, q.P, LabelOf(s, q.P, q.Y), p);
                        }
                        break;
                }
            }
            g.ResetClip();
            using (var pen = new Pen(ax.LineColor, ax.LineWidth)) if (ax.Enabled != AxisEnabled.False) g.DrawLine(pen, Map(ax.Minimum, ay.Minimum), Map(ax.Maximum, ay.Minimum));
            using (var pen = new Pen(ay.LineColor, ay.LineWidth)) if (ay.Enabled != AxisEnabled.False) g.DrawLine(pen, Map(ax.Minimum, ay.Minimum), Map(ax.Minimum, ay.Maximum));
        }
    }
}
