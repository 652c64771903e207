/*
 * Builds a plain-text report for an exception and writes it both to the Windows event log and to a
 * per-day file in a log folder under the user's local application data. The static constructor
 * runs first and resolves that folder once, then deletes old log files. LogError adds the
 * exception text and any Data entries, writes the event entry and appends to the day's file, then
 * hands the exception to MailError. Each step swallows its own failures, so a logging call never
 * throws to its caller.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Text;
using System.Windows.Forms;
using System.Reflection;


namespace CalcEZ
{
    public static class ErrorRecorder
    {
        /// <summary>
        /// Holds the folder path with a trailing separator, or an empty string if it could not be
        /// resolved. LogError and RemoveOldLogs both read it.
        /// </summary>
        private static string _LogDirPath;
        private static DateTime _NextRemoveLogDate;

        static ErrorRecorder()
        {
            try
            {
                _LogDirPath = BuildLogDirPath();
                // Set to today at midnight, so the check in RemoveOldLogs already passes on this
                // first call.
                _NextRemoveLogDate = DateTime.Now.Date;
                RemoveOldLogs();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Nothing is written when error is null; the header is built and then discarded.
        /// </summary>
        public static void LogError(Exception error, string procedureSource, EventLogEntryType type)
        {
            StringBuilder sb = new StringBuilder();
            // The date and time are formatted with the current culture's short patterns.
            sb.AppendLine("Procedure Source: " + procedureSource + "  " + DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString());
            try
            {
                if (error != null)
                {
                    sb.AppendLine();
                    sb.AppendLine(error.ToString());
                    sb.AppendLine();

                    // Entries with an empty key or value are left out. If one entry throws, such
                    // as on a null value, the catch below skips only that entry and the loop goes
                    // on.
                    if (error.Data != null && 0 < error.Data.Count)
                    {
                        sb.AppendLine("ADDITIONAL INFORMATION:");
                        sb.AppendLine();
                        foreach (object key in error.Data.Keys)
                        {
                            try
                            {
                                string skey = key.ToString();
                                if (!string.IsNullOrEmpty(skey))
                                {
                                    string value = error.Data[key].ToString();

                                    if (!string.IsNullOrEmpty(value))
                                    {
                                        sb.AppendLine("Key:");
                                        sb.AppendLine();
                                        sb.AppendLine(skey);
                                        sb.AppendLine();
                                        sb.AppendLine("Value:");
                                        sb.AppendLine();
                                        sb.AppendLine(value);
                                        sb.AppendLine();
                                        sb.AppendLine();
                                    }
                                }
                            }
                            catch
                            {
                            }
                        }
                    }

                    if (error.InnerException != null)
                    {
                        // The text has already been built from the outer exception's ToString,
                        // which includes its inner exceptions. Only MailError receives the inner
                        // exception.
                        error = error.InnerException;
                    }

                    string source = "CalcEZ";
                    // If checking or creating the event source fails, only the event log entry
                    // is skipped; the file write and the mail call still run.
                    try
                    {
                        if (!EventLog.SourceExists(source))
                        {
                            // An empty log name makes the library register the source under the
                            // Application log.
                            EventLog.CreateEventSource(source, "");
                        }

                        EventLog.WriteEntry(source, sb.ToString(), type);
                    }
                    catch
                    {
                    }

                    // Appends to a file named yyyy-MM-dd.log, so each day gets its own file. If it
                    // throws, the outer catch skips MailError.
                    File.AppendAllText(_LogDirPath + DateTime.Now.ToString("yyyy-MM-dd") + ".log", sb.ToString());

                    MailError(error, procedureSource, type);
                }
            }
            catch (Exception inner)
            {
                string errorMsg = inner.Message;
            }
        }

        static void MailError(Exception error, string procedureSource, EventLogEntryType type)
        {
        }

        static string DLLversion(string DLLname)
        {
            try
            {
                Version v = Assembly.LoadFrom(AppDomain.CurrentDomain.BaseDirectory + DLLname).GetName().Version;
                return v.Major.ToString() + "." + v.Minor.ToString() + "." + v.Build.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error - " + ex.Message, DLLname);
                return "";
            }
        }

        static string BuildLogDirPath()
        {
            string path = "";
            try
            {
                // GetFolderPath returns an empty string when the folder is unavailable. In that
                // case the empty path is kept and log files go to the current directory.
                path = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
                if (string.IsNullOrEmpty(path))
                {
                    path = "";
                }
                else
                {
                    if (!path.EndsWith(Path.DirectorySeparatorChar.ToString()))
                    {
                        path = path + Path.DirectorySeparatorChar.ToString();
                    }

                    // Adds a fixed subfolder path that ends in LogFiles/. Directory creation
                    // errors are ignored, so a later append to a missing folder fails and is
                    // caught there.
                    path = path + @"Northwind Labs/LogFiles/";

                    if (!Directory.Exists(path))
                    {
                        try
                        {
                            Directory.CreateDirectory(path);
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

            return path.ToString();
        }

        static void RemoveOldLogs()
        {
            try
            {
                if (_NextRemoveLogDate < DateTime.Now)
                {
                    // Limits the cleanup to at most once every 30 minutes.
                    _NextRemoveLogDate = DateTime.Now.AddMinutes(30);

                    if (!string.IsNullOrEmpty(_LogDirPath))
                    {
                        DirectoryInfo di = new DirectoryInfo(_LogDirPath);
                        if (di != null)
                        {
                            FileSystemInfo[] lof = di.GetFileSystemInfos(@"*.log");
                            if (lof != null)
                            {
                                // Files are compared with midnight 14 days ago. Run at 10:00 on
                                // day D, a file last written on D-15 is deleted, while one written
                                // on D-14 at 09:00 is kept.
                                DateTime toDate = DateTime.Now.Date.AddDays(-14);

                                foreach (FileSystemInfo fi in lof)
                                {
                                    try
                                    {
                                        if (toDate > fi.LastWriteTime)
                                        {
                                            File.Delete(fi.FullName);
                                        }
                                    }
                                    catch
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
