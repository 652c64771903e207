// Stand-in for the report library's controls: plain holders whose Print records the text they show.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;

namespace DevExpress.XtraReports.UI
{
	public delegate void BeforePrintEventHandler(object sender, CancelEventArgs e);
	public delegate void PrintOnPageEventHandler(object sender, PrintOnPageEventArgs e);

	public class PrintOnPageEventArgs : CancelEventArgs
	{
		public PrintOnPageEventArgs(int pageIndex, int pageCount)
		{
			PageIndex = pageIndex;
			PageCount = pageCount;
		}

		public int PageIndex { get; }
		public int PageCount { get; }
	}

	public enum VerticalAnchorStyles { None, Top, Bottom, Both }
	public enum HorizontalAnchorStyles { None, Left, Right, Both }
	public enum TextFitMode { None, GrowOnly, ShrinkOnly, ShrinkAndGrow }
	public enum LineDirection { Horizontal, Vertical, Slant, BackSlant }

	/// <summary>Which style settings of a control win over its report style.</summary>
	public class StylePriority
	{
		public bool UseTextAlignment { get; set; } = true;
		public bool UseFont { get; set; } = true;
		public bool UseBorders { get; set; } = true;
		public bool UsePadding { get; set; } = true;
		public bool UseForeColor { get; set; } = true;
		public bool UseBackColor { get; set; } = true;
		public bool UseBorderWidth { get; set; } = true;
		public bool UseBorderColor { get; set; } = true;
	}

	/// <summary>
	/// The child controls of a control or the bands of a report. A control has one parent: adding one that is already
	/// here changes nothing, adding one from elsewhere moves it.
	/// </summary>
	public class XRControlCollection : Collection<XRControl>
	{
		readonly XRControl _owner;

		public XRControlCollection(XRControl owner) { _owner = owner; }

		public void AddRange(IEnumerable<XRControl> controls)
		{
			foreach (XRControl control in controls)
				Add(control);
		}

		public void SetChildIndex(XRControl control, int index)
		{
			if (Remove(control))
				Insert(Math.Min(index, Count), control);
		}

		protected override void InsertItem(int index, XRControl item)
		{
			if (Contains(item))
				return;
			item.Parent?.Controls.Remove(item);
			item.Parent = _owner;
			base.InsertItem(Math.Min(index, Count), item);
		}
	}

	/// <summary>A typed view of a control's children (table rows, row cells, report bands).</summary>
	public class XRTypedCollection<T> : IEnumerable<T> where T : XRControl
	{
		readonly XRControlCollection _controls;

		public XRTypedCollection(XRControlCollection controls) { _controls = controls; }

		IEnumerable<T> Items => _controls.OfType<T>();
		public int Count => Items.Count();
		public void Add(T item) => _controls.Add(item);
		public void AddRange(IEnumerable<T> items) => _controls.AddRange(items);
		public IEnumerator<T> GetEnumerator() => Items.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	/// <summary>The base of every report element. Printing raises its events and records its text.</summary>
	public class XRControl : Component, ISupportInitialize
	{
		static readonly DXFont DefaultFont = new DXFont("Times New Roman", 9.75f);
		string _text = "";
		string _template;
		DXFont _font;

		public XRControl() { Controls = new XRControlCollection(this); }

		public string Name { get; set; }
		public virtual string Text
		{
			get => _text;
			set => _text = value ?? "";
		}
		public bool Visible { get; set; } = true;
		public object Tag { get; set; }
		public Color BackColor { get; set; }
		public Color ForeColor { get; set; }
		public Color BorderColor { get; set; }
		public float BorderWidth { get; set; }
		public BorderSide Borders { get; set; }
		public BorderDashStyle BorderDashStyle { get; set; }
		/// <summary>The control's font, else its parent's (as on a report, where fonts are inherited).</summary>
		public DXFont Font
		{
			get => _font ?? Parent?.Font ?? DefaultFont;
			set => _font = value;
		}
		public PaddingInfo Padding { get; set; }
		public TextAlignment TextAlignment { get; set; }
		public PointFloat LocationFloat { get; set; }
		public SizeF SizeF { get; set; }
		public PointF LocationF { get => LocationFloat; set => LocationFloat = value; }
		public float LeftF { get => LocationFloat.X; set => LocationFloat = new PointFloat(value, LocationFloat.Y); }
		public float TopF { get => LocationFloat.Y; set => LocationFloat = new PointFloat(LocationFloat.X, value); }
		public float WidthF { get => SizeF.Width; set => SizeF = new SizeF(value, SizeF.Height); }
		public float HeightF { get => SizeF.Height; set => SizeF = new SizeF(SizeF.Width, value); }
		public Point Location { get => Point.Round(LocationF); set => LocationF = value; }
		public int Width { get => (int)WidthF; set => WidthF = value; }
		public int Height { get => (int)HeightF; set => HeightF = value; }
		public float RightF => LeftF + WidthF;
		public float Dpi { get; set; } = 100f;
		public bool CanGrow { get; set; } = true;
		public bool CanShrink { get; set; }
		public bool KeepTogether { get; set; }
		public bool LockedInUserDesigner { get; set; }
		public string NavigateUrl { get; set; }
		public string Bookmark { get; set; }
		public string StyleName { get; set; }
		public VerticalAnchorStyles AnchorVertical { get; set; }
		public HorizontalAnchorStyles AnchorHorizontal { get; set; }
		public StylePriority StylePriority { get; } = new StylePriority();
		public XRBindingCollection DataBindings { get; } = new XRBindingCollection();
		public List<FormattingRule> FormattingRules { get; } = new List<FormattingRule>();
		public XRControlCollection Controls { get; }
		public XRControl Parent { get; internal set; }

