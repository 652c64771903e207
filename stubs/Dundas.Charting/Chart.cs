// Stand-in for the Dundas chart control: holds the chart's areas, series, legends and titles and draws a flat pie.
// (Mono's System.Windows.Forms.DataVisualization is a shell whose collections throw, so the stand-in draws itself.)
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Dundas.Charting.WinControl
{
    public enum BorderSkinStyle { None, Emboss }

    public enum LightStyle { None, Simplistic, Realistic }

    public enum LegendDocking { Top, Right, Bottom, Left }

    public enum ChartColorPalette { None, BrightPastel }

    public class Chart : Control, ISupportInitialize
    {
        private static readonly Color[] BrightPastel =
        {
            Color.FromArgb(65, 140, 240), Color.FromArgb(252, 180, 65), Color.FromArgb(224, 64, 10), Color.FromArgb(5, 100, 146),
            Color.FromArgb(191, 191, 191), Color.FromArgb(26, 59, 105), Color.FromArgb(255, 227, 130), Color.FromArgb(18, 156, 221),
        };

        public Chart()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
        }

        public List<ChartArea> ChartAreas { get; } = new List<ChartArea>();
        public List<Legend> Legends { get; } = new List<Legend>();
        public List<Series> Series { get; } = new List<Series>();
        public List<Title> Titles { get; } = new List<Title>();
        public BorderSkin BorderSkin { get; } = new BorderSkin();
        public ChartColorPalette Palette { get; set; } = ChartColorPalette.BrightPastel;
        public Color[] PaletteCustomColors { get; set; } = new Color[0];
        public object DataSource { get; set; }

        /// <summary>Hot regions are not kept: the stand-in has no mouse hit-testing.</summary>
        public bool AlwaysRecreateHotregions { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit() => Invalidate();

        private Color PointColor(Series series, int index)
        {
            var colors = series.PaletteCustomColors != null && series.PaletteCustomColors.Length > 0 ? series.PaletteCustomColors
                : Palette == ChartColorPalette.None && PaletteCustomColors.Length > 0 ? PaletteCustomColors : BrightPastel;
            return colors[index % colors.Length];
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            var area = new Rectangle(Point.Empty, ClientSize);
            if (BorderSkin.SkinStyle == BorderSkinStyle.Emboss)
            {
                ControlPaint.DrawBorder3D(g, area, Border3DStyle.Raised);
                area.Inflate(-4, -4);
            }
            foreach (var title in Titles)
            {
                var size = g.MeasureString(title.Text ?? "", title.Font);
                g.DrawString(title.Text ?? "", title.Font, Brushes.Black, area.Left + (area.Width - size.Width) / 2, area.Top);
                area = Rectangle.FromLTRB(area.Left, area.Top + (int)size.Height + 2, area.Right, area.Bottom);
            }
            var series = Series.FirstOrDefault();
            if (series == null)
                return;
            var values = series.Points.Select(p => Math.Max(0.0, p.YValues.FirstOrDefault())).ToList();
            if (Legends.Count > 0 && values.Count > 0)
                area = DrawLegend(g, series, area, Legends[0]);
            var total = values.Sum();
            if (total <= 0)
                return;
            var side = Math.Min(area.Width, area.Height) - 8;
            if (side <= 0)
                return;
            var pie = new Rectangle(area.Left + (area.Width - side) / 2, area.Top + (area.Height - side) / 2, side, side);
            double.TryParse(series["PieStartAngle"], NumberStyles.Float, CultureInfo.InvariantCulture, out var angle);
            var showLabels = !string.Equals(series["PieLabelStyle"], "Disabled", StringComparison.OrdinalIgnoreCase);
            for (var i = 0; i < values.Count; i++)
            {
                var sweep = 360.0 * values[i] / total;
                using (var brush = new SolidBrush(PointColor(series, i)))
                    g.FillPie(brush, pie, (float)angle, (float)sweep);
                using (var pen = new Pen(series.BorderColor.IsEmpty ? Color.Gray : series.BorderColor))
                    g.DrawPie(pen, pie, (float)angle, (float)sweep);
                if (showLabels && sweep > 0)
                {
                    var mid = (angle + sweep / 2) * Math.PI / 180;
                    g.DrawString(series.Points[i].AxisLabel, Font, Brushes.Black,
                        (float)(pie.Left + side / 2 + Math.Cos(mid) * side / 3), (float)(pie.Top + side / 2 + Math.Sin(mid) * side / 3));
                }
                angle += sweep;
            }
        }

        private Rectangle DrawLegend(Graphics g, Series series, Rectangle area, Legend legend)
        {
            var lineHeight = Font.Height + 2;
            var height = lineHeight * series.Points.Count + 4;
            var width = series.Points.Max(p => (int)g.MeasureString(p.AxisLabel, Font).Width) + lineHeight + 8;
            Rectangle box;
            switch (legend.Docking)
            {
                case LegendDocking.Top:
                    box = new Rectangle(area.Left + (area.Width - width) / 2, area.Top, width, height);
                    area = Rectangle.FromLTRB(area.Left, box.Bottom, area.Right, area.Bottom);
                    break;
                case LegendDocking.Left:
                    box = new Rectangle(area.Left, area.Top + (area.Height - height) / 2, width, height);
                    area = Rectangle.FromLTRB(box.Right, area.Top, area.Right, area.Bottom);
                    break;
                case LegendDocking.Right:
                    box = new Rectangle(area.Right - width, area.Top + (area.Height - height) / 2, width, height);
                    area = Rectangle.FromLTRB(area.Left, area.Top, box.Left, area.Bottom);
                    break;
                default:
                    box = new Rectangle(area.Left + (area.Width - width) / 2, area.Bottom - height, width, height);
                    area = Rectangle.FromLTRB(area.Left, area.Top, area.Right, box.Top);
                    break;
            }
            if (!legend.BorderColor.IsEmpty)
                using (var pen = new Pen(legend.BorderColor))
                    g.DrawRectangle(pen, box);
            for (var i = 0; i < series.Points.Count; i++)
            {
                var top = box.Top + 2 + i * lineHeight;
                using (var brush = new SolidBrush(PointColor(series, i)))
                    g.FillRectangle(brush, box.Left + 4, top + 2, lineHeight - 4, lineHeight - 4);
                g.DrawString(series.Points[i].AxisLabel, Font, Brushes.Black, box.Left + lineHeight + 4, top);
            }
            return area;
        }
    }

    public class BorderSkin
    {
        public BorderSkinStyle SkinStyle { get; set; }
    }

    public class ChartArea
    {
        public string Name { get; set; }
        public Color BorderColor { get; set; }
        public Area3DStyle Area3DStyle { get; } = new Area3DStyle();
        public Axis AxisX { get; } = new Axis();
    }

    /// <summary>3D settings, kept; the stand-in draws flat.</summary>
    public class Area3DStyle
    {
        public bool Enable3D { get; set; }
        public LightStyle Light { get; set; }
    }

    public class Axis
    {
        public LabelStyle LabelStyle { get; } = new LabelStyle();
    }

    public class LabelStyle
    {
        public bool Enabled { get; set; } = true;
    }

    public class Legend
    {
        public string Name { get; set; }
        public StringAlignment Alignment { get; set; }
        public Color BorderColor { get; set; }
        public LegendDocking Docking { get; set; } = LegendDocking.Right;
    }

    public class Title
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public Font Font { get; set; } = Control.DefaultFont;
    }

    public class Series
    {
        private readonly Dictionary<string, string> customProperties = new Dictionary<string, string>();

        public string Name { get; set; }
        public string ChartType { get; set; } = "Column";
        public Color BorderColor { get; set; }
        public Color[] PaletteCustomColors { get; set; }
        public int ShadowOffset { get; set; }
        public DataPointCollection Points { get; } = new DataPointCollection();

        /// <summary>Custom properties by name, such as "PieStartAngle".</summary>
        public string this[string name]
        {
            get => customProperties.TryGetValue(name, out var value) ? value : null;
            set => customProperties[name] = value;
        }
    }

    public class DataPointCollection : List<DataPoint>
    {
        public int AddXY(object xValue, params object[] yValue)
        {
            Add(new DataPoint { AxisLabel = Convert.ToString(xValue), YValues = yValue.Select(Convert.ToDouble).ToArray() });
            return Count - 1;
        }
    }

    public class DataPoint
    {
        public string AxisLabel { get; set; }
        public double[] YValues { get; set; }
    }
}
