// Stand-in for the report library's bands: the horizontal strips a report prints in order.
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.XtraReports.UI
{
	public enum BandKind { TopMargin, ReportHeader, PageHeader, GroupHeader, Detail, DetailReport, GroupFooter, ReportFooter, PageFooter, BottomMargin, SubBand }
	public enum GroupUnion { None, WholePage, WithFirstDetail }
	public enum GroupFooterUnion { None, WithLastDetail }
	public enum MultiColumnMode { None, UseColumnCount, UseColumnWidth }

	/// <summary>A band: a strip of controls, printed once or once per row.</summary>
	public abstract class Band : XRControl
	{
		protected Band() { SubBands = new XRTypedCollection<SubBand>(Controls); }

		public abstract BandKind BandKind { get; }
		public DevExpress.XtraPrinting.PaddingInfo SnapLinePadding { get; set; }
		public XRTypedCollection<SubBand> SubBands { get; }
	}

	public class SubBand : Band
	{
		public override BandKind BandKind => BandKind.SubBand;
	}

	public class MultiColumn
	{
		public int ColumnCount { get; set; } = 1;
		public MultiColumnMode Mode { get; set; }
	}

	public class DetailBand : Band
	{
		public override BandKind BandKind => BandKind.Detail;
		public GroupFieldCollection SortFields { get; } = new GroupFieldCollection();
		public MultiColumn MultiColumn { get; } = new MultiColumn();
	}

	public abstract class GroupBand : Band
	{
		public int Level { get; set; }
		public bool RepeatEveryPage { get; set; }
	}

	public class GroupHeaderBand : GroupBand
	{
		public override BandKind BandKind => BandKind.GroupHeader;
		public GroupFieldCollection GroupFields { get; } = new GroupFieldCollection();
		public GroupUnion GroupUnion { get; set; }
	}

	public class GroupFooterBand : GroupBand
	{
		public override BandKind BandKind => BandKind.GroupFooter;
		public GroupFooterUnion GroupUnion { get; set; }
	}

	public abstract class MarginBand : Band { }

	public class TopMarginBand : MarginBand
	{
		public override BandKind BandKind => BandKind.TopMargin;
	}

	public class BottomMarginBand : MarginBand
	{
		public override BandKind BandKind => BandKind.BottomMargin;
	}

	public abstract class PageBand : Band { }

	public class PageHeaderBand : PageBand
	{
		public override BandKind BandKind => BandKind.PageHeader;
	}

	public class PageFooterBand : PageBand
	{
		public override BandKind BandKind => BandKind.PageFooter;
	}

	public class ReportHeaderBand : Band
	{
		public override BandKind BandKind => BandKind.ReportHeader;
	}

	public class ReportFooterBand : Band
	{
		public override BandKind BandKind => BandKind.ReportFooter;
	}

	/// <summary>The bands of a report or detail report, found by kind.</summary>
	public class BandCollection : XRTypedCollection<Band>
	{
		public BandCollection(XRControlCollection controls) : base(controls) { }

		public Band this[BandKind kind] => this.FirstOrDefault(b => b.BandKind == kind);
		public Band this[string name] => this.FirstOrDefault(b => b.Name == name);
	}

	/// <summary>A nested report printed once per row of the outer report, over a list of that row.</summary>
	public class DetailReportBand : XtraReportBase
	{
		public override BandKind BandKind => BandKind.DetailReport;
		public int Level { get; set; }

		internal override void PrintContent(ReportWriter writer)
		{
			object parentRow = writer.CurrentRow(this);
			List<object> rows = DataSource == null && string.IsNullOrEmpty(DataMember)
				? new List<object> { parentRow }
				: DataHelper.GetRows(DataSource ?? parentRow, DataMember) ?? new List<object>();
			PrintBody(writer, rows);
		}
	}
}
