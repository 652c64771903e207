/*
 * Declares a contract for objects that can be set to a single year.
 */
namespace CalcEngine.Results.Report.Estate
{
    public interface IYearSetable
    {
        void SetYear(int year);
    }
}
