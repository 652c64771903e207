// Stand-in for SpreadsheetGear: namespaces the program imports without using a type of them.
namespace SpreadsheetGear.Advanced.Cells { internal static class NamespacePlaceholder { } }
namespace SpreadsheetGear.Charts { internal static class NamespacePlaceholder { } }
namespace SpreadsheetGear.Collections { internal static class NamespacePlaceholder { } }
namespace SpreadsheetGear.Data { internal static class NamespacePlaceholder { } }
namespace SpreadsheetGear.Shapes { internal static class NamespacePlaceholder { } }
namespace SpreadsheetGear.Windows.Controls { internal static class NamespacePlaceholder { } }
