/*
 * Declares an empty type whose constructor sets nothing.
 */
namespace CalcEngine.Results.Report
{
    public class CashFlowData
    {
        public CashFlowData()
        {
        }
    }
}
