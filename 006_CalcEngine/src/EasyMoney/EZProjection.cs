/*
 * Projection strategy that sizes projection years from both clients' ages and life expectancies,
 * caps them at 70, and builds years and results. The MarginalTaxRate is created on the first
 * CreateYear call with that year's tax setting. It is then reused, with its client status
 * refreshed each call.
 */
using CalcEngine.PreCalculations;
using CalcEngine.Results;
using CalcEngine.Taxes;
using DataModels;

namespace CalcEngine.EasyMoney
{
    internal class EZProjection : IProjection
    {
        public ProjectionYears ProjectionYears { get; }
        public MarginalTaxRate MarginalTaxRate;
        
        public IProjectionYear CreateYear(WhatIfScenario scenario, PreCalculation precalcs, TaxConstants taxSettings, int year, bool retired)
        {
            MarginalTaxRate = MarginalTaxRate ?? new MarginalTaxRate(scenario.TaxData, scenario.StockOptionList, precalcs.TaxSetting[year]);
            // Ages advance by the year offset, e.g. age 60 at year 5 gives 65.
            MarginalTaxRate.UpdateClientStatus(retired, scenario.CurrentAge + year, scenario.CurrentAge2 + year);
            return new EZProjectionYear(scenario, year, precalcs, MarginalTaxRate);
        }
        public EngineResults GetEngineResultObject(WhatIfScenario scenario, PreCalculation precalcs)
        {
            return new EZResults(scenario, precalcs);
        }
        public EZProjection(WhatIfScenario scenario)
        {
            ProjectionYears = new ProjectionYears(scenario.CurrentAge, scenario.CurrentAge2, scenario.LifeExpectancy, scenario.LifeExpectancy2, scenario.Indiv2Exists(), true);
        }
        public int MaxProjectionYears
        {
            get
            {
                return 70;
            }
        }
    }
}
