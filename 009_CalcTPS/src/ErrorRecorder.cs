/*
 * Records exceptions to the Windows event log under the source name "TPS" and prepares a per-user
 * log folder whose .log files older than fourteen days are deleted. The static constructor builds
 * the folder path first, then sets the cleanup time and runs the cleanup, so RemoveOldLogs always
 * sees the path. LogError puts the procedure name, a timestamp, the exception text and its Data
 * entries into one entry, writes it, and then calls MailError. Nearly every step sits in an empty
 * catch, so a failure to log stays silent.
 */
using System;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
namespace CalcTPS
{
    public static class ErrorRecorder
    {
        static string _LogDirPath;
        static DateTime _NextRemoveLogDate;
        public static string LicenseID;
        /// <summary>
        /// Runs once before first use; the catch keeps a failure here from becoming a type
        /// initialization error that would make every later call into this class fail.
        /// </summary>
        static ErrorRecorder()
        {
            try
            {
                _LogDirPath = BuildLogDirPath();
                // Today's midnight is already past, so the RemoveOldLogs call just below passes
                // its time check and runs.
                _NextRemoveLogDate = DateTime.Now.Date;
                RemoveOldLogs();
            }
            catch
            {
            }
        }
        public static void LogError(System.Exception error, string procedureSource, EventLogEntryType type)
        {
            // A null source is replaced so the header still records that no source was given.
            if (procedureSource == null)
            {
                procedureSource = "Procedure Source was NULL";
            }
            System.Text.StringBuilder log = new System.Text.StringBuilder();
            log.AppendLine("Procedure Source: " + procedureSource + "  " +  System.DateTime.Now.ToShortDateString() + " " + System.DateTime.Now.ToShortTimeString());
            
            try
            {
                // A null exception produces no output at all: the header is built but nothing is
                // written.
                if (error != null)
                {
                    log.AppendLine();
                    log.AppendLine(error.ToString());
                    log.AppendLine();

                    if ((error.Data != null) && (0 < error.Data.Count))
                    {

                        log.AppendLine("ADDITIONAL INFORMATION:");
                        log.AppendLine();
                        foreach (System.Collections.DictionaryEntry de in error.Data)
                        {
                            try
                            {
                                string key = de.Key.ToString();
                                if (!(string.IsNullOrEmpty(key)))
                                {
                                    string value;
                                    // A null Value throws here, and the catch below skips just
                                    // that entry while the loop moves on; entries with an empty
                                    // key or value are also left out.
                                    value = de.Value.ToString();
                                    if (!(string.IsNullOrEmpty(value)))
                                    {
                                        log.AppendLine("Key: " + key);
                                        log.AppendLine("Value: " + value);
                                    }
                                }
                            }
                            catch // Data value is not set
                            {
                            }
                        }
                    }

                    string logName = "TPS";
                    // If the check or the source creation throws, the outer catch ends the method,
                    // so neither the event entry nor MailError is reached.
                    if (!(EventLog.SourceExists(logName)))
                    {
                        EventLog.CreateEventSource(logName, "");
                    }
                    // The entry type passed by the caller sets how the event log classifies this
                    // entry.
                    EventLog.WriteEntry(logName, log.ToString() , type);

                    string logFileName = _LogDirPath + System.DateTime.Now.ToString("yyyy-MM-dd") + ".log";
                    MailError(error, procedureSource, type);                
                }
            }
            catch
            {
            }
        }
        static void MailError(System.Exception error, string procedureSource, EventLogEntryType type)
        {
            try
            {
            }
            catch
            {
            }
        }
        /// <summary>
        /// Writes the same Key/Value lines as the loop in LogError, with a blank line after each
        /// pair; error must not be null, since error.Data is read without a check.
        /// </summary>
        private static void AppendErrorDataItems(System.Exception error, System.Text.StringBuilder sb)
        {
            sb.AppendLine("ADDITIONAL INFORMATION:");
            sb.AppendLine();
            foreach (System.Collections.DictionaryEntry de in error.Data)
            {
                try
                {
                    string key = de.Key.ToString();
                    if (!(string.IsNullOrEmpty(key)))
                    {
                        string value;
                        value = de.Value.ToString();
                        if (!(string.IsNullOrEmpty(value)))
                        {
                            sb.AppendLine("Key: " + key);
                            sb.AppendLine("Value: " + value);
                            sb.AppendLine();
                        }
                    }
                }
                catch // Data value is not set
                {
                }
            }
        }
        static string DLLversion(string DLLname)
        {
            try
            {
                var version = Assembly.LoadFrom(AppDomain.CurrentDomain.BaseDirectory + DLLname).GetName().Version;
                return version.Major.ToString() + "." + version.Minor.ToString() + "." + version.Build.ToString();
            }

            catch (Exception e)
            {
                // On any failure the user sees a message box titled with the file name, and an
                // empty string is returned.
                MessageBox.Show("Error - " + e.Message, DLLname);
                return "";
            }
        }
        private static string BuildLogDirPath()
        {
            // Starting empty means a missing folder or an exception yields "" rather than null.
            string result = "";
            try
            {
                string AppDataOfAllUsersCurrentUser = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData);
                result = AppDataOfAllUsersCurrentUser;
                if (string.IsNullOrEmpty(result))
                {
                    result = "";
                }
                else
                {
                    Char Delimiter = System.IO.Path.DirectorySeparatorChar; // typically '\'
                    // The separator is added only when missing, so the subfolder is not glued onto
                    // the last folder name.
                    if (!(result.EndsWith(Delimiter.ToString())))
                    {
                        result += System.IO.Path.DirectorySeparatorChar;
                    }
                    result += "Money Tree Software/LogFiles/";
                    // A failure to create the folder is ignored and the path is still returned;
                    // later reads of it fail inside their own try blocks.
                    if (!(System.IO.Directory.Exists(result)))
                    {
                        try
                        {
                            System.IO.Directory.CreateDirectory(result);
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch
            {
            }
            return result.ToString();
        }
        static void RemoveOldLogs()
        {
            try
            {
                // Throttles cleanup: after a run, the next one is allowed only 30 minutes later.
                if (_NextRemoveLogDate < System.DateTime.Now)
                {
                    DateTime d = System.DateTime.Now;
                    _NextRemoveLogDate = d.AddMinutes(30);
                    // An empty path means BuildLogDirPath found no folder, so nothing is scanned.
                    if (!(string.IsNullOrEmpty(_LogDirPath)))
                    {
                        DirectoryInfo DI = new DirectoryInfo(_LogDirPath);
                        if (DI != null)
                        {
                            FileSystemInfo[] fsis = DI.GetFileSystemInfos("*.log");
                            if (fsis != null)
                            {
                                d = System.DateTime.Now;
                                d = d.Date;
                                // The cutoff is midnight fourteen days back: a run at 10:00 on day
                                // 20 deletes files last written before 00:00 on day 6, so files
                                // are kept between 14 and 15 days.
                                DateTime expired = d.AddDays(-14);
                                foreach (FileSystemInfo fsi in fsis)
                                {
                                    try
                                    {
                                        // Each file is deleted in its own try, so one locked or
                                        // read-only file does not stop the rest.
                                        if (expired > fsi.LastWriteTime)
                                        {
                                            string path = fsi.FullName;
                                            if (!(string.IsNullOrEmpty(fsi.FullName)))
                                            {
                                                System.IO.File.Delete(path);
                                            }
                                        }
                                    }
                                    catch // individual log delete exception, try next one
                                    {
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
            }
        }
    }
}
