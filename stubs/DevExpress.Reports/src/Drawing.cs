// Stand-in for the report library's drawing types: fonts, margins and drawing enums as plain holders.
using System;
using System.Drawing;

namespace DevExpress.Drawing
{
	[Flags]
	public enum DXFontStyle { Regular = 0, Bold = 1, Italic = 2, Underline = 4, Strikeout = 8 }

	public enum DXGraphicsUnit { World, Display, Pixel, Point, Inch, Document, Millimeter }

	public enum DXDashStyle { Solid, Dash, Dot, DashDot, DashDotDot, Custom }

	public enum DXStringTrimming { None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }

	/// <summary>A font by name, size and style; converts to and from a System.Drawing font.</summary>
	public class DXFont
	{
		public DXFont(string name, float size) : this(name, size, DXFontStyle.Regular) { }
		public DXFont(string name, float size, DXFontStyle style, DXGraphicsUnit unit = DXGraphicsUnit.Point) : this(name, size, (FontStyle)(int)style, unit) { }
		public DXFont(string name, float size, FontStyle style, DXGraphicsUnit unit = DXGraphicsUnit.Point)
		{
			Name = name;
			Size = size;
			Style = style;
			Unit = unit;
		}

		public string Name { get; }
		public float Size { get; }
		/// <summary>The style as the pages pass it on to System.Drawing fonts.</summary>
		public FontStyle Style { get; }
		public DXGraphicsUnit Unit { get; }
		public bool Bold => (Style & FontStyle.Bold) != 0;
		public bool Italic => (Style & FontStyle.Italic) != 0;
		public bool Underline => (Style & FontStyle.Underline) != 0;

		public static implicit operator DXFont(Font font) => font?.ToDXFont();
		public static implicit operator Font(DXFont font) =>
			font == null ? null : new Font(font.Name, font.Size, font.Style);

		public override string ToString() => Name + ", " + Size + "pt";
	}

	public static class DXFontExtensions
	{
		public static DXFont ToDXFont(this Font font) => new DXFont(font.Name, font.SizeInPoints, font.Style);
	}

	/// <summary>Page margins in hundredths of an inch.</summary>
	public class DXMargins
	{
		public DXMargins() { }
		public DXMargins(float left, float right, float top, float bottom)
		{
			Left = left;
			Right = right;
			Top = top;
			Bottom = bottom;
		}

		public float Left { get; set; }
		public float Right { get; set; }
		public float Top { get; set; }
		public float Bottom { get; set; }

		public static implicit operator DXMargins(System.Drawing.Printing.Margins margins) =>
			margins == null ? null : new DXMargins(margins.Left, margins.Right, margins.Top, margins.Bottom);
		public static implicit operator System.Drawing.Printing.Margins(DXMargins margins) =>
			margins == null ? null : new System.Drawing.Printing.Margins((int)margins.Left, (int)margins.Right, (int)margins.Top, (int)margins.Bottom);
	}
}
