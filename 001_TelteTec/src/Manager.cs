using TelteTec.Diagnostics;
using TelteTec.Security.Cryptography;

namespace TelteTec
{
    /// <summary>
    /// Static class for the TelteTec namespace.
    /// Holds helper objects like the log writer and global data objects.
    /// </summary>
    public static class Manager
    {
        /// <summary>
        /// .NET event log
        /// </summary>
        public static EventWriter Log = new EventWriter("TelteTec", "");

        /// <summary>
        /// Both start null, and nothing in this class assigns them, so readers must handle the
        /// unset case.
        /// </summary>
        internal static byte[] DefaultKey = null;

        internal static SymmetricCipher DefaultCipher = null;
    }
}
