// Stand-in for the report library's report classes. CreateDocument walks the bands and records the text each control prints; no layout.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;

namespace DevExpress.XtraReports.UI
{
	public enum SnappingMode { None, SnapLines, SnapToGrid, SnapLinesAndSnapToGrid }

	/// <summary>A report or detail report: bands over the rows of a data source.</summary>
	public abstract class XtraReportBase : Band
	{
		protected XtraReportBase() { Bands = new XRTypedCollection<Band>(Controls); }

		public XRTypedCollection<Band> Bands { get; }
		public object DataSource { get; set; }
		public string DataMember { get; set; }

		internal ReportWriter Writer { get; set; }

		internal T BandOf<T>() where T : Band => Bands.OfType<T>().FirstOrDefault();

		/// <summary>The data row being printed, while the document is made.</summary>
		public object GetCurrentRow() => Writer?.RowOf(this);

		public object GetCurrentColumnValue(string columnName) => DataHelper.GetValue(GetCurrentRow(), columnName);

		public T GetCurrentColumnValue<T>(string columnName)
		{
			object value = GetCurrentColumnValue(columnName);
			if (value == null || value == DBNull.Value)
				return default;
			return value is T typed ? typed : (T)Convert.ChangeType(value, typeof(T));
		}

		/// <summary>Prints the report header, the groups with their detail rows and nested reports, then the report footer.</summary>
		internal void PrintBody(ReportWriter writer, List<object> rows)
		{
			Writer = writer;
			List<GroupHeaderBand> headers = Bands.OfType<GroupHeaderBand>().OrderByDescending(b => b.Level).ToList();
			List<GroupFooterBand> footers = Bands.OfType<GroupFooterBand>().ToList();
			var detail = BandOf<DetailBand>();
			List<XRLabel> summaries = Bands.Where(b => !(b is XtraReportBase)).SelectMany(Descendants).OfType<XRLabel>()
				.Where(l => l.Summary.Running != SummaryRunning.None).ToList();
			summaries.ForEach(l => l.Summary.Reset());

			rows = Sort(rows, headers.SelectMany(h => h.GroupFields).Concat(detail?.SortFields ?? new GroupFieldCollection()).ToList());
			writer.PushFrame(this, rows);
			Print(writer, BandOf<ReportHeaderBand>());
			object[][] previous = null;
			for (int i = 0; i < rows.Count; i++)
			{
				writer.SetRow(this, i);
				object[][] keys = headers.Select(h => h.GroupFields.Select(f => DataHelper.GetValue(rows[i], f.FieldName)).ToArray()).ToArray();
				int changed = previous == null ? 0 : headers.Count;
				for (int g = 0; previous != null && g < headers.Count; g++)
					if (!keys[g].SequenceEqual(previous[g]))
					{
						changed = g;
						break;
					}
				if (previous != null && changed < headers.Count)
				{
					writer.SetRow(this, i - 1);
					CloseGroups(writer, footers, summaries, headers[changed].Level);
					writer.SetRow(this, i);
				}
				for (int g = changed; g < headers.Count; g++)
					Print(writer, headers[g]);
				previous = keys;

				Print(writer, detail);
				foreach (XtraReportBase nested in Bands.OfType<DetailReportBand>().OrderBy(b => b.Level))
					Print(writer, nested);
				summaries.ForEach(l => l.Summary.Add(l.BoundValue(writer)));
			}
			if (rows.Count > 0)
			{
				writer.SetRow(this, rows.Count - 1);
				CloseGroups(writer, footers, summaries, int.MaxValue);
			}
			Print(writer, BandOf<ReportFooterBand>());
			writer.PopFrame();
		}

