// Stand-in for CentricServices: the Base64 helper and the update event types.
using System;
using System.Text;

namespace CentricServices
{
    public static class Base64
    {
        /// <summary>Decodes Base64 text into the UTF-8 string it holds (without a byte-order mark).</summary>
        public static string FromBase64String(string data)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(data)).TrimStart('\uFEFF');
        }
    }

    public delegate void UriEventHandler(object sender, UriEventArgs args);

    public class UriEventArgs : EventArgs
    {
        public UriEventArgs(Uri uri)
        {
            Uri = uri;
        }

        public Uri Uri { get; }
    }
}

// Namespaces the program imports without using a type of them.
namespace CentricServices.ApplicationServices { internal static class NamespacePlaceholder { } }
namespace CentricServices.Helpers { internal static class NamespacePlaceholder { } }
namespace CentricServices.Interfaces { internal static class NamespacePlaceholder { } }
namespace CentricServices.LegacyWebServicesAdapter { internal static class NamespacePlaceholder { } }
namespace CentricServices.Managers { internal static class NamespacePlaceholder { } }
