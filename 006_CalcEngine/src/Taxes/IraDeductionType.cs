/*
 * Lists the three levels an IRA deduction can take: full, partial or none.
 */
namespace CalcEngine.Taxes
{
    public enum IraDeductionType
    {
        Full,
        Partial,
        None
    }
}
