/*
 * Bundles the outputs of one calculation run (engine results, pre-calculation, scenario, Monte
 * Carlo and variable-spending results, what-if results, shortage solutions and the net worth
 * series) for later reporting.
 */
using System.Collections.Generic;
using System.Linq;
using CalcEngine.PreCalculations;
using CalcEngine.Results;
using DataModels;

namespace CalcEngine
{
    public class CalcResultObject
    {
        public EngineResults EngineResults { get; set; }
        public PreCalculation PreCalc { get; set; }
        public WhatIfScenario Scenario { get; set; }
        public MonteObject MonteObject { get; set; }
        public MonteObject VariableSpendingResults { get; set; }
        public WhatIfResults WhatIfResults { get; set; }
        /// <summary>
        /// Get-only, so the instance created in the constructor is never replaced, though its
        /// contents stay settable.
        /// </summary>
        public ShortageSolutionObject ShortageSolutionObject { get; }
        public IEnumerable<decimal> NetWorth { get; set; }
        /// <summary>
        /// True when the lowest net worth value is zero or below, e.g. 100, 0, 50 gives true;
        /// NetWorth must hold at least one value.
        /// </summary>
        public bool HasShortfall => NetWorth.ToList().Min() <= 0;

        public int MontePercent { get; set; }
        public string ClientName => Scenario.Individual1.FirstName;
        public bool IncludeAuditTrail => Scenario.ScenarioData.IncludeAuditTrailNotesOnReports;

        public CalcResultObject(IEnumerable<decimal> netWorth)
        {
            NetWorth = netWorth;
            ShortageSolutionObject = new ShortageSolutionObject();
            MonteObject = new MonteObject();
            VariableSpendingResults = new MonteObject();
        }

        public CalcResultObject(IEnumerable<decimal> netWorth, PreCalculation preCalc,
            WhatIfScenario scenario) : this(netWorth)
        {
            PreCalc = preCalc;
            Scenario = scenario;
        }
    }
}
