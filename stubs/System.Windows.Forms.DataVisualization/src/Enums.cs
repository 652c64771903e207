// Stand-in for the framework's chart library (System.Windows.Forms.DataVisualization): the option lists
// the program names, with the members it uses. Mono's copy of the library is a shell.
namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { Point, Line, Bar, StackedBar, Column, StackedColumn, Area, StackedArea, Pie }

    public enum ChartImageFormat { Png, Bmp }

    public enum Docking { Top, Right, Bottom, Left }

    public enum ChartDashStyle { NotSet, Dash, DashDot, DashDotDot, Dot, Solid }

    public enum LegendStyle { Column, Row, Table }

    public enum LegendItemOrder { Auto, ReversedSeriesOrder, SameAsSeriesOrder }

    public enum LegendCellType { Text, SeriesSymbol }

    public enum AntiAliasingStyles { All = 3 }

    public enum AreaAlignmentOrientations { Vertical = 1 }

    public enum AxisEnabled { Auto, True, False }

    public enum BorderSkinStyle { None }

    public enum ChartColorPalette { None }

    public enum GradientStyle { None }

    [Flags]
    public enum GridTickTypes { All = 3 }

    public enum IntervalAutoMode { FixedCount, VariableCount }

    [Flags]
    public enum LabelAlignmentStyles { Center = 1 }

    [Flags]
    public enum LabelAutoFitStyles { None = 0, WordWrap = 32, LabelsAngleStep45 = 8 }

    public enum LabelMarkStyle { None }

    public enum LabelOutsidePlotAreaStyle { Yes }

    public enum LightStyle { None, Simplistic }

    public enum TickMarkStyle { None, OutsideArea }
}
