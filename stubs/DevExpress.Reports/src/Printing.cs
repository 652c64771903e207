// Stand-in for the report library's printing types: layout holders, and a document that keeps the text each printed control showed.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using DevExpress.Drawing;

namespace DevExpress.XtraPrinting
{
	[Flags]
	public enum BorderSide { None = 0, Left = 1, Top = 2, Right = 4, Bottom = 8, All = 15 }

	public enum TextAlignment
	{
		TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight,
		BottomLeft, BottomCenter, BottomRight, TopJustify, MiddleJustify, BottomJustify
	}

	public enum BorderDashStyle { Solid, Dash, Dot, DashDot, DashDotDot, Double }
	public enum ImageSizeMode { Normal, StretchImage, AutoSize, CenterImage, ZoomImage, Squeeze, Tile, Cover }
	public enum ImageAlignment { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }
	public enum VerticalContentSplitting { Exact, Smart }

	/// <summary>Inner spacing of a control, in report units.</summary>
	public struct PaddingInfo
	{
		public PaddingInfo(int left, int right, int top, int bottom) : this(left, right, top, bottom, 100f) { }
		public PaddingInfo(int left, int right, int top, int bottom, float dpi)
		{
			Left = left;
			Right = right;
			Top = top;
			Bottom = bottom;
			Dpi = dpi;
		}

		public int Left { get; set; }
		public int Right { get; set; }
		public int Top { get; set; }
		public int Bottom { get; set; }
		public float Dpi { get; set; }
		public int All
		{
			get => Left == Right && Left == Top && Left == Bottom ? Left : -1;
			set => Left = Right = Top = Bottom = value;
		}
	}

	/// <summary>The look a control or style gives its text and borders.</summary>
	public class BrickStyle
	{
		public Color BackColor { get; set; }
		public Color ForeColor { get; set; }
		public Color BorderColor { get; set; }
		public BorderSide Borders { get; set; }
		public float BorderWidth { get; set; }
		public BorderDashStyle BorderDashStyle { get; set; }
		public DXFont Font { get; set; }
		public PaddingInfo Padding { get; set; }
		public TextAlignment TextAlignment { get; set; }
	}

	/// <summary>One printed control: its name and the text it showed.</summary>
	public class TextBrick
	{
		public TextBrick(string name, string text)
		{
			Name = name;
			Text = text;
		}

		public string Name { get; }
		public string Text { get; set; }
		public override string ToString() => Text;
	}

	/// <summary>An entry of the document's outline, pointing at the page where it printed.</summary>
	public class BookmarkNode
	{
		public BookmarkNode(string text) { Text = text; }
		public string Text { get; set; }
		public Page Page { get; internal set; }
		public BookmarkNodeCollection Nodes { get; } = new BookmarkNodeCollection();
	}

	public class BookmarkNodeCollection : List<BookmarkNode> { }

	/// <summary>A printed page: the bricks in print order and the bookmarks that start on it.</summary>
	public class Page
	{
		public List<TextBrick> Bricks { get; } = new List<TextBrick>();
		public List<BookmarkNode> Bookmarks { get; } = new List<BookmarkNode>();
		public string Text => string.Join(Environment.NewLine, Bricks.Select(b => b.Text).Where(t => !string.IsNullOrEmpty(t)));
	}

	/// <summary>The pages of a document. Pages added from another document bring their bookmarks along.</summary>
	public class PageList : List<Page>
	{
		readonly Document _document;

		internal PageList(Document document) { _document = document; }

		public new void Add(Page page)
		{
			base.Add(page);
			_document.Adopt(page);
		}

		public new void AddRange(IEnumerable<Page> pages)
		{
			foreach (Page page in pages.ToList())
				Add(page);
		}
	}

	public class Document
	{
		public Document() { Pages = new PageList(this); }
		public PageList Pages { get; }
		public BookmarkNodeCollection BookmarkNodes { get; } = new BookmarkNodeCollection();

		internal void Adopt(Page page) => BookmarkNodes.AddRange(page.Bookmarks);

		/// <summary>The recorded text of every page, page by page.</summary>
		public string GetText()
		{
			var text = new StringBuilder();
			for (int i = 0; i < Pages.Count; i++)
			{
				text.AppendLine("--- Page " + (i + 1) + " ---");
				text.AppendLine(Pages[i].Text);
			}
			return text.ToString();
		}
	}

	/// <summary>Holds a report's document and writes its recorded text out.</summary>
	public class PrintingSystem
	{
		public Document Document { get; private set; } = new Document();

		public void ClearContent() { Document = new Document(); }

		public void ExportToPdf(string path) => File.WriteAllText(path, Document.GetText());
		public void ExportToPdf(Stream stream) => WriteText(stream);
		public void ExportToImage(string path) => File.WriteAllText(path, Document.GetText());
		public void ExportToImage(Stream stream) => WriteText(stream);

		void WriteText(Stream stream)
		{
			byte[] bytes = Encoding.UTF8.GetBytes(Document.GetText());
			stream.Write(bytes, 0, bytes.Length);
		}
	}
}

namespace DevExpress.XtraPrinting.Native
{
	public static class Measurement
	{
		public static SizeF MeasureString(string text, Font font, GraphicsUnit unit)
		{
			using (var bitmap = new Bitmap(1, 1))
			using (Graphics graphics = Graphics.FromImage(bitmap))
			{
				graphics.PageUnit = unit == GraphicsUnit.World ? GraphicsUnit.Display : unit;
				return graphics.MeasureString(text ?? "", font);
			}
		}
	}
}

namespace DevExpress.XtraPrinting.Drawing
{
	/// <summary>A picture for a picture box, kept as a base64 string in the designer resources.</summary>
	public class ImageSource
	{
		public ImageSource(Image image) { Image = image; }
		public ImageSource(string kind, string data)
		{
			try
			{
				Image = data == null ? null : Image.FromStream(new MemoryStream(Convert.FromBase64String(data)));
			}
			catch (Exception)
			{
				Image = null;
			}
		}

		public Image Image { get; }
	}

	/// <summary>Text or a picture printed behind the page content (not shown in the recorded text).</summary>
	public class Watermark
	{
		public string Id { get; set; }
	}
}

namespace DevExpress.XtraPrinting.Shape
{
	/// <summary>The outline an XRShape draws.</summary>
	public abstract class ShapeBase
	{
	}

	public class ShapeRectangle : ShapeBase { }

	public class ShapeLine : ShapeBase { }
}
