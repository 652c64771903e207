// Stand-in for the report library's chart control: plain holders for series, legend and axes; its image shows only the series names.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Native;

namespace DevExpress.XtraCharts
{
	public enum ViewType { Line, Spline, StackedBar }
	public enum ChartImageType { Metafile, Bitmap, Vector }
	public enum LegendAlignmentVertical { TopOutside, Top, Center, Bottom, BottomOutside }
	public enum LegendAlignmentHorizontal { LeftOutside, Left, Center, Right, RightOutside }
	public enum LegendDirection { TopToBottom, BottomToTop, LeftToRight, RightToLeft }

	public class LineStyle
	{
		public int Thickness { get; set; } = 1;
	}

	public class RectangleIndents
	{
		public int Left { get; set; }
		public int Top { get; set; }
		public int Right { get; set; }
		public int Bottom { get; set; }
		public int All
		{
			get => Left == Top && Left == Right && Left == Bottom ? Left : -1;
			set => Left = Top = Right = Bottom = value;
		}
	}

	public class ChartBorder
	{
		public DefaultBoolean Visibility { get; set; }
		public Color Color { get; set; }
		public int Thickness { get; set; } = 1;
	}

	public class CustomLegendItem
	{
		public CustomLegendItem(string text) { Text = text; }
		public string Text { get; set; }
		public Color MarkerColor { get; set; }
	}

	public class LegendBase
	{
		public DefaultBoolean Visibility { get; set; } = DefaultBoolean.Default;
		public LegendAlignmentVertical AlignmentVertical { get; set; }
		public LegendAlignmentHorizontal AlignmentHorizontal { get; set; }
		public LegendDirection Direction { get; set; }
		public double MaxHorizontalPercentage { get; set; } = 100;
		public double MaxVerticalPercentage { get; set; } = 100;
		public bool EquallySpacedItems { get; set; }
		public int HorizontalIndent { get; set; }
		public ChartBorder Border { get; } = new ChartBorder();
		public RectangleIndents Margins { get; } = new RectangleIndents();
		public RectangleIndents Padding { get; } = new RectangleIndents();
		public Font Font { get; set; }
		public Color TextColor { get; set; }
		public Size MarkerSize { get; set; } = new Size(20, 16);
		public List<CustomLegendItem> CustomItems { get; } = new List<CustomLegendItem>();
	}

	/// <summary>How a series draws: its colour, and for lines the line and markers.</summary>
	public class SeriesViewBase
	{
		public Color Color { get; set; }
	}

	public class LineSeriesView : SeriesViewBase
	{
		public LineStyle LineStyle { get; } = new LineStyle();
		public DefaultBoolean MarkerVisibility { get; set; }
	}

	public class SplineSeriesView : LineSeriesView { }

	public class SeriesPoint
	{
		public SeriesPoint(object argument, params double[] values)
		{
			Argument = argument;
			Values = values;
		}

		public object Argument { get; }
		public double[] Values { get; }
	}

	public class SeriesBase
	{
		public SeriesViewBase View { get; set; } = new SeriesViewBase();
		public DefaultBoolean LabelsVisibility { get; set; }
		public bool ShowInLegend { get; set; } = true;
	}

	public class Series : SeriesBase
	{
		public Series() { }
		public Series(string name, ViewType viewType)
		{
			Name = name;
			View = NewView(viewType);
		}

		public string Name { get; set; }
		public List<SeriesPoint> Points { get; } = new List<SeriesPoint>();

		static SeriesViewBase NewView(ViewType viewType)
		{
			switch (viewType)
			{
				case ViewType.Line: return new LineSeriesView();
				case ViewType.Spline: return new SplineSeriesView();
				default: return new SeriesViewBase();
			}
		}
	}

	/// <summary>The series of a chart; the first one added gives the chart its diagram.</summary>
	public class ChartSeriesCollection : List<Series>
	{
		readonly XtraReports.UI.XRChart _chart;

		internal ChartSeriesCollection(XtraReports.UI.XRChart chart) { _chart = chart; }

		public new void Add(Series series)
		{
			base.Add(series);
			if (_chart.Diagram == null)
				_chart.Diagram = new XYDiagram();
		}
	}