		/// <summary>Prints the footers of the groups that end, inner first, and restarts their group summaries.</summary>
		static void CloseGroups(ReportWriter writer, List<GroupFooterBand> footers, List<XRLabel> summaries, int level)
		{
			foreach (GroupFooterBand footer in footers.Where(f => f.Level <= level).OrderBy(f => f.Level))
			{
				Print(writer, footer);
				foreach (XRLabel label in summaries.Where(l => l.Band == footer && l.Summary.Running == SummaryRunning.Group))
					label.Summary.Reset();
			}
		}

		static void Print(ReportWriter writer, XRControl band)
		{
			band?.Print(writer);
		}

		static IEnumerable<XRControl> Descendants(XRControl control) =>
			new[] { control }.Concat(control.Controls.Where(c => !(c is XtraReportBase)).SelectMany(Descendants));

		static List<object> Sort(List<object> rows, List<GroupField> fields)
		{
			fields = fields.Where(f => f.SortOrder != XRColumnSortOrder.None && !string.IsNullOrEmpty(f.FieldName)).ToList();
			if (fields.Count == 0)
				return rows;
			IOrderedEnumerable<object> sorted = null;
			foreach (GroupField field in fields)
			{
				Func<object, object> key = r => DataHelper.GetValue(r, field.FieldName);
				bool descending = field.SortOrder == XRColumnSortOrder.Descending;
				sorted = sorted == null
					? descending ? rows.OrderByDescending(key, Comparer<object>.Default) : rows.OrderBy(key, Comparer<object>.Default)
					: descending ? sorted.ThenByDescending(key, Comparer<object>.Default) : sorted.ThenBy(key, Comparer<object>.Default);
			}
			return sorted.ToList();
		}
	}

	/// <summary>A report. CreateDocument fills its pages with the text its controls print.</summary>
	public class XtraReport : XtraReportBase
	{
		public XtraReport() { PrintingSystem = new PrintingSystem(); }

		public PrintingSystem PrintingSystem { get; }
		public PageList Pages => PrintingSystem.Document.Pages;
		public XtraReport MasterReport { get; internal set; }
		public DXMargins Margins { get; set; } = new DXMargins(100, 100, 100, 100);
		public string Version { get; set; }
		public float SnapGridSize { get; set; }
		public SnappingMode SnappingMode { get; set; }
		public string DisplayName { get; set; }
		public bool ShowPreviewMarginLines { get; set; } = true;
		public VerticalContentSplitting VerticalContentSplitting { get; set; }
		public XRControlStyleSheet StyleSheet { get; } = new XRControlStyleSheet();
		public FormattingRuleSheet FormattingRuleSheet { get; } = new FormattingRuleSheet();
		public List<XRCrossBandControl> CrossBandControls { get; } = new List<XRCrossBandControl>();
		public List<Watermark> Watermarks { get; } = new List<Watermark>();
		public System.Drawing.Color PageColor { get; set; } = System.Drawing.Color.White;

		/// <summary>
		/// Makes the document: the report's BeforePrint (a cancel, or a report without bands, leaves no pages), then the bands in order,
		/// the detail band once per data row, page margins, headers and footers on each page, and at last
		/// PrintOnPage for every printed control with its page index.
		/// </summary>
		public void CreateDocument()
		{
			PrintingSystem.ClearContent();
			var writer = new ReportWriter(PrintingSystem.Document, this);
			PrepareTree();
			var e = new CancelEventArgs();
			OnBeforePrint(e);
			if (e.Cancel || !Visible || Bands.Count == 0)
				return;
			try
			{
				writer.StartPage();
				PrintBody(writer, DataHelper.GetRows(DataSource, DataMember) ?? new List<object> { null });
				writer.EndPage();
				OnAfterPrint(EventArgs.Empty);
				writer.FinishPages();
			}
			catch
			{
				// A failed document keeps no pages.
				PrintingSystem.ClearContent();
				throw;
			}
		}

