using System;
using System.Diagnostics;
using System.Reflection;
using System.Text;
using System.IO;

namespace TalbeRel
{
    /// <summary>
    /// Provides the ability to log exception errors to the Application Event Log.
    /// </summary>
    [Serializable]
    public static class ErrorRecorder
    {
        /// <summary>
        /// Empty when the local application data folder cannot be found; log file names are then
        /// built relative to the current directory.
        /// </summary>
        static private string _LogDirPath = null;
        static private System.DateTime _NextRemoveLogDate = DateTime.MinValue;

        /// <summary>
        /// Runs once before first use. Every failure is swallowed so that a bad log path can never
        /// stop the type from loading.
        /// </summary>
        static ErrorRecorder()
        {
            try
            {
                _LogDirPath = BuildLogDirPath();
                // Setting this to today's midnight makes the check in RemoveOldLogs pass at once,
                // so old logs are pruned on first use.
                _NextRemoveLogDate = System.DateTime.Now.Date;
                RemoveOldLogs();
            }
            catch
            {
                // For now,  no action in the catch because there is no reference to this project.
            }
        }  // end static()


        /// <summary>
        /// Provides the ability to log exception errors to the Application Event Log.
        /// </summary>
        /// <param name="error">The <see cref="System.Exception"/> object to report.</param>
        /// <param name="procedureSource">The container that the exception error occurred in. Function, method etc.</param>
        /// <param name="type">The <see cref="System.Diagnostics.EventLogEntryType"/> value to report as.</param>
        static public void LogError(Exception error, string procedureSource, EventLogEntryType type)
        {
            StringBuilder sb = new StringBuilder();
            // The header line is always built, but it is only written out when an exception is
            // supplied.
            sb.AppendLine("Procedure Source: " + procedureSource + "  " + System.DateTime.Now.ToShortDateString() + " " + System.DateTime.Now.ToShortTimeString());
            try
            {

                // A null exception writes nothing at all: no event log entry and no file line.
                if (error != null)
                {
                    sb.AppendLine();
                    sb.AppendLine(error.ToString());
                    sb.AppendLine();

                    // Add Additional Information if needed.
                    if ((error.Data != null) && (0 < error.Data.Count))
                    {
                        sb.AppendLine("ADDITIONAL INFORMATION:");
                        sb.AppendLine();
                        // A key or value whose text is empty is skipped. A value that throws,
                        // including a null value, is caught so that one bad entry does not drop
                        // the rest.
                        foreach (object o in error.Data.Keys)
                        {
                            try
                            {
                                string key = o.ToString();
                                if (!String.IsNullOrEmpty(key))
                                {
                                    string val = error.Data[o].ToString();
                                    if (!String.IsNullOrEmpty(val))
                                    {
                                        sb.AppendLine("Key:");
                                        sb.AppendLine();
                                        sb.AppendLine(key);
                                        sb.AppendLine();
                                        sb.AppendLine("Value:");
                                        sb.AppendLine();
                                        sb.AppendLine(val);
                                        sb.AppendLine();
                                        sb.AppendLine();
                                    }
                                }
                            }
                            catch { }
                        }
                    }

                    // Only the mail call sees the inner exception. The logged text already holds
                    // it through ToString on the outer exception.
                    if (error.InnerException != null)
                        error = error.InnerException;

                    // Log the event.
                    string sSource;
                    string sLog;

                    sSource = "TalbeRel";
                    // An empty log name makes CreateEventSource register the source under the
                    // Application log.
                    sLog = "";

                    // SourceExists and CreateEventSource need administrative rights the first
                    // time. If they fail, the file write and mail still run.
                    try
                    {
                    if (!EventLog.SourceExists(sSource))
                    {

                        EventLog.CreateEventSource(sSource, sLog);
                        
                    }
                    // The event log, the file and mail all get the same text. The file is named by
                    // local date, for example "2024-03-05.log" is written as yyyy-MM-dd, so there
                    // is one file per day.
                    EventLog.WriteEntry(sSource, sb.ToString(), type);
                    }
                    catch { }

                    // Also log to a file.
                    File.AppendAllText(_LogDirPath + System.DateTime.Now.ToString("yyyy-MM-dd") + ".log", sb.ToString());

                    MailError(error, procedureSource, type);
                }
            }
            catch
            {
                // There is nothing else to do. Hmmmm...
            }
        }


