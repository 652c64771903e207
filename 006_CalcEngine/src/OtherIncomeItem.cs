namespace CalcEngine
{
    /// <summary>
    /// Pairs an income side and an expense side so the taxable and cash totals can be read as one
    /// figure.
    /// </summary>
    public class OtherIncomeItem
    {
        public OtherIncomeExpenseItem OtherIncome;
        public OtherIncomeExpenseItem OtherExpense;

        public decimal TaxableAmount => OtherIncome.TaxableAmount + OtherExpense.TaxableAmount;

        public decimal CashflowAmount => OtherIncome.CashflowAmount + OtherExpense.CashflowAmount;


        public OtherIncomeItem()
        {
            OtherIncome = new OtherIncomeExpenseItem();
            OtherExpense = new OtherIncomeExpenseItem();
        }

        /// <summary>
        /// The sum carries only cash-flow amounts; taxable amounts on either operand are left at
        /// their defaults in the result.
        /// </summary>
        public static OtherIncomeItem operator +(OtherIncomeItem item1, OtherIncomeItem item2)
            => new OtherIncomeItem()
            {
                OtherIncome = new OtherIncomeExpenseItem()
                {
                    CashflowAmount = item1.OtherIncome.CashflowAmount + item2.OtherIncome.CashflowAmount
                },
                OtherExpense = new OtherIncomeExpenseItem()
                {
                    CashflowAmount = item1.OtherExpense.CashflowAmount + item2.OtherExpense.CashflowAmount
                }
            };
    }
}