		/// <summary>Prints this report inside another one, as a subreport does: no page bands of its own.</summary>
		internal void PrintAsSubreport(ReportWriter writer)
		{
			PrepareTree();
			var e = new CancelEventArgs();
			OnBeforePrint(e);
			if (e.Cancel || !Visible)
				return;
			PrintBody(writer, DataHelper.GetRows(DataSource, DataMember) ?? new List<object> { null });
			OnAfterPrint(EventArgs.Empty);
		}

		void EnsureDocument()
		{
			if (Pages.Count == 0)
				CreateDocument();
		}

		public void ExportToPdf(string path) { EnsureDocument(); PrintingSystem.ExportToPdf(path); }
		public void ExportToPdf(Stream stream) { EnsureDocument(); PrintingSystem.ExportToPdf(stream); }
		public void ExportToImage(string path) { EnsureDocument(); PrintingSystem.ExportToImage(path); }
		public void ExportToImage(Stream stream) { EnsureDocument(); PrintingSystem.ExportToImage(stream); }
	}

	public class XRWatermark : Watermark { }

	/// <summary>Puts printed text on pages while a document is made, and keeps the data row of each report being printed.</summary>
	internal class ReportWriter
	{
		class Frame
		{
			public XtraReportBase Report;
			public List<object> Rows;
			public int Index;
		}

		readonly Document _document;
		readonly XtraReport _root;
		readonly List<Frame> _frames = new List<Frame>();
		readonly Dictionary<TextBrick, XRControl> _controls = new Dictionary<TextBrick, XRControl>();
		Page _page;
		bool _inPageBands;

		public ReportWriter(Document document, XtraReport root)
		{
			_document = document;
			_root = root;
			root.Writer = this;
		}

		public void PushFrame(XtraReportBase report, List<object> rows)
		{
			report.Writer = this;
			_frames.Add(new Frame { Report = report, Rows = rows });
		}

		public void PopFrame() => _frames.RemoveAt(_frames.Count - 1);

		Frame FrameOf(XtraReportBase report) => _frames.LastOrDefault(f => f.Report == report);

		public void SetRow(XtraReportBase report, int index) => FrameOf(report).Index = index;

		public object RowOf(XtraReportBase report)
		{
			Frame frame = FrameOf(report);
			return frame == null || frame.Index >= frame.Rows.Count ? null : frame.Rows[frame.Index];
		}

		public object CurrentRow(XRControl control) => control == null ? null : RowOf(control.Report);

		public void StartPage()
		{
			_page = new Page();
			_document.Pages.Add(_page);
			PrintPageBands(_root.BandOf<TopMarginBand>(), _root.BandOf<PageHeaderBand>());
		}

		public void EndPage() => PrintPageBands(_root.BandOf<PageFooterBand>(), _root.BandOf<BottomMarginBand>());

		public void NewPage()
		{
			if (_inPageBands)
				return;
			EndPage();
			StartPage();
		}

		void PrintPageBands(params Band[] bands)
		{
			_inPageBands = true;
			foreach (Band band in bands)
				band?.Print(this);
			_inPageBands = false;
		}

		public void AddBrick(XRControl control, string text)
		{
			var brick = new TextBrick(control.Name, text);
			_page.Bricks.Add(brick);
			_controls[brick] = control;
		}

		public void AddBookmark(string text)
		{
			var node = new BookmarkNode(text) { Page = _page };
			_page.Bookmarks.Add(node);
			_document.BookmarkNodes.Add(node);
		}

		/// <summary>Fills page numbers and raises PrintOnPage for each printed control, now that the page count is known.</summary>
		public void FinishPages()
		{
			int count = _document.Pages.Count;
			for (int i = 0; i < count; i++)
			{
				foreach (TextBrick brick in _document.Pages[i].Bricks.ToList())
				{
					XRControl control = _controls[brick];
					if (control is XRPageInfo info)
						brick.Text = info.PageText(i, count);
					control.RaisePrintOnPage(brick, i, count, out bool cancel);
					if (cancel)
						_document.Pages[i].Bricks.Remove(brick);
				}
			}
		}
	}
}
