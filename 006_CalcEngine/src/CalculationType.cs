/*
 * Lists the eight calculation modes, from what-if runs to required capital.
 */
namespace CalcEngine
{
    public enum CalculationType
    {
        WhatIf, 
        ShortageSolution,
        Report,
        NoExtraCalculations,
        GoalEvaluation,
        Custom,
        RefreshGraphs,
        RequiredCapital
    }
}
