using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using System.Text.RegularExpressions;

namespace CalcEngine.Taxes
{
    /// <summary>
    /// Loads per-year tax settings from XML resources embedded in this assembly. Each year's file
    /// is deserialized at most once per cached entry and then shared by every caller.
    /// </summary>
    public static class TaxConfiguration
    {
        private static readonly ConcurrentDictionary<int, TaxSettings> Settings;
        private static readonly object SettingsLock;

        private static readonly Dictionary<int, string> AllTaxSettingsFiles;
        private const string SettingsFileNamePrefix = "taxsettings";

        /// <summary>
        /// The lookup is built once per process. A resource name that passes IsTaxSettingFile but
        /// contains no digits makes int.Parse throw. Two files that resolve to the same year make
        /// ToDictionary throw. Either failure breaks the type initializer, and every later use of
        /// this class then throws TypeInitializationException.
        /// </summary>
        static TaxConfiguration()
        {
            SettingsLock = new object();
            lock (SettingsLock)
            {
                if (Settings == null)
                {
                    Settings = new ConcurrentDictionary<int, TaxSettings>();
                }
                
                // Set up the lookup from Tax Year to Tax Settings XML File Name
                AllTaxSettingsFiles = Assembly.GetExecutingAssembly().GetManifestResourceNames()
                        .Where(IsTaxSettingFile)
                        .ToList()
                        .ToDictionary(GetFileYear);
            }
        }

        /// <summary>
        /// Deserializes the embedded file registered for the given year. It returns null when the
        /// resource stream cannot be opened, and that null is cached by SelectTaxSettings. An
        /// unknown year throws KeyNotFoundException.
        /// </summary>
        private static TaxSettings FillTaxSettings(int selectedYear)
        {
            TaxSettings settings = null;

            string chosenFile = AllTaxSettingsFiles[selectedYear];
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(chosenFile))
            {
                var serializer = new XmlSerializer(typeof(TaxSettings));
                if (stream != null)
                {
                    settings = (TaxSettings)serializer.Deserialize(stream);
                }
            }

            return settings;
        }

        /// <summary>
        /// Matching is substring-based and case-sensitive, so any resource whose full name contains
        /// both "taxsettings" and ".xml" counts.
        /// </summary>
        private static bool IsTaxSettingFile(string fileName)
        {
            return fileName.Contains(SettingsFileNamePrefix) && fileName.Contains(".xml");
        }

        /// <summary>
        /// Only the first run of digits in the full resource name is used. For a name like
        /// "CalcEngine.taxsettings2024.xml" that gives 2024. A digit anywhere earlier in the
        /// namespace would be taken instead.
        /// </summary>
        private static int GetFileYear(string fileName)
        {
            var reg = new Regex(@"\d+");
            return int.Parse(reg.Match(fileName).Value);
        }

        /// <summary>
        /// GetOrAdd can run FillTaxSettings more than once when two threads ask for the same
        /// uncached year. Only one result is stored and returned to both.
        /// </summary>
        private static TaxSettings SelectTaxSettings(int selectedYear)
        {
            return Settings.GetOrAdd(selectedYear, FillTaxSettings);
        }

        /// <summary>
        /// An exact year match wins. Otherwise the newest year strictly before the requested one is
        /// used. A year earlier than every file makes First throw InvalidOperationException.
        /// </summary>
        private static TaxSettings CheckForTaxSettings(int selectedYear)
        {
            if (AllTaxSettingsFiles.ContainsKey(selectedYear))
            {
                return SelectTaxSettings(selectedYear);
            }

            // If we don't have XML file specifically for the tax year we want to calculate,
            // then we need to use the most recent tax settings from a previous tax year.
            int maxAvailableYear = AllTaxSettingsFiles.Select(a => a.Key).OrderByDescending(x => x).First(t => t < selectedYear);
            return SelectTaxSettings(maxAvailableYear);
        }

        /// <summary>
        /// A non-numeric string throws FormatException from int.Parse.
        /// </summary>
        public static TaxConstants GetTaxSettings(string strSelectedYear)
        {
            // We assume strSelectedYear is always a valid integer.
            // The XML file always contains the year in its name.
            // FileName for respective year - If not available, it picks the closes year
            return GetTaxSettings(int.Parse(strSelectedYear));
        }

        /// <summary>
        /// The returned TaxConstants records the requested year, not the year of the file that was
        /// actually loaded.
        /// </summary>
        public static TaxConstants GetTaxSettings(int selectedYear)
        {
            return new TaxConstants(CheckForTaxSettings(selectedYear), selectedYear);
        }

    }
}
