/*
 * A projection exposes its maximum number of years and its year set, builds each year's
 * calculator, and assembles the engine's result object from scenario and precalculations.
 */
using CalcEngine.PreCalculations;
using CalcEngine.Taxes;
using DataModels;

namespace CalcEngine
{
    interface IProjection
    {
        int MaxProjectionYears { get; }
        ProjectionYears ProjectionYears { get; }
        IProjectionYear CreateYear(WhatIfScenario scenario, PreCalculation precalcs, TaxConstants taxSettings, int year, bool retired);
        Results.EngineResults GetEngineResultObject(WhatIfScenario scenario, PreCalculation precalcs);
    }
}
