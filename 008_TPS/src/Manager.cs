using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using CalcTPS;
using DataModels.UtilityClasses.Database;
using TPS.Properties;

namespace TPS
{
    /// <summary>
    /// Program-wide services: the kind of database in use, error logging, the help file and the
    /// configuration file that keeps the customer type and database kind beside the user settings.
    /// </summary>
    public static class Manager
    {
        const string ConfigurationFileName = "tps.mtconfig";

        /// <summary>The database kind every DBManagerFactory call is made for.</summary>
        public static VistaDBType CustomType { get; set; } = VistaDBType.VistaDB5;

        /// <summary>The help file beside the program.</summary>
        public static string HelpFilePath
        {
            get { return Path.Combine(Application.StartupPath, "TPS.chm"); }
        }

        public static void LogError(Exception error, string procedureSource, EventLogEntryType type)
        {
            ErrorRecorder.LogError(error, procedureSource, type);
        }

        public static void LogError(Exception error, Guid procedureSource, EventLogEntryType type)
        {
            ErrorRecorder.LogError(error, procedureSource.ToString().ToUpper(), type);
        }

        public static void LogError(Exception error, Guid procedureSource)
        {
            LogError(error, procedureSource, EventLogEntryType.Error);
        }

        public static void LogError(Exception error)
        {
            LogError(error, (string)null, EventLogEntryType.Error);
        }

        /// <summary>
        /// The configuration file lives in the common application data folder, so every user of
        /// the computer sees the same customer type and database kind.
        /// </summary>
        static string ConfigurationFilePath
        {
            get
            {
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                    "Harbor Ledger Labs", "TOTAL Planning System", ConfigurationFileName);
            }
        }

        /// <summary>
        /// Reads the customer type and database kind from the configuration file into the
        /// settings. A missing or unreadable file leaves the settings as they are.
        /// </summary>
        public static void ReadConfigurationFile()
        {
            try
            {
                if (!File.Exists(ConfigurationFilePath))
                    return;
                XmlDocument doc = new XmlDocument();
                doc.Load(ConfigurationFilePath);
                foreach (XmlElement setting in doc.SelectNodes("/configuration/setting"))
                {
                    string value = setting.GetAttribute("value");
                    switch (setting.GetAttribute("name"))
                    {
                        case "CustomVersionTypeId":
                            Settings.Default.CustomVersionTypeId = value;
                            break;
                        case "DatabaseTypeId":
                            Settings.Default.DatabaseTypeId = value;
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                LogError(ex, "0C5D7E4A-8B31-4F2E-9D6A-3E1B7C9F2A55", EventLogEntryType.Warning);
            }
        }

        /// <summary>
        /// Saves the user settings and writes the customer type and database kind back to the
        /// configuration file.
        /// </summary>
        public static void WriteConfigurationFile()
        {
            try
            {
                Settings.Default.Save();
                Directory.CreateDirectory(Path.GetDirectoryName(ConfigurationFilePath));
                XmlDocument doc = new XmlDocument();
                XmlElement root = doc.CreateElement("configuration");
                doc.AppendChild(root);
                AddSetting(root, "CustomVersionTypeId", Settings.Default.CustomVersionTypeId);
                AddSetting(root, "DatabaseTypeId", Settings.Default.DatabaseTypeId);
                doc.Save(ConfigurationFilePath);
            }
            catch (Exception ex)
            {
                LogError(ex, "5A9E2C71-0F4B-4D83-B6E2-7C1D3A8F4B06", EventLogEntryType.Warning);
            }
        }

        static void AddSetting(XmlElement root, string name, string value)
        {
            XmlElement setting = root.OwnerDocument.CreateElement("setting");
            setting.SetAttribute("name", name);
            setting.SetAttribute("value", value ?? "");
            root.AppendChild(setting);
        }

        /// <summary>
        /// Applies the customer type and database kind read at start-up: every database kind is
        /// reached through the VistaDB provider.
        /// </summary>
        public static void SetCustomInformation()
        {
            CustomizationManager.SetCustomCustomerType(Settings.Default.CustomVersionTypeId);
            CustomType = VistaDBType.VistaDB5;
        }

        /// <summary>
        /// The time the linker stamped into the program file's PE header (seconds since 1970, UTC),
        /// shown in the About box as the build date.
        /// </summary>
        public static DateTime RetrieveLinkerTimestamp()
        {
            const int peHeaderOffset = 60;
            const int linkerTimestampOffset = 8;
            byte[] buffer = new byte[2048];
            try
            {
                using (Stream s = new FileStream(Assembly.GetExecutingAssembly().Location, FileMode.Open, FileAccess.Read))
                {
                    s.Read(buffer, 0, buffer.Length);
                }
                int header = BitConverter.ToInt32(buffer, peHeaderOffset);
                int secondsSince1970 = BitConverter.ToInt32(buffer, header + linkerTimestampOffset);
                return new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddSeconds(secondsSince1970).ToLocalTime();
            }
            catch (Exception)
            {
                return File.GetLastWriteTime(Assembly.GetExecutingAssembly().Location);
            }
        }
    }
}
