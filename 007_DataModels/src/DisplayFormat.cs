/*
 * Declares a two-member enum for a display format: unspecified or percent.
 */
namespace DataModels
{
    public enum DisplayFormat
    {
        Unspecified,
        Percent
    }
}
