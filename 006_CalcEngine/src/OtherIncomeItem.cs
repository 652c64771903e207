/*
 * Pairs an income item with an expense item, and its taxable and cashflow totals are the sums of
 * the two. The + operator builds a new pair in which each side's CashflowAmount is the sum of both
 * operands.
 */
namespace CalcEngine
{
    public class OtherIncomeItem
    {
        public OtherIncomeExpenseItem OtherIncome;
        public OtherIncomeExpenseItem OtherExpense;

        public decimal TaxableAmount => OtherIncome.TaxableAmount + OtherExpense.TaxableAmount;

        public decimal CashflowAmount => OtherIncome.CashflowAmount + OtherExpense.CashflowAmount;


        /// <summary>
        /// Both items are created up front, so the totals can be read before anything is assigned.
        /// </summary>
        public OtherIncomeItem()
        {
            OtherIncome = new OtherIncomeExpenseItem();
            OtherExpense = new OtherIncomeExpenseItem();
        }

        public static OtherIncomeItem operator +(OtherIncomeItem left, OtherIncomeItem right)
            => new OtherIncomeItem()
            {
                OtherIncome = new OtherIncomeExpenseItem()
                {
                    CashflowAmount = left.OtherIncome.CashflowAmount + right.OtherIncome.CashflowAmount
                },
                OtherExpense = new OtherIncomeExpenseItem()
                {
                    CashflowAmount = left.OtherExpense.CashflowAmount + right.OtherExpense.CashflowAmount
                }
            };
    }
}
