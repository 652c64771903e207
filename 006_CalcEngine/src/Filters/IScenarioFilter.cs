/*
 * A filter step that acts on a what-if scenario and returns nothing.
 */
using DataModels;

namespace CalcEngine.Filters
{
    public interface IScenarioFilter
    {
        void Filter(WhatIfScenario scenario);
    }
}
