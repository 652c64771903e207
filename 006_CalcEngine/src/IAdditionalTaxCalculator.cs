/*
 * Contract for a stock option grant's decimal effect on tax.
 */
using DataModels.UtilityClasses;

namespace CalcEngine
{
    public interface IAdditionalTaxCalculator
    {
        decimal CalculateEffectOnTax(StockOptionGrant grant);
    }
}