        /// <summary>
        /// Provides the ability to mail exception errors.
        /// </summary>
        /// <param name="error">The <see cref="System.Exception"/> object to report.</param>
        /// <param name="procedureSource">The container that the exception error occurred in. Function, method etc.</param>
        /// <param name="type">The <see cref="System.Diagnostics.EventLogEntryType"/> value to report as.</param>
        static private void MailError(Exception error, string procedureSource, EventLogEntryType type)
        {
        }  // end MailError


        /// <summary>
        /// Provides a function to quickly determine the version of a DLL.
        /// </summary>
        /// <param name="DLLname">XXX.DLL as XXX.dll or XXX.EXE</param>
        /// <returns></returns>
        static private string DLLversion(string DLLname)
        {
            try
            {
                // The name is taken relative to the application base directory, for example
                // "GY.dll" becomes BaseDirectory + "GY.dll".
                System.Reflection.Assembly loutLibraryAssembly = Assembly.LoadFrom(AppDomain.CurrentDomain.BaseDirectory + DLLname);
                Version loutLibraryAssemblyVersion = loutLibraryAssembly.GetName().Version;

                return loutLibraryAssemblyVersion.Major.ToString() + "."
                    + loutLibraryAssemblyVersion.Minor.ToString() + "."
                    + loutLibraryAssemblyVersion.Build.ToString();
            }
            catch (Exception ex)
            {
                // Shows a message box on failure, so this is unsuitable off the UI thread. It
                // returns an empty string in that case.
                System.Windows.Forms.MessageBox.Show("Error - " + ex.Message, DLLname);
                return "";
            }
        }  // end DLLversion


        /// <summary>
        /// Returns a directory path to use when writing various log files.  This program is structured
        /// in such a way that it doesn't understand the path structure on the various machines that it is
        /// running on.
        /// 
        /// This implementation returns a LogFiles directory below the user's local application data folder
        /// and it will attempt to create this directory if it doesn't exist already.
        /// </summary>
        /// <returns></returns>
        private static string BuildLogDirPath()
        {
            string sDirectory = "";

            try
            {
                // Log files are kept below the user's local application data folder.
                sDirectory = Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData);
                // An empty result leaves the log directory relative to the process working
                // directory.
                if (String.IsNullOrEmpty(sDirectory))
                    sDirectory = "";
                else
                {
                    if (!sDirectory.EndsWith(Path.DirectorySeparatorChar.ToString()))
                        sDirectory += Path.DirectorySeparatorChar.ToString();

                    // Forward slashes are accepted by Windows path APIs, and the trailing
                    // separator lets callers append a file name directly.
                    sDirectory += "LanveRo/LogFiles/";

                    if (!Directory.Exists(sDirectory))
                    {
                        // Log files are located in the wrong place.  Create them in an explicit location.
                        try { Directory.CreateDirectory(sDirectory); }
                        catch { }
                    }
                }
            }
            catch { }

            // Returns the path even if creating the directory failed; later writes then fail
            // inside LogError's catch.
            return sDirectory.ToString();
        }  // end BuildLogDirPath


        /// <summary>
        /// Deletes any log files that are more than 14 days old.
        /// </summary>
        private static void RemoveOldLogs()
        {
            try
            {
                // Pruning is throttled to at most once every 30 minutes after the first run. Only
                // the static constructor calls it here.
                if (_NextRemoveLogDate < System.DateTime.Now)
                {
                    DateTime dt = System.DateTime.Now;
                    _NextRemoveLogDate = dt.AddMinutes(30);

                    if (!String.IsNullOrEmpty(_LogDirPath))
                    {
                        DirectoryInfo di = new DirectoryInfo(_LogDirPath);
                        if (di != null)
                        {
                            FileSystemInfo[] rgfi = di.GetFileSystemInfos("*.log");

                            if (rgfi != null)
                            {
                                dt = System.DateTime.Now;
                                dt = dt.Date;
                                // Cut-off is midnight 14 days back. For example, on the 20th,
                                // files last written before the 6th at 00:00 are deleted.
                                DateTime dtCut = dt.AddDays(-14);

                                foreach (FileSystemInfo fsi in rgfi)
                                {
                                    // Each delete is guarded on its own, so a locked file does not
                                    // stop the rest from being removed.
                                    try
                                    {
                                        if (dtCut > fsi.LastWriteTime)
                                        {
                                            File.Delete(fsi.FullName);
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


        }  // end RemoveOldLogs

    }  // end class ErrorRecorder

}  // end namespace
