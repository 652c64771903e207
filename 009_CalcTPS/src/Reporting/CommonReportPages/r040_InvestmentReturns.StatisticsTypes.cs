/*
 * Declares two private data holders for the investment-returns report page: a minimum/maximum pair
 * for a return series, and an asset-class record of long-run annualized geometric return, with
 * best and worst values over five-, ten- and twenty-year windows and a benchmark source label.
 */
using DevExpress.XtraCharts;
using DevExpress.XtraReports.UI;
using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;
using AutoMapper;
using CalcEngine;
using Newtonsoft.Json;
using System.Windows.Forms;

namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class r040_InvestmentReturns : MasterReportPage
    {
        /// <summary>
        /// As a struct it is copied by value, and default(SeriesReturnStats) leaves both bounds at
        /// zero.
        /// </summary>
        private struct SeriesReturnStats
        {
            public double Min;
            public double Max;
            public SeriesReturnStats(double min, double max)
            {
                Min = min; Max = max;
            }
        }
        private class AssetClassHistoricalStatistics
        {
            public double AnnualizedGeometricReturn { get; set; }

            /// <summary>
            /// Each window stores both extremes, but nothing here checks that the minimum is not
            /// above the maximum.
            /// </summary>
            public double FiveYearMaximumAnnualizedGeometricReturn { get; set; }
            public double FiveYearMinimumAnnualizedGeometricReturn { get; set; }

            public double TenYearMaximumAnnualizedGeometricReturn { get; set; }
            public double TenYearMinimumAnnualizedGeometricReturn { get; set; }

            public double TwentyYearMaximumAnnualizedGeometricReturn { get; set; }
            public double TwentyYearMinimumAnnualizedGeometricReturn { get; set; }

            public string BenchMarkSource { get; set; }
        }
    }
}
