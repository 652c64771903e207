// Stand-in for the framework's chart library (System.Windows.Forms.DataVisualization): the chart's parts
// (areas, axes, series, points, legends, titles) and their collections, holding what the program sets.
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public abstract class ChartNamedElement
    {
        /// <summary>The font the chart's texts have until one is set.</summary>
        internal static readonly Font DefaultFont = new Font(FontFamily.GenericSansSerif, 8f);

        public virtual string Name { get; set; } = "";
    }

    /// <summary>A collection whose items are found by name; an item added without a name gets "TypeN". A change redraws the chart it belongs to.</summary>
    public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        internal Chart Chart;

        public T this[string name] => this.FirstOrDefault(i => i.Name == name) ?? throw new ArgumentException("No chart element named " + name);

        protected override void InsertItem(int index, T item)
        {
            if (string.IsNullOrEmpty(item.Name))
            {
                int n = Count + 1;
                while (this.Any(i => i.Name == typeof(T).Name + n)) n++;
                item.Name = typeof(T).Name + n;
            }
            base.InsertItem(index, item);
            if (item is ChartArea area) area.Chart = Chart;
            Chart?.Invalidate();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            Chart?.Invalidate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            Chart?.Invalidate();
        }
    }

    public class ChartAreaCollection : ChartNamedElementCollection<ChartArea> { }

    public class SeriesCollection : ChartNamedElementCollection<Series> { }

    public class LegendCollection : ChartNamedElementCollection<Legend> { }

    public class TitleCollection : ChartNamedElementCollection<Title> { }

    public class LegendItemsCollection : Collection<LegendItem> { }

    public class LegendCellCollection : Collection<LegendCell>
    {
        public int Add(LegendCellType cellType, string text, ContentAlignment alignment)
        {
            Add(new LegendCell { CellType = cellType, Text = text, Alignment = alignment });
            return Count - 1;
        }
    }

    public class CustomLabelsCollection : Collection<CustomLabel>
    {
        public CustomLabel Add(double fromPosition, double toPosition, string text)
        {
            var label = new CustomLabel(fromPosition, toPosition, text, 0, LabelMarkStyle.None);
            Add(label);
            return label;
        }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        public int AddXY(double xValue, double yValue)
        {
            Add(new DataPoint { XValue = xValue, YValues = new[] { yValue } });
            return Count - 1;
        }

        /// <summary>A text X value becomes the point's axis label (the points are then placed by index); a date is kept as its OLE date number.</summary>
        public int AddXY(object xValue, params object[] yValue)
        {
            var point = new DataPoint { YValues = yValue.Select(y => Convert.ToDouble(y, CultureInfo.InvariantCulture)).ToArray() };
            if (xValue is string text) point.AxisLabel = text;
            else if (xValue is DateTime date) { point.XValue = date.ToOADate(); point.DateX = true; }
            else point.XValue = Convert.ToDouble(xValue, CultureInfo.InvariantCulture);
            Add(point);
            return Count - 1;
        }

        /// <summary>One point per item of the source: X from the item's xField, Y from its yFields (comma-separated).</summary>
        public void DataBind(IEnumerable dataSource, string xField, string yFields, string otherFields)
        {
            Clear();
            foreach (object item in dataSource)
            {
                PropertyDescriptorCollection fields = TypeDescriptor.GetProperties(item);
                AddXY(fields[xField].GetValue(item), yFields.Split(',').Select(f => fields[f.Trim()].GetValue(item)).ToArray());
            }
        }
    }

    /// <summary>Settings shared by a series and its points; a point's unset colour takes its series' colour.</summary>
    public class DataPointCustomProperties : ChartNamedElement
    {
        readonly Dictionary<string, string> custom = new Dictionary<string, string>();

        public string this[string name]
        {
            get => custom.TryGetValue(name, out string value) ? value : null;
            set => custom[name] = value;
        }

        public Color Color { get; set; }
        public Color BorderColor { get; set; }
        public ChartDashStyle BorderDashStyle { get; set; } = ChartDashStyle.Solid;
        public int BorderWidth { get; set; } = 1;
        public Font Font { get; set; }
        public string AxisLabel { get; set; } = "";
        public string Label { get; set; } = "";
        public string LabelFormat { get; set; } = "";
        public Color LabelForeColor { get; set; } = Color.Black;
        public string LegendText { get; set; } = "";
        public bool IsValueShownAsLabel { get; set; }
        public bool IsVisibleInLegend { get; set; } = true;
        public Color MarkerColor { get; set; }
        public Color MarkerBorderColor { get; set; }
    }

    public class DataPoint : DataPointCustomProperties
    {
        public double XValue { get; set; }
        public double[] YValues { get; set; } = { 0d };
        internal bool DateX;
    }

    public class Series : DataPointCustomProperties
    {
        public Series() { Font = DefaultFont; }

        public Series(string name) : this() { Name = name; }

        public SeriesChartType ChartType { get; set; } = SeriesChartType.Column;
        public DataPointCollection Points { get; } = new DataPointCollection();
        public string ChartArea { get; set; } = "";
        public string Legend { get; set; } = "";
        public bool IsXValueIndexed { get; set; }
        public SmartLabelStyle SmartLabelStyle { get; set; } = new SmartLabelStyle();

        internal bool Stacked => ChartType == SeriesChartType.StackedColumn || ChartType == SeriesChartType.StackedBar || ChartType == SeriesChartType.StackedArea;
    }

    public class SmartLabelStyle
    {
        public bool Enabled { get; set; } = true;
        public LabelAlignmentStyles MovingDirection { get; set; }
        public LabelOutsidePlotAreaStyle AllowOutsidePlotArea { get; set; }
        public bool IsMarkerOverlappingAllowed { get; set; }
        public bool IsOverlappedHidden { get; set; } = true;
    }

    /// <summary>A place within the chart in percent of its size; no width or height means placed automatically.</summary>
    public class ElementPosition
    {
        public ElementPosition() { }

        public ElementPosition(float x, float y, float width, float height) { X = x; Y = y; Width = width; Height = height; }

        public float X { get; set; }
        public float Y { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
    }

    public class ChartArea : ChartNamedElement
    {
        internal Chart Chart;

        public ChartArea() { }

        public ChartArea(string name) { Name = name; }

        public Axis AxisX { get; set; } = new Axis();
        public Axis AxisY { get; set; } = new Axis();
        public Color BackColor { get; set; } = Color.Transparent;
        public int BorderWidth { get; set; } = 1;
        public AreaAlignmentOrientations AlignmentOrientation { get; set; }
        public ChartArea3DStyle Area3DStyle { get; set; } = new ChartArea3DStyle();
        public ElementPosition Position { get; set; } = new ElementPosition();
        public ElementPosition InnerPlotPosition { get; set; } = new ElementPosition();

        /// <summary>Works out the axes' automatic ranges and intervals from the series drawn in this area.</summary>
        public void RecalculateAxesScale() => Chart?.Scale(this);
    }

    public class ChartArea3DStyle
    {
        public bool Enable3D { get; set; }
        public int Inclination { get; set; }
        public bool IsRightAngleAxes { get; set; }
        public LightStyle LightStyle { get; set; }
        public int Rotation { get; set; }
        public int WallWidth { get; set; }
    }

    /// <summary>An axis. Minimum, Maximum and Interval left unset read back the automatic values once the chart is scaled or drawn.</summary>
    public class Axis
    {
        double minimum = double.NaN, maximum = double.NaN, interval = double.NaN;
        internal double AutoMinimum = double.NaN, AutoMaximum = double.NaN, AutoInterval = double.NaN;

        public double Minimum { get => double.IsNaN(minimum) ? AutoMinimum : minimum; set => minimum = value; }
        public double Maximum { get => double.IsNaN(maximum) ? AutoMaximum : maximum; set => maximum = value; }
        public double Interval { get => double.IsNaN(interval) || interval <= 0 ? AutoInterval : interval; set => interval = value; }
        internal bool MinimumSet => !double.IsNaN(minimum);
        internal bool MaximumSet => !double.IsNaN(maximum);
        internal bool IntervalSet => !double.IsNaN(interval) && interval > 0;

        public double IntervalOffset { get; set; }
        public IntervalAutoMode IntervalAutoMode { get; set; }
        public double Crossing { get; set; } = double.NaN;
        public AxisEnabled Enabled { get; set; }
        public bool IsLabelAutoFit { get; set; } = true;
        public bool IsLogarithmic { get; set; }
        public double LogarithmBase { get; set; } = 10;
        public bool IsMarginVisible { get; set; } = true;
        public bool IsStartedFromZero { get; set; } = true;
        public LabelAutoFitStyles LabelAutoFitStyle { get; set; }
        public float MaximumAutoSize { get; set; } = 75;
        public Color LineColor { get; set; } = Color.Black;
        public int LineWidth { get; set; } = 1;
        public Font TitleFont { get; set; } = ChartNamedElement.DefaultFont;
        public Color TitleForeColor { get; set; } = Color.Black;
        public LabelStyle LabelStyle { get; set; } = new LabelStyle();
        public Grid MajorGrid { get; set; } = new Grid();
        public TickMark MajorTickMark { get; set; } = new TickMark();
        public CustomLabelsCollection CustomLabels { get; } = new CustomLabelsCollection();
    }

    public class LabelStyle
    {
        public int Angle { get; set; }
        public bool Enabled { get; set; } = true;
        public Font Font { get; set; } = ChartNamedElement.DefaultFont;
        public Color ForeColor { get; set; } = Color.Black;
        public string Format { get; set; } = "";
        public bool IsEndLabelVisible { get; set; } = true;
    }

    public class Grid
    {
        public bool Enabled { get; set; } = true;
        public double IntervalOffset { get; set; }
        public Color LineColor { get; set; } = Color.Black;
        public int LineWidth { get; set; } = 1;
    }

    public class TickMark : Grid
    {
        public float Size { get; set; } = 1;
        public TickMarkStyle TickMarkStyle { get; set; } = TickMarkStyle.OutsideArea;
    }

    public class CustomLabel
    {
        public CustomLabel(double fromPosition, double toPosition, string text, int labelRow, LabelMarkStyle markStyle)
        {
            FromPosition = fromPosition;
            ToPosition = toPosition;
            Text = text;
        }

        public double FromPosition { get; set; }
        public double ToPosition { get; set; }
        public string Text { get; set; }
        public GridTickTypes GridTicks { get; set; }
    }

    public class Legend : ChartNamedElement
    {
        public StringAlignment Alignment { get; set; }
        public int AutoFitMinFontSize { get; set; } = 7;
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public ChartDashStyle BorderDashStyle { get; set; } = ChartDashStyle.Solid;
        public int BorderWidth { get; set; } = 1;
        public LegendItemsCollection CustomItems { get; } = new LegendItemsCollection();
        public Docking Docking { get; set; } = Docking.Right;
        public Font Font { get; set; } = DefaultFont;
        public bool IsDockedInsideChartArea { get; set; } = true;
        public bool IsEquallySpacedItems { get; set; }
        public bool IsTextAutoFit { get; set; } = true;
        public int ItemColumnSpacing { get; set; } = 50;
        public LegendItemOrder LegendItemOrder { get; set; }
        public LegendStyle LegendStyle { get; set; } = LegendStyle.Table;
        public int TextWrapThreshold { get; set; } = 25;
    }

    public class LegendItem
    {
        public string Name { get; set; } = "";
        public Color Color { get; set; }
        public Color BorderColor { get; set; } = Color.Black;
        public int BorderWidth { get; set; } = 1;
        public LegendCellCollection Cells { get; } = new LegendCellCollection();
    }

    public class LegendCell
    {
        public ContentAlignment Alignment { get; set; } = ContentAlignment.MiddleCenter;
        public Color BackColor { get; set; }
        public LegendCellType CellType { get; set; }
        public Size SeriesSymbolSize { get; set; } = new Size(200, 70);
        public string Text { get; set; } = "";
    }

    public class Title : ChartNamedElement
    {
        public Title() { }

        public Title(string text) { Text = text; }

        public Title(string text, Docking docking) { Text = text; Docking = docking; }

        public Title(string text, Docking docking, Font font, Color color) { Text = text; Docking = docking; Font = font; ForeColor = color; }

        public string Text { get; set; } = "";
        public Docking Docking { get; set; } = Docking.Top;
        public Font Font { get; set; } = DefaultFont;
        public Color ForeColor { get; set; } = Color.Black;
    }

    public class BorderSkin
    {
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public BorderSkinStyle SkinStyle { get; set; }
    }
}
