// Stand-in markers for the report library's namespaces that the pages import without using a type from them.
namespace DevExpress.XtraReports.Configuration { internal static class NamespaceMarker { } }
namespace DevExpress.XtraReports.Design { internal static class NamespaceMarker { } }
namespace DevExpress.XtraReports.Expressions { internal static class NamespaceMarker { } }
namespace DevExpress.XtraReports.Native { internal static class NamespaceMarker { } }
namespace DevExpress.XtraReports.Serialization { internal static class NamespaceMarker { } }
namespace DevExpress.XtraReports.Templates { internal static class NamespaceMarker { } }
namespace DevExpress.XtraReports.Utils { internal static class NamespaceMarker { } }
namespace DevExpress.XtraReports.Wizard { internal static class NamespaceMarker { } }
namespace DevExpress.XtraPrinting.BarCode { internal static class NamespaceMarker { } }
namespace DevExpress.XtraPrinting.Control { internal static class NamespaceMarker { } }
namespace DevExpress.XtraPrinting.Export { internal static class NamespaceMarker { } }
namespace DevExpress.XtraPrinting.Export.Pdf { internal static class NamespaceMarker { } }
namespace DevExpress.XtraPrinting.Localization { internal static class NamespaceMarker { } }
namespace DevExpress.XtraPrinting.Shape.Native { internal static class NamespaceMarker { } }
namespace DevExpress.XtraPrintingLinks { internal static class NamespaceMarker { } }
namespace DevExpress.Drawing.Printing { internal static class NamespaceMarker { } }
namespace DevExpress.Printing { internal static class NamespaceMarker { } }
namespace DevExpress.DataAccess.ConnectionParameters { internal static class NamespaceMarker { } }
namespace DevExpress.DataAccess.Sql { internal static class NamespaceMarker { } }

namespace DevExpress.XtraReports.Parameters
{
	/// <summary>A report parameter (the pages import the namespace but set none).</summary>
	public class Parameter
	{
		public string Name { get; set; }
		public object Value { get; set; }
	}
}

namespace DevExpress.DataAccess
{
	/// <summary>How a report document loads its data sources (kept as a field only).</summary>
	public enum DocumentLoadingBehavior { Default, LoadSafely, LoadAsIs }
}