		/// <summary>The report or detail report the control sits in.</summary>
		public XtraReportBase Report
		{
			get
			{
				for (XRControl c = Parent; c != null; c = c.Parent)
					if (c is XtraReportBase report)
						return report;
				return this as XtraReportBase;
			}
		}

		public XtraReport RootReport
		{
			get
			{
				XtraReport root = null;
				for (XRControl c = this; c != null; c = c.Parent)
					if (c is XtraReport report)
						root = report;
				return root;
			}
		}

		public Band Band
		{
			get
			{
				for (XRControl c = this; c != null; c = c.Parent)
					if (c is Band band)
						return band;
				return null;
			}
		}

		public event BeforePrintEventHandler BeforePrint;
		public event EventHandler AfterPrint;
		public event PrintOnPageEventHandler PrintOnPage;

		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }

		/// <summary>Called once on every control before a document is made.</summary>
		protected virtual void BeforeReportPrint() { }
		protected virtual void OnBeforePrint(CancelEventArgs e) => BeforePrint?.Invoke(this, e);
		protected virtual void OnAfterPrint(EventArgs e) => AfterPrint?.Invoke(this, e);
		protected virtual void OnPrintOnPage(PrintOnPageEventArgs e) => PrintOnPage?.Invoke(this, e);

		/// <summary>Finds a control by name among the children, at any depth when asked.</summary>
		public XRControl FindControl(string name, bool ignoreCase)
		{
			StringComparison comparison = ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
			foreach (XRControl child in Controls)
			{
				if (string.Equals(child.Name, name, comparison))
					return child;
				XRControl found = child.FindControl(name, ignoreCase);
				if (found != null)
					return found;
			}
			return null;
		}

		/// <summary>Whether the control shows text in the document (labels, cells, page info).</summary>
		internal virtual bool PrintsText => false;

		internal void PrepareTree()
		{
			BeforeReportPrint();
			foreach (XRControl child in Controls.ToList())
				child.PrepareTree();
		}

		/// <summary>Applies bindings, raises BeforePrint, records the text and prints the children.</summary>
		internal virtual void Print(ReportWriter writer)
		{
			ApplyBindings(writer);
			var e = new CancelEventArgs();
			OnBeforePrint(e);
			if (e.Cancel || !Visible)
				return;
			PrintContent(writer);
			OnAfterPrint(EventArgs.Empty);
		}

		internal virtual void PrintContent(ReportWriter writer)
		{
			if (!string.IsNullOrEmpty(Bookmark))
				writer.AddBookmark(Bookmark);
			if (PrintsText)
				writer.AddBrick(this, Text);
			PrintChildren(writer);
		}

		/// <summary>Prints the children in reading order: top to bottom, then left to right; sub-bands last.</summary>
		internal void PrintChildren(ReportWriter writer)
		{
			foreach (XRControl child in Controls.OrderBy(c => c is SubBand).ThenBy(c => c.TopF).ThenBy(c => c.LeftF).ToList())
				child.Print(writer);
		}

		internal void RaisePrintOnPage(TextBrick brick, int pageIndex, int pageCount, out bool cancel)
		{
			var e = new PrintOnPageEventArgs(pageIndex, pageCount);
			Text = brick.Text;
			OnPrintOnPage(e);
			brick.Text = Text;
			cancel = e.Cancel;
		}

		static readonly Regex FieldToken = new Regex(@"\[([A-Za-z_][A-Za-z0-9_.]*)\]");

		/// <summary>Sets the bound properties from the current data row, and fills "[Field]" names in the text.</summary>
		internal virtual void ApplyBindings(ReportWriter writer)
		{
			object row = writer.CurrentRow(this);
			foreach (XRBinding binding in DataBindings.Where(b => b.PropertyName == "Text"))
			{
				// A binding to the report's own source follows the current row; another source gives its first row.
				bool ownSource = binding.DataSource == null || binding.DataSource == Report?.DataSource;
				Text = DataHelper.Format(null, DataHelper.GetValue(ownSource ? row : DataHelper.GetRows(binding.DataSource, null).FirstOrDefault(), binding.DataMember));
			}
			// The first text that names a field of the row is kept as the pattern filled on every row.
			if (_template == null && row != null && FieldToken.Matches(Text).Cast<Match>().Any(m => DataHelper.HasMember(row, m.Groups[1].Value)))
				_template = Text;
			if (_template != null && row != null)
				Text = FieldToken.Replace(_template, m => DataHelper.HasMember(row, m.Groups[1].Value)
					? DataHelper.Format(null, DataHelper.GetValue(row, m.Groups[1].Value)) : m.Value);
		}

