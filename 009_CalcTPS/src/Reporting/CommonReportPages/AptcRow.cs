/*
 * Builds one display row for a family size: each Magi column holds the income level scaled by one
 * breakpoint's PovertyLinePercentage, stored as formatted text.
 */
using System.Collections.Generic;

namespace CalcTPS.Reporting.CommonReportPages
{
    public class AptcRow
    {
        public string FamilySize { get; set; }
        public string Magi100 { get; set; }
        public string Magi133 { get; set; }
        public string Magi150 { get; set; }
        public string Magi200 { get; set; }
        public string Magi250 { get; set; }
        public string Magi300 { get; set; }
        public string Magi400 { get; set; }

        /// <summary>
        /// Breakpoints are read by position 0 to 6, so the list needs at least seven entries, or an
        /// ArgumentOutOfRangeException is thrown.
        /// </summary>
        public AptcRow(string familySize, decimal incomeLevel, List<CalcEngine.Taxes.PremiumLimit> breakpoints)
        {
            FamilySize = familySize;
            // For example, an income level of 20000 at percentage 150 gives 30000, which "N0"
            // shows as "30,000" in the current culture, rounded to no decimals.
            Magi100 = (incomeLevel * breakpoints[0].PovertyLinePercentage / 100).ToString("N0");
            Magi133 = (incomeLevel * breakpoints[1].PovertyLinePercentage / 100).ToString("N0");
            Magi150 = (incomeLevel * breakpoints[2].PovertyLinePercentage / 100).ToString("N0");
            Magi200 = (incomeLevel * breakpoints[3].PovertyLinePercentage / 100).ToString("N0");
            Magi250 = (incomeLevel * breakpoints[4].PovertyLinePercentage / 100).ToString("N0");
            Magi300 = (incomeLevel * breakpoints[5].PovertyLinePercentage / 100).ToString("N0");
            Magi400 = (incomeLevel * breakpoints[6].PovertyLinePercentage / 100).ToString("N0");
        }
    }
}
