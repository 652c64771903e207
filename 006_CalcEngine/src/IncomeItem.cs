/*
 * Holds one income or expense amount in several views: taxable, cash flow, survivor, disability
 * and today's dollars, plus increase factors. An addition operator sums two items field by field.
 * A generic subclass attaches a details object. The detail types split survivor flows between two
 * individuals and separate tips and overtime from base earned income.
 */
using System;

namespace CalcEngine
{
    public class IncomeItem
    {
        public decimal TaxableAmount { get; set; }
        public decimal CashflowAmount { get; set; }
        public virtual decimal SurvivorAmount { get; set; }
        public decimal DisabilityAmount { get; set; }

        public decimal AnnualIncreaseFactor { get; set; }
        public decimal AnnualIncreaseRate { get; set; }

        public decimal TodayDollarsTaxableAmount { get; set; }
        public decimal TodayDollarsCashflowAmount { get; set; }

        /// <summary>
        /// The result is always a plain IncomeItem, so Details is dropped. AnnualIncreaseRate is
        /// not carried over and comes out zero, while the increase factors are added. A survivor
        /// override on either operand is still read through the virtual getter.
        /// </summary>
        public static IncomeItem operator +(IncomeItem left, IncomeItem right)
        {
            return new IncomeItem
            {
                CashflowAmount = left.CashflowAmount + right.CashflowAmount,
                TaxableAmount = left.TaxableAmount + right.TaxableAmount,
                SurvivorAmount = left.SurvivorAmount + right.SurvivorAmount,
                DisabilityAmount = left.DisabilityAmount + right.DisabilityAmount,
                AnnualIncreaseFactor = left.AnnualIncreaseFactor + right.AnnualIncreaseFactor,
                TodayDollarsCashflowAmount = left.TodayDollarsCashflowAmount + right.TodayDollarsCashflowAmount,
                TodayDollarsTaxableAmount = left.TodayDollarsTaxableAmount + right.TodayDollarsTaxableAmount
            };
        }
    }

    public class IncomeItem<T> : IncomeItem
    {
        /// <summary>
        /// Starts as default(T) unless a subclass or caller assigns it.
        /// </summary>
        public T Details { get; set; }
    }

    public class OtherIncomeExpenseItem : IncomeItem<SurvivorDetails>
    {
        public OtherIncomeExpenseItem()
        {
            // Both individuals' entries are created up front so the SurvivorAmount getter finds
            // non-null objects.
            Details =
                new SurvivorDetails
                {
                    SurvivorOtherIndiv1 = new SurvivorOtherIncomeExpense(),
                    SurvivorOtherIndiv2 = new SurvivorOtherIncomeExpense()
                };
        }

        /// <summary>
        /// The survivor amount is always the sum of the two individuals' cash flows. Any
        /// assignment, including in an object initialiser, throws.
        /// </summary>
        public override decimal SurvivorAmount
        {
            get => Details.SurvivorOtherIndiv1.CashFlow + Details.SurvivorOtherIndiv2.CashFlow;
            set => throw new Exception("Cannot set survivor amount for other income expense");
        }
    }

    public class SurvivorDetails
    {
        public SurvivorOtherIncomeExpense SurvivorOtherIndiv1 { get; set; }
        public SurvivorOtherIncomeExpense SurvivorOtherIndiv2 { get; set; }
    }

    public class SurvivorOtherIncomeExpense
    {
        public decimal CashFlow { get; set; }
        public decimal Taxable { get; set; }
    }

    public class EarnedIncomeDetails
    {
        public decimal TaxableTipsAmount { get; set; }
        public decimal TaxableOvertimeAmount { get; set; }
        public decimal CashflowTipsAmount { get; set; }
        public decimal CashflowOvertimeAmount { get; set; }

        /// <summary>
        /// Example: cash flow 1000 with 100 of tips and 50 of overtime gives 850. The cash-flow
        /// difference is passed first and the taxable difference second.
        /// </summary>
        public TaxValue<decimal> BaseIncome(IncomeItem incomeItem)
        {
            return new TaxValue<decimal>(
                incomeItem.CashflowAmount - CashflowTipsAmount - CashflowOvertimeAmount,
                incomeItem.TaxableAmount - TaxableTipsAmount - TaxableOvertimeAmount);
        }
    }
}
