/*
 * Provides the life-expectancy divisors used for required distributions. Older IRS 590-B tables
 * and 2022 tables are read from embedded CSV resources the first time their property is read and
 * cached in static fields. GetTableDivisor picks the single, joint or uniform table by whether the
 * projection year is 2022 or later, builds a key from the ages, and returns the divisor or null
 * when none is found.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Reflection;

namespace CalcEngine
{
    public static class IRS590BTable
    {
        /// <summary>
        /// Each backing field stays null until its property is first read and then holds the parsed
        /// table for the rest of the process.
        /// </summary>
        private static Dictionary<string, decimal> _dsIrs5908T3;
        private static Dictionary<string, decimal> _dsIrs5908T2;
        private static Dictionary<string, decimal> _drIrs5908T1;
        private static Dictionary<string, decimal> _uniform2022;
        private static Dictionary<string, decimal> _single2022;
        private static Dictionary<string, decimal[]> _joint2022;

        public static Dictionary<string, decimal> DsIrs5908T3 =>
            _dsIrs5908T3 ?? (_dsIrs5908T3 = LoadCsv("CalcEngine.DataFiles.IRS590BTable3.csv"));

        public static Dictionary<string, decimal> DsIrs5908T2 =>
            _dsIrs5908T2 ?? (_dsIrs5908T2 = LoadCsv("CalcEngine.DataFiles.IRS590BTable2.csv"));

        public static Dictionary<string, decimal> DsIrs5908T1 =>
            _drIrs5908T1 ?? (_drIrs5908T1 = LoadCsv("CalcEngine.DataFiles.IRS590BTable1.csv"));

        public static Dictionary<string, decimal> UniformLifeTable2022 =>
            _uniform2022 ?? (_uniform2022 = LoadCsv("CalcEngine.DataFiles.2022UniformLifeTable.csv"));

        public static Dictionary<string, decimal> SingleLifeTable2022 =>
            _single2022 ?? (_single2022 = LoadCsv("CalcEngine.DataFiles.2022SingleLifeTable.csv"));
        
        public static Dictionary<string, decimal[]> JointLifeTable2022 =>
            _joint2022 ?? (_joint2022 = LoadTwoDimensionalCsv("CalcEngine.DataFiles.2022JointLifeTable.csv"));


        /// <summary>
        /// Every field but the last is trimmed and rejoined with commas to form the key, so "70,
        /// 72, 25.0" gives key "70,72" and value 25.0. Parsing stops at the first line whose last
        /// field is not a decimal, dropping that line and all after it. A duplicate key makes
        /// Dictionary.Add throw.
        /// </summary>
        public static Dictionary<string, decimal> LoadCsv(string resourceName)
        {
            var lines = ReadCsvLines(resourceName);

            var results = new Dictionary<string, decimal>();
            foreach (var line in lines)
            {
                var splitted = line.Split(',');

                var lineResource = new StringBuilder();
                // Stops one field short because the last field is the value.
                for (var i = 0; i < splitted.Length - 1; i++)
                {
                    if (lineResource.Length > 0)
                    {
                        lineResource.Append(",");
                    }

                    lineResource.Append(splitted[i].Trim());
                }
                
                if (!decimal.TryParse(splitted.Last(), out var val))
                    break;
                results.Add(lineResource.ToString(), val);
            }

            return results;
        }

        /// <summary>
        /// The name is checked first so a wrong name raises an exception naming the resource
        /// instead of handing a null stream to the reader.
        /// </summary>
        private static List<string> ReadCsvLines(string resourceName)
        {
            var lines = new List<string>();
            var assembly = Assembly.GetExecutingAssembly();

            if (!assembly.GetManifestResourceNames().Contains(resourceName))
                throw new Exception(resourceName + " is not an existent embedded resource.");
            
            using (var stream = assembly.GetManifestResourceStream(resourceName))
            {
                using (var reader = new StreamReader(stream))
                {
                    while (!reader.EndOfStream)
                    {
                        lines.Add(reader.ReadLine());
                    }
                }
            }

            return lines;
        }

        /// <summary>
        /// The first field is the key and each remaining field is a column, so "75,20.1,19.8" gives
        /// key "75" and values [20.1, 19.8]. Unlike LoadCsv, any field that fails Convert.ToDecimal
        /// throws instead of stopping.
        /// </summary>
        private static Dictionary<string, decimal[]> LoadTwoDimensionalCsv(string resourceName)
        {
            var lines = ReadCsvLines(resourceName);

            var results = new Dictionary<string, decimal[]>();
            foreach (var line in lines)
            {
                var splitted = line.Split(',');
                var key = splitted.First();
                var value = splitted.Skip(1).Select(Convert.ToDecimal).ToArray();
                
                results.Add(key, value);
            }

            return results;
        }
        
        public enum Pub590BTables
        {
            Single = 1,
            Joint = 2,
            Uniform = 3
        }

        /// <summary>
        /// Without a spouse age, the Joint case reads column 0 of the 2022 table or uses a key such
        /// as "75," in the older table.
        /// </summary>
        public static decimal? GetTableDivisor(Pub590BTables tableType, int age, int year)
        {
            return GetTableDivisor(tableType, age, null, year);
        }

        public static decimal? GetTableDivisor(Pub590BTables tableType, int age, int? spouseAge, int year)
        {
            // An unmatched enum value keeps this empty table and so returns null.
            Dictionary<string, decimal> table = new Dictionary<string, decimal>();
            string key = "";
            
            
            //Determine table to use based on year and table type
            var isPostSecure2Act = (DateTime.Now.Year + year) >= 2022;
            // year counts forward from the current calendar year, so the 2022 tables apply once
            // the clock year plus year reaches 2022, even at year 0.
            switch (tableType)
            {
                case Pub590BTables.Single:
                    table = isPostSecure2Act ? SingleLifeTable2022 : DsIrs5908T1;
                    key = age.ToString();
                    break;
                case Pub590BTables.Joint:
                    if (isPostSecure2Act)
                    {
                        // The row is the owner's age and the column is the spouse age used as an
                        // array index. A missing row or an index past the row's end gives null.
                        if (JointLifeTable2022.ContainsKey(age.ToString()) &&
                            JointLifeTable2022[age.ToString()].Length > (spouseAge ?? 0))
                        {
                            return JointLifeTable2022[age.ToString()][(spouseAge ?? 0)];
                        }
                        else
                            return null;
                    }
                    else
                    {
                        table = DsIrs5908T2;
                        // Matches LoadCsv's comma-joined key format, for example "75,72".
                        key = $"{age},{spouseAge}";
                    }
                    break;
                case Pub590BTables.Uniform:
                    table = isPostSecure2Act ? UniformLifeTable2022 : DsIrs5908T3;
                    key = age.ToString();
                    break;
            }

            // A missing age gives null rather than an exception.
            if (table.ContainsKey(key))
                return table[key];
            else
                return null;
        }
    }
}
