/*
 * Gives estate strategies one shared tax helper: gross estate tax on the taxable amount, minus the
 * combined credit for the second-death plan year, floored at zero.
 */
using CalcEngine.Results.Category;
using System;
using System.Linq;

namespace CalcEngine.Results.Report.Estate
{
    public abstract class EstateStrategyBase
    {
        protected double CalculateEstateTax(EstateResults estateResults, double taxableEstate)
        {
            return Math.Max(estateResults.CalculateEstateTax(taxableEstate)-(double)estateResults.GetCombinedCredit(estateResults.EstatePlanningOptions.SecondDeathPlanYear),0);
        }
    }
}
