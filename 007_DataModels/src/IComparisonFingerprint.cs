/*
 * Declares an interface whose implementers supply two string-returning methods with no parameters.
 */
namespace DataModels
{
    public interface IComparisonFingerprint
    {
        string ComparisonFingerprint();

        string ListItemName();
    }
}
