/*
 * Holds a set of chart styling choices in private fields and exposes them as plain get/set
 * properties. These choices are pushed onto the underlying chart only when the report begins
 * printing. The constructor fills every field with a default, and the setters only store values,
 * so nothing changes on the chart until BeforeReportPrint runs ApplyFormatting. Legend settings
 * are applied to any chart. Axis, gridline, range margin and rotation settings reach the chart
 * only when its diagram is an XYDiagram.
 */
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Drawing;

namespace CalcTPS;

/// <summary>
/// Custom XRChart component that applies its chart styling when the report prints.
/// By default, the chart has no borders and a visible legend without a border, centered below the chart.
/// The y-axis shows light-gray gridlines and currency-formatted labels, the x-axis shows no gridlines,
/// and all axis label text is gray.
/// </summary>
public class MTXRChart : XRChart
{
    /// <summary>
    /// Copied to the control's Borders at print time; the default None draws no frame around the
    /// chart.
    /// </summary>
    private BorderSide _borders;
    private DevExpress.Utils.DefaultBoolean _legendVisible;
    private LegendAlignmentVertical _legendAlignmentVertical;
    private LegendAlignmentHorizontal _legendAlignmentHorizontal;
    private LegendDirection _legendDirection;
    private DevExpress.Utils.DefaultBoolean _legendBorderVisible;
    private int _legendMargins;
    private Font _legendFont;
    private Color _legendTextColor;
    private float _legendFontMultiplier;
    private int _gridLineScaling;
    private Color _axisLabelTextColor;
    private string _yAxisTextPattern;
    private bool _yAxisTickmarksVisible;
    private bool _yAxisMinorTickmarksVisible;
    private bool _yAxisGridlinesVisible;
    private bool _yAxisShowLabels;
    private bool _xAxisTickmarksVisible;
    /// <summary>
    /// No public property sets this field, so x-axis minor tickmarks stay hidden.
    /// </summary>
    private bool _xAxisMinorTickmarksVisible;
    private bool _xAxisGridlinesVisible;
    private bool _xAxisShowLabels;
    private bool _diagramRotated;

    public MTXRChart()
    {
        _borders = BorderSide.None;
        _legendVisible = DevExpress.Utils.DefaultBoolean.True;
        _legendAlignmentVertical = LegendAlignmentVertical.BottomOutside;
        _legendAlignmentHorizontal = LegendAlignmentHorizontal.Center;
        _legendDirection = LegendDirection.LeftToRight;
        _legendBorderVisible = DevExpress.Utils.DefaultBoolean.False;
        _legendMargins = 0;
        _legendFontMultiplier = 1.0f;
        var bodyTextStyle = ReportStyling.DevelopmentStyleSheet.BodyTextStyle;
        // The multiplier is read only here, while it is still 1.0, so the legend starts at the
        // stylesheet's body-text size; for example, a 10 pt body style gives a 10 pt regular
        // legend font.
        _legendFont = new Font(bodyTextStyle.FontName, bodyTextStyle.FontSize * _legendFontMultiplier, FontStyle.Regular);
        _legendTextColor = Color.Gray;
        _gridLineScaling = 1;
        _axisLabelTextColor = Color.Gray;
        // Formats y-axis values as currency with no decimals; under en-US culture, 1234.5 shows as
        // $1,235.
        _yAxisTextPattern = "{V:C0}";
        _yAxisTickmarksVisible = true;
        _yAxisMinorTickmarksVisible = false;
        _yAxisGridlinesVisible = true;
        _yAxisShowLabels = true;
        _xAxisTickmarksVisible = true;
        _xAxisMinorTickmarksVisible = false;
        _xAxisGridlinesVisible = false;
        _xAxisShowLabels = true;
        _diagramRotated = false;
    }

    #region Report events driven by XRChart component model

    protected override void BeforeReportPrint()
    {
        // Base print handling runs first, so the settings applied afterward are the ones left on
        // the chart.
        base.BeforeReportPrint();
        // Now implement the properties driven by this class's members
        ApplyFormatting();
    }

