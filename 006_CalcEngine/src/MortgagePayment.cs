/*
 * One mortgage's yearly figures: opening balance, principal and interest paid, and identifier.
 */
namespace CalcEngine
{
    public class MortgagePayment
    {
        public decimal Balance { get; set; }
        public decimal PrincipalPayment { get; set; }
        public decimal InterestPayment { get; set; }
        public string MortgageId { get; set; }
    }
}
