/*
 * One compared item: it says whether its values differ and builds its result row.
 */
namespace CalcEngine.Comparison
{
    public interface IComparableSet
    {
        DifferenceResult ComparisonResult();
        bool DifferencesExist();
    }
}