    private void ApplyFormatting()
    {
        // Metafile output keeps the chart as vector graphics in the printed report.
        ImageType = ChartImageType.Metafile;
        Borders = _borders;
        Legend.Visibility = _legendVisible;
        Legend.AlignmentVertical = _legendAlignmentVertical;
        Legend.AlignmentHorizontal = _legendAlignmentHorizontal;
        Legend.Direction = _legendDirection;
        // Lets the legend use up to the chart's full width, so a left-to-right legend below the
        // chart can fit many items in one row.
        Legend.MaxHorizontalPercentage = 100;
        Legend.EquallySpacedItems = true;
        Legend.Border.Visibility = _legendBorderVisible;
        Legend.Margins.All = _legendMargins;
        Legend.Font = _legendFont;
        Legend.TextColor = _legendTextColor;

        if (Diagram is null)
        {
            // A chart with no series has no diagram, so a series hidden from the legend is added
            // to let one be created; the check below returns if there is still none.
            var s = new Series();
            s.ShowInLegend = false;
            Series.Add(s);
            if (Diagram is null) { return; }
        }

        var diagram = Diagram as XYDiagram;
        // Non-XY diagrams, such as pie charts, keep the legend settings above but skip all axis
        // styling.
        if (diagram is null) { return; }
        // One light gray is shared by the gridlines of both axes.
        var gridLineColor = Color.FromArgb(230, 230, 230);
        diagram.AxisY.Tickmarks.Visible = _yAxisTickmarksVisible;
        diagram.AxisY.Tickmarks.MinorVisible = _yAxisMinorTickmarksVisible;
        diagram.AxisY.GridLines.Visible = _yAxisGridlinesVisible;
        diagram.AxisY.GridLines.Color = gridLineColor;
        // Scales the current thickness rather than setting it: a thickness of 1 with a multiplier
        // of 2 becomes 2. Only the y-axis gridlines are scaled.
        diagram.AxisY.GridLines.LineStyle.Thickness *= _gridLineScaling;
        diagram.AxisY.Label.Visible = _yAxisShowLabels;
        diagram.AxisY.Label.TextColor = _axisLabelTextColor;
        diagram.AxisY.Label.TextPattern = _yAxisTextPattern;

        diagram.AxisX.Tickmarks.Visible = _xAxisTickmarksVisible;
        diagram.AxisX.Tickmarks.MinorVisible = _xAxisMinorTickmarksVisible;
        diagram.AxisX.GridLines.Visible = _xAxisGridlinesVisible;
        diagram.AxisX.GridLines.Color = gridLineColor;
        diagram.AxisX.Label.Visible = _xAxisShowLabels;
        diagram.AxisX.Label.TextColor = _axisLabelTextColor;
        // Adds a quarter of an axis unit of empty space at each end of the x range, so the first
        // and last points or bars sit inside the plot edges.
        diagram.AxisX.WholeRange.SideMarginsValue = .25;

        diagram.DefaultPane.BorderVisible = false;
        // When true, the axes swap places so categories run vertically, giving, for example,
        // horizontal bars.
        diagram.Rotated = _diagramRotated;
    }
    #endregion

    #region Public Properties

    public BorderSide ChartBorders
    {
        get => _borders;
        set => _borders = value;
    }

    public DevExpress.Utils.DefaultBoolean ShowLegend
    {
        get => _legendVisible;
        set => _legendVisible = value;
    }

    public LegendAlignmentVertical VerticalLegendAlignment
    {
        get => _legendAlignmentVertical;
        set => _legendAlignmentVertical = value;
    }

    public LegendAlignmentHorizontal HorizontalLegendAlignment
    {
        get => _legendAlignmentHorizontal;
        set => _legendAlignmentHorizontal = value;
    }

    public LegendDirection LegendDirection
    {
        get => _legendDirection;
        set => _legendDirection = value;
    }

    public DevExpress.Utils.DefaultBoolean ShowLegendBorders
    {
        get => _legendBorderVisible;
        set => _legendBorderVisible = value;
    }

    public int LegendMargins
    {
        get => _legendMargins;
        set => _legendMargins = value;
    }

    public Font LegendFont
    {
        get => _legendFont;
        set => _legendFont = value;
    }

    public Color LegendTextColor
    {
        get => _legendTextColor;
        set => _legendTextColor = value;
    }

    public Color AxisLabelTextColor
    {
        get => _axisLabelTextColor;
        set => _axisLabelTextColor = value;
    }

    /// <summary>
    /// Setting this after construction does not resize LegendFont; the font keeps the size it was
    /// created with.
    /// </summary>
    public float LegendFontSizeMultiplier
    {
        get => _legendFontMultiplier;
        set => _legendFontMultiplier = value;
    }

    /// <summary>
    /// Affects only the y-axis gridlines, multiplying their existing thickness at print time.
    /// </summary>
    public int GridLineSizeMultiplier
    {
        get => _gridLineScaling;
        set => _gridLineScaling = value;
    }
    /// <summary>
    /// Accepts any chart text pattern; the default shows whole-currency values.
    /// </summary>
    public string YAxisTextPattern
    {
        get => _yAxisTextPattern;
        set => _yAxisTextPattern = value;
    }
    public bool ShowYAxisTickmarks
    {
        get => _yAxisTickmarksVisible;
        set => _yAxisTickmarksVisible = value;
    }
    public bool ShowYAxisMinorTickmarks
    {
        get => _yAxisMinorTickmarksVisible;
        set => _yAxisMinorTickmarksVisible = value;
    }
    public bool ShowYAxisGridlines
    {
        get => _yAxisGridlinesVisible;
        set => _yAxisGridlinesVisible = value;
    }
    public bool ShowYAxisLabels
    {
        get => _yAxisShowLabels;
        set => _yAxisShowLabels = value;
    }

    public bool ShowXAxisTickmarks
    {
        get => _xAxisTickmarksVisible;
        set => _xAxisTickmarksVisible = value;
    }
    public bool ShowXAxisGridlines
    {
        get => _xAxisGridlinesVisible;
        set => _xAxisGridlinesVisible = value;
    }
    public bool ShowXAxisLabels
    {
        get => _xAxisShowLabels;
        set => _xAxisShowLabels = value;
    }

    /// <summary>
    /// Passed to XYDiagram.Rotated, so it has no effect when the chart's diagram is not an
    /// XYDiagram.
    /// </summary>
    public bool RotateDiagram
    {
        get => _diagramRotated;
        set => _diagramRotated = value;
    }
    #endregion
}
