/*
 * Loggable tax details for a year that also expose modified AGI.
 */
using CalcEngine.Taxes;
using DataModels.UtilityClasses;
using CalcEngine.PreCalculations.SocialSecurityCalcs;

namespace CalcEngine
{
    public interface TaxYearDetails : ILoggable
    {
        decimal MAGI { get; }
    }
}
