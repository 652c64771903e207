/*
 * Turns a calculation result object into a view of type T.
 */
using DataModels.UtilityClasses;

namespace CalcEngine.Results
{
    public interface IViewCreator<T>
    {
        T Process(CalcResultObject results);
    }
}
