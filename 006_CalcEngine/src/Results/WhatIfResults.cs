/*
 * Holds the outputs of a set of what-if scenarios: calculation results plus per-scenario report
 * rows, graph series, names and percentages. The constructor starts every list empty, so callers
 * can add to them without null checks.
 */
using CalcEngine.Results.Report;
using DataModels;
using System.Collections.Generic;

namespace CalcEngine.Results
{
    public class WhatIfResults
    {
        public List<CalcResultObject> WhatCalcResults { get; set; }

        public List<List<WhatIfSource>> WhatIfReportSource;
        public List<List<decimal>> WhatIfGraphSeries;
        public List<string> ScenarioNames;
        public List<int> MontePercentage;

        public WhatIfResults()
        {
            WhatIfReportSource = new List<List<WhatIfSource>>();
            WhatIfGraphSeries = new List<List<decimal>>();
            ScenarioNames = new List<string>();
            MontePercentage = new List<int>();
            WhatCalcResults = new List<CalcResultObject>();
        }
    }
}
