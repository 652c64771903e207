// Stand-in for the screen library's rich text editor, and for the namespaces the code imports without using a type of them.
using System.Windows.Forms;

namespace DevExpress.XtraRichEdit
{
    public enum RichEditViewType { Simple, PrintLayout }
    public enum DocumentFormat { Undefined, Html }

    /// <summary>Rich text editor over the Windows Forms rich text box.</summary>
    public class RichEditControl : RichTextBox
    {
        public RichEditViewType ActiveViewType { get; set; }
        public RichEditControlOptions Options { get; } = new RichEditControlOptions();
    }
    public class RichEditControlOptions { public DocumentSaveOptions DocumentSaveOptions { get; } = new DocumentSaveOptions(); }
    public class DocumentSaveOptions { public DocumentFormat DefaultFormat { get; set; } }
}

// A namespace reaches the compiler only through a type in it, so each imported but otherwise unused namespace holds a marker.
namespace DevExpress.Utils.Menu { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.Svg { internal static class NamespaceMarker { } }
namespace DevExpress.Export { internal static class NamespaceMarker { } }
namespace DevExpress.Data.Filtering { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.ViewInfo { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Columns.ExtensionMethods { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Base.ViewInfo { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Layout { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Card { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.WinExplorer { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Repository { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Menu { internal static class NamespaceMarker { } }
namespace DevExpress.XtraBars.Ribbon { internal static class NamespaceMarker { } }
namespace DevExpress.XtraBars.Ribbon.Gallery { internal static class NamespaceMarker { } }
namespace DevExpress.XtraBars.Navigation { internal static class NamespaceMarker { } }
namespace DevExpress.XtraBars.Forms { internal static class NamespaceMarker { } }
namespace DevExpress.XtraBars.Docking { internal static class NamespaceMarker { } }
namespace DevExpress.XtraNavBar.Events { internal static class NamespaceMarker { } }
namespace DevExpress.XtraTreeList { internal static class NamespaceMarker { } }
namespace DevExpress.XtraTreeList.Columns { internal static class NamespaceMarker { } }
namespace DevExpress.XtraTreeList.Helpers { internal static class NamespaceMarker { } }
namespace DevExpress.XtraTreeList.StyleFormatConditions { internal static class NamespaceMarker { } }
namespace DevExpress.XtraLayout { internal static class NamespaceMarker { } }
namespace DevExpress.XtraLayout.Utils { internal static class NamespaceMarker { } }
namespace DevExpress.XtraWizard { internal static class NamespaceMarker { } }
namespace DevExpress.XtraWaitForm { internal static class NamespaceMarker { } }
namespace DevExpress.XtraSplashScreen { internal static class NamespaceMarker { } }
