// Stand-in for the utility types the report stand-in shares with the screens: a float point and the clone contract.
using System.Drawing;

namespace DevExpress.Utils
{
	/// <summary>A control's location on a report, in report units.</summary>
	public struct PointFloat
	{
		public PointFloat(float x, float y) { X = x; Y = y; }
		public float X { get; set; }
		public float Y { get; set; }
		public static implicit operator PointF(PointFloat p) => new PointF(p.X, p.Y);
		public static implicit operator PointFloat(PointF p) => new PointFloat(p.X, p.Y);
		public override string ToString() => X + ", " + Y;
	}
}

namespace DevExpress.Office
{
	public interface ICloneable<T>
	{
		T Clone();
	}
}

// Namespaces the report pages import without using a type from them.
namespace DevExpress.Data.Browsing.Design { internal static class ReportsNamespaceMarker { } }
namespace DevExpress.Data.Controls.ExpressionEditor { internal static class ReportsNamespaceMarker { } }
namespace DevExpress.Data.Filtering { internal static class ReportsNamespaceMarker { } }
namespace DevExpress.Data.Helpers { internal static class ReportsNamespaceMarker { } }
namespace DevExpress.Data.Linq { internal static class ReportsNamespaceMarker { } }
namespace DevExpress.Utils.Menu { internal static class ReportsNamespaceMarker { } }
namespace DevExpress.Utils.Svg { internal static class ReportsNamespaceMarker { } }
