/*
 * Reports exceptions to the Windows event log, an optional daily text file and trace output. Write
 * formats the exception chain with an id, makes sure the event source exists and writes the entry,
 * falling back to the file when the event log fails. Log files live in a folder under local
 * application data, one file per day. Files not written for two weeks are deleted at most once per
 * 30 minutes, tracked by a static date shared by all instances. Source and WriteToFile are guarded
 * by a per-instance lock created on first use.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;

namespace TelteTec.Diagnostics {
    public sealed class EventWriter {
        #region " Internal "

        private const string DateTimeFormat = "yyyy-MM-dd HH:mm:ss:fff";
        /// <summary>
        /// Time after which the next cleanup may run. It starts at DateTime.MinValue, so the first
        /// check runs cleanup, and it is shared across instances and read or written under a lock
        /// on the EventWriter type.
        /// </summary>
        private static DateTime _NextRemoveLogDate;
        private string _source;
        private bool _writeToFile;
        private object _mutex;

        private static Type GetClassType() {
            return typeof(EventWriter);
        }

        /// <summary>
        /// Id line placed above the formatted exception, with the Guid in upper case.
        /// </summary>
        public string Format(Guid id) {
            return "Id: " + id.ToString().ToUpper();
        }

        /// <summary>
        /// Walks the InnerException chain, writing each exception's ToString text followed by its
        /// Data entries, with blank lines between exceptions.
        /// </summary>
        public string Format(Exception error) {
            var s = new StringBuilder();
            try {
                while (error != null) {
                    if (0 < s.Length) {
                        s.AppendLine();
                        s.AppendLine();
                    }
                    s.AppendLine(error.ToString());
                    s.AppendLine();
                    // Entries with an empty key or value are left out; a null value throws on
                    // ToString, and the inner catch skips that entry.
                    if ((error.Data != null) && (0 < error.Data.Count)) {
                        s.AppendLine("ADDITIONAL INFORMATION:");
                        s.AppendLine();
                        foreach (object key in error.Data.Keys) {
                            try {
                                var keyString = key.ToString();
                                if (false == string.IsNullOrEmpty(keyString)) {
                                    var value = error.Data[key].ToString();
                                    if (false == string.IsNullOrEmpty(value)) {
                                        s.AppendLine("Key:");
                                        s.AppendLine();
                                        s.AppendLine(keyString);
                                        s.AppendLine();
                                        s.AppendLine("Value:");
                                        s.AppendLine();
                                        s.AppendLine(value);
                                        s.AppendLine();
                                        s.AppendLine();
                                    }
                                }
                            }
                            catch { }
                        }
                    }
                    error = error.InnerException;
                }
            }
            catch { }
            // Any failure returns what was built so far.
            return s.ToString();
        }

        public string Format(Exception error, Guid id) {
            var s = new StringBuilder();
            s.AppendLine(Format(id));
            s.AppendLine();
            s.AppendLine(Format(error));
            s.AppendLine();
            return s.ToString();
        }

        /// <summary>
        /// Local application data folder plus a fixed subfolder, always ending in a separator so a
        /// file name can be appended; empty when the system folder is not available. Failures to
        /// create the folder are ignored.
        /// </summary>
        private static string LogDirPath {
            get {
                var path = "";
                try {
                    path = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
                    if (string.IsNullOrEmpty(path)) {
                        path = "";
                    } else {
                        if (false == path.EndsWith(Path.DirectorySeparatorChar.ToString())) {
                            path += Path.DirectorySeparatorChar.ToString();
                        }
                        path += "Money Tree Software/LogFiles/";
                        if (false == Directory.Exists(path)) {
                            try {
                                Directory.CreateDirectory(path);
                            } catch {
                            }
                        }
                    }
                } catch (Exception error) {
                    error.Data.Add("A7CC4728-B1F2-495E-88DA-44AE58EB9583", GetClassType().FullName);
                    throw;
                } finally {
                    // Every path lookup also gives cleanup a chance to run; RemoveOldLogs itself
                    // reads LogDirPath, and the recursion stays bounded because it moves
                    // NextRemoveLogDate forward first.
                    RemoveOldLogs();
                }
                return path.ToString();
            }
        }

        /// <summary>
        /// One file per calendar day, named by the local date with a .log extension; with no
        /// folder, it is a bare relative file name.
        /// </summary>
        private static string LogFilePath {
            get {
                var s = "";
                try {
                    s = LogDirPath;
                    s += DateTime.Now.ToString("yyyy-MM-dd");
                    s += ".log";
                } catch (Exception error) {
                    error.Data.Add("7EC5E77D-5B31-40CD-930F-59677F1583A8", GetClassType().FullName);
                    throw;
                }
                return s;
            }
        }

        /// <summary>
        /// Formats the error with the id and appends it to the day's file under the current Source;
        /// errors are swallowed.
        /// </summary>
        public void LogToFile(Exception error, Guid refId, EventLogEntryType type) {
            try {
                LogToFile(Source, Format(error, refId), type);
            } catch {
            }
        }

        private void LogToFile(string source, string message, EventLogEntryType type) {
            try {
                // Nothing is written when the source or the message is empty.
                if ((false == string.IsNullOrEmpty(source)) && (false == string.IsNullOrEmpty(message))) {
                    var logFilePath = LogFilePath;
                    var s = new StringBuilder();
                    s.AppendLine();
                    s.AppendLine();
                    s.AppendLine("====================");
                    s.AppendLine("== " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                    s.AppendLine("== Source: " + source);
                    // Header label for each entry type; values not listed are labeled as
                    // information.
                    switch (type) {
                        case EventLogEntryType.Error:
                            s.AppendLine("== Type: ERROR");
                            break;

                        case EventLogEntryType.FailureAudit:
                            s.AppendLine("== Type: FAILURE AUDIT");
                            break;

                        case EventLogEntryType.Information:
                            s.AppendLine("== Type: INFORMATION");
                            break;

                        case EventLogEntryType.SuccessAudit:
                            s.AppendLine("== Type: SUCCESS AUDIT");
                            break;

                        case EventLogEntryType.Warning:
                            s.AppendLine("== Type: WARING");
                            break;

                        default:
                            s.AppendLine("== Type: INFORMATION");
                            break;
                    }
                    s.AppendLine("====================");
                    s.AppendLine();
                    s.AppendLine(message);
                    // If the append fails, such as when the file is locked, the entry is dropped
                    // silently.
                    try {
                        File.AppendAllText(logFilePath, s.ToString());
                    } catch {
                    }
                }
            } catch {
            }
        }

        private static DateTime NextRemoveLogDate {
            get {
                var d = DateTime.Now.Date;
                lock (typeof(EventWriter)) {
                    d = _NextRemoveLogDate;
                }
                return d;
            }
            set {
                lock (typeof(EventWriter)) {
                    _NextRemoveLogDate = value;
                }
            }
        }

        private static int NextRemoveLogWindow {
            get {
                return 30;// minutes
            }
        }

        /// <summary>
        /// Runs at most once per NextRemoveLogWindow minutes across all instances.
        /// </summary>
        private static void RemoveOldLogs() {
            try {
                if (DateTime.Now > NextRemoveLogDate) {
                    // Moved forward before LogDirPath is read, because its finally block calls
                    // back into this method; the nested call then sees a future date and returns
                    // at once.
                    NextRemoveLogDate = DateTime.Now.AddMinutes(NextRemoveLogWindow);
                    var path = LogDirPath;
                    if (false == string.IsNullOrEmpty(path)) {
                        var dir = new DirectoryInfo(path);
                        if (null != dir) {
                            var infos = dir.GetFileSystemInfos("*.log");
                            if (null != infos) {
                                var d = DateTime.Now;
                                d = d.Date;
                                // The cutoff is local midnight 14 days back, so a file last
                                // written before that moment is deleted; a failed delete is
                                // ignored so the remaining files are still checked.
                                var oldest = d.AddDays(-14);//two weeks
                                foreach (var info in infos) {
                                    try {
                                        if (oldest > info.LastWriteTime) {
                                            File.Delete(info.FullName);
                                        }
                                    }
                                    catch { }
                                }
                            }
                        }
                    }
                }
            }
            catch { }
        }

        #endregion " Internal "

        #region " External "

        /// <summary>
        /// Only the source is stored; WriteToFile starts false, so Write uses the event log alone
        /// unless that fails.
        /// </summary>
        public EventWriter(string source, string log) {
            _source = source;
        }

        /// <summary>
        /// Read and written under the instance lock, so another thread sees a complete update.
        /// </summary>
        public string Source {
            get {
                string s;
                lock (GetLockObject()) {
                    s = _source;
                }
                return s;
            }
            set {
                lock (GetLockObject()) {
                    _source = value;
                }
            }
        }

        /// <summary>
        /// Writes the entry as an error.
        /// </summary>
        public void Write(Exception error, Guid id) {
            Write(error, id, EventLogEntryType.Error);
        }

        /// <summary>
        /// Swallows any failure, so logging never throws to the caller.
        /// </summary>
        public void Write(Exception error, Guid id, EventLogEntryType entryType) {
            try {
                Write(Source, Format(error, id), entryType);
            } catch {
            }
        }

        private void Write(string source, string message, EventLogEntryType type) {
            try {
                RemoveOldLogs();
                // If checking for the source, creating it or writing the entry fails, the catch
                // sends the entry to the log file instead.
                if (false == EventLog.SourceExists(source)) {
                    EventLog.CreateEventSource(source, "");
                }
                EventLog.WriteEntry(source, message, type);
                // With WriteToFile set, the file also gets a copy after a successful event log
                // write.
                if (WriteToFile) {
                    LogToFile(source, message, type);
                }
            } catch {
                LogToFile(source, message, type);
            }
            // Trace output receives the message in every case, with the source as its category.
            try {
                Trace.Write(message, source);
            } catch {
            }
        }

        public bool WriteToFile {
            get {
                bool b = false;
                lock (GetLockObject()) {
                    b = _writeToFile;
                }
                return b;
            }
            set {
                lock (GetLockObject()) {
                    _writeToFile = value;
                }
            }
        }

        #endregion " External "

        #region " Infrastructure "

        /// <summary>
        /// Creates the lock object lazily. CompareExchange stores a new object only while the field
        /// is null, so threads racing on first use all lock the same instance, and any extra
        /// objects are discarded.
        /// </summary>
        private object GetLockObject() {
            Interlocked.CompareExchange(ref _mutex, new object(), null);
            return _mutex;
        }

        #endregion " Infrastructure "
    }
}
