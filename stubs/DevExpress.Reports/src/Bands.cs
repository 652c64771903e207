// Stand-in for the report library's bands: the horizontal strips a report prints in order.
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.XtraReports.UI
{
	public enum GroupUnion { None, WholePage, WithFirstDetail }
	public enum GroupFooterUnion { None, WithLastDetail }
	public enum MultiColumnMode { None, UseColumnCount, UseColumnWidth }

	/// <summary>A band: a strip of controls, printed once or once per row.</summary>
	public abstract class Band : XRControl
	{
		protected Band() { SubBands = new XRTypedCollection<SubBand>(Controls); }

		public DevExpress.XtraPrinting.PaddingInfo SnapLinePadding { get; set; }
		public XRTypedCollection<SubBand> SubBands { get; }
	}

	/// <summary>A band printed right after the band that holds it.</summary>
	public class SubBand : Band { }

	public class MultiColumn
	{
		public int ColumnCount { get; set; } = 1;
		public MultiColumnMode Mode { get; set; }
	}

	public class DetailBand : Band
	{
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
		public GroupFieldCollection GroupFields { get; } = new GroupFieldCollection();
		public GroupUnion GroupUnion { get; set; }
	}

	public class GroupFooterBand : GroupBand
	{
		public GroupFooterUnion GroupUnion { get; set; }
	}

	public class TopMarginBand : Band { }

	public class BottomMarginBand : Band { }

	public class PageHeaderBand : Band { }

	public class PageFooterBand : Band { }

	public class ReportHeaderBand : Band { }

	public class ReportFooterBand : Band { }

	/// <summary>A nested report printed once per row of the outer report, over a list of that row.</summary>
	public class DetailReportBand : XtraReportBase
	{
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