	public class Range
	{
		public object MinValue { get; set; }
		public object MaxValue { get; set; }
		public double SideMarginsValue { get; set; }
		public double StartSideMargin { get; set; }
	}

	public class ScaleGridOptionsBase
	{
		public bool AutoGrid { get; set; } = true;
		public double GridSpacing { get; set; } = 1;
	}

	public class NumericScaleOptions : ScaleGridOptionsBase { }

	/// <summary>Number display options of an axis (named by the pages, not set).</summary>
	public class NumericAxisOptions { }

	public class TitleBase
	{
		public bool Visible { get; set; } = true;
		public Font Font { get; set; }
		public Color TextColor { get; set; }
	}

	public class AxisLabel : TitleBase
	{
		public string TextPattern { get; set; }
	}

	public class AxisTickmarks
	{
		public bool Visible { get; set; } = true;
		public bool MinorVisible { get; set; } = true;
	}

	public class AxisGridLines
	{
		public bool Visible { get; set; }
		public Color Color { get; set; }
		public LineStyle LineStyle { get; } = new LineStyle();
	}

	public class AxisBase
	{
		public AxisTickmarks Tickmarks { get; } = new AxisTickmarks();
		public AxisGridLines GridLines { get; } = new AxisGridLines();
		public Range WholeRange { get; } = new Range();
		public Range VisualRange { get; } = new Range();
		public NumericScaleOptions NumericScaleOptions { get; } = new NumericScaleOptions();
	}

	public class Axis2D : AxisBase
	{
		public AxisLabel Label { get; } = new AxisLabel();
	}

	public class AxisX : Axis2D { }
	public class AxisY : Axis2D { }

	public class XYDiagramPaneBase
	{
		public bool BorderVisible { get; set; } = true;
	}

	public class XYDiagramDefaultPane : XYDiagramPaneBase { }

	public abstract class Diagram { }

	public class XYDiagram2D : Diagram
	{
		public XYDiagramDefaultPane DefaultPane { get; } = new XYDiagramDefaultPane();
	}

	public class XYDiagram : XYDiagram2D
	{
		public AxisX AxisX { get; } = new AxisX();
		public AxisY AxisY { get; } = new AxisY();
		public bool Rotated { get; set; }
	}

	public class SeriesDrawOptions
	{
		public Color Color { get; set; }
	}

	public class CustomDrawSeriesEventArgs : EventArgs
	{
		public Series Series { get; set; }
		public Size LegendMarkerSize { get; set; }
		public SeriesDrawOptions SeriesDrawOptions { get; } = new SeriesDrawOptions();
		public Image LegendMarkerImage { get; set; }
	}
}

namespace DevExpress.XtraCharts.Native
{
	/// <summary>Makes a chart's picture: a blank area of the chart's size with the names of its series.</summary>
	public class ChartContainer
	{
		readonly XtraReports.UI.XRChart _chart;

		internal ChartContainer(XtraReports.UI.XRChart chart) { _chart = chart; }

		public void ExportToImage(Stream stream, ImageFormat format)
		{
			using (var bitmap = new Bitmap(Math.Max(1, (int)_chart.WidthF), Math.Max(1, (int)_chart.HeightF)))
			using (Graphics graphics = Graphics.FromImage(bitmap))
			using (var font = new Font(FontFamily.GenericSansSerif, 8f))
			{
				graphics.Clear(Color.White);
				float y = 2;
				foreach (Series series in _chart.Series)
				{
					graphics.DrawString(series.Name ?? "", font, Brushes.Black, 2, y);
					y += font.Height;
				}
				bitmap.Save(stream, format);
			}
		}
	}
}

namespace DevExpress.XtraReports.UI
{
	/// <summary>A chart on a report. It prints no text.</summary>
	public class XRChart : XRControl
	{
		public XRChart()
		{
			Series = new ChartSeriesCollection(this);
			Chart = new ChartContainer(this);
		}

		public ChartSeriesCollection Series { get; }
		public Series[] SeriesSerializable
		{
			get => Series.ToArray();
			set
			{
				Series.Clear();
				foreach (Series series in value)
					Series.Add(series);
			}
		}
		public Diagram Diagram { get; set; }
		public LegendBase Legend { get; } = new LegendBase();
		public ChartImageType ImageType { get; set; }
		public ChartContainer Chart { get; }
	}
}
