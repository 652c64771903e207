/*
 * Gives a single decimal total for a set of after-tax amounts.
 */
namespace CalcEngine
{
    public interface IAfterTaxDetails
    {
        decimal Total();
    }
}