		/// <summary>The value a label's summary adds up for the current row.</summary>
		internal object BoundValue(ReportWriter writer)
		{
			object row = writer.CurrentRow(this);
			XRBinding binding = DataBindings.FirstOrDefault(b => b.PropertyName == "Text");
			if (binding != null)
				return DataHelper.GetValue(row, binding.DataMember);
			Match field = FieldToken.Match(_template ?? Text);
			return field.Success ? DataHelper.GetValue(row, field.Groups[1].Value) : null;
		}
	}

	/// <summary>A text control. A summary, when set, shows the total of its bound field.</summary>
	public class XRLabel : XRControl
	{
		public bool Multiline { get; set; }
		public bool WordWrap { get; set; } = true;
		public bool AutoWidth { get; set; }
		public TextFitMode TextFitMode { get; set; }
		public string TextFormatString { get; set; }
		public XRSummary Summary { get; set; } = new XRSummary();
		public DXStringTrimming TextTrimming { get; set; }

		internal override bool PrintsText => true;

		internal override void ApplyBindings(ReportWriter writer)
		{
			base.ApplyBindings(writer);
			if (Summary.Running != SummaryRunning.None && (Band is GroupFooterBand || Band is ReportFooterBand || Band is PageFooterBand))
				Text = Summary.Result(TextFormatString);
		}
	}

	/// <summary>A control that holds other controls.</summary>
	public class XRPanel : XRControl { }

	public class XRTable : XRControl
	{
		public XRTable() { Rows = new XRTypedCollection<XRTableRow>(Controls); }
		public XRTypedCollection<XRTableRow> Rows { get; }
	}

	public class XRTableRow : XRControl
	{
		public XRTableRow() { Cells = new XRTypedCollection<XRTableCell>(Controls); }
		public XRTypedCollection<XRTableCell> Cells { get; }
		public double Weight { get; set; } = 1;
	}

	public class XRTableCell : XRLabel
	{
		public double Weight { get; set; } = 1;
	}

	public class XRLine : XRControl
	{
		public LineDirection LineDirection { get; set; }
		public DXDashStyle LineStyle { get; set; }
		public float LineWidth { get; set; } = 1;
	}

	public class XRShape : XRControl
	{
		public XtraPrinting.Shape.ShapeBase Shape { get; set; }
		public Color FillColor { get; set; }
		public int Angle { get; set; }
		public float LineWidth { get; set; } = 1;
	}

	public class XRPictureBox : XRControl
	{
		public Image Image { get; set; }
		public ImageSource ImageSource { get; set; }
		public ImageSizeMode Sizing { get; set; }
		public ImageAlignment ImageAlignment { get; set; }
	}

	public class XRPageBreak : XRControl
	{
		internal override void PrintContent(ReportWriter writer) => writer.NewPage();
	}

	/// <summary>Shows the page number and the page count, filled in when the pages are known.</summary>
	public class XRPageInfo : XRLabel
	{
		internal string PageText(int pageIndex, int pageCount) =>
			string.Format(string.IsNullOrEmpty(TextFormatString) ? "{0} / {1}" : TextFormatString, pageIndex + 1, pageCount);
	}

	/// <summary>Rich text; the document shows its plain text.</summary>
	public class XRRichText : XRLabel
	{
		string _rtf;

		public string Rtf
		{
			get => _rtf;
			set
			{
				_rtf = value;
				Text = PlainText(value);
			}
		}

		public string Html { get; set; }
		public string SerializableRtfString { get => Rtf; set => Rtf = value; }

		static string PlainText(string rtf)
		{
			if (string.IsNullOrEmpty(rtf) || !rtf.StartsWith("{\\rtf"))
				return rtf ?? "";
			string text = Regex.Replace(rtf, @"\{\\(\*|fonttbl|colortbl|stylesheet|info)[^{}]*(\{[^{}]*\}[^{}]*)*\}", "");
			text = Regex.Replace(text, @"\\pard?\b ?", m => m.Value.StartsWith("\\pard") ? "" : "\n");
			text = Regex.Replace(text, @"\\'[0-9a-fA-F]{2}|\\[a-z]+-?\d* ?|[{}]", "");
			return text.Trim();
		}
	}

	/// <summary>Prints another report where it stands.</summary>
	public class XRSubreport : XRControl
	{
		public XtraReport ReportSource { get; set; }

		internal override void PrintContent(ReportWriter writer)
		{
			if (ReportSource == null)
				return;
			ReportSource.MasterReport = RootReport;
			ReportSource.PrintAsSubreport(writer);
		}
	}

	/// <summary>A line or a box that spans bands; it shows no text.</summary>
	public class XRCrossBandControl : XRControl
	{
		public Band StartBand { get; set; }
		public Band EndBand { get; set; }
		public PointFloat StartPointFloat { get; set; }
		public PointFloat EndPointFloat { get; set; }
	}

	public class XRCrossBandLine : XRCrossBandControl
	{
		public DXDashStyle LineStyle { get; set; }
	}

	public class XRCrossBandBox : XRCrossBandControl
	{
	}
}
