/*
 * Holds one categorized cash flow amount in nominal and today's-dollar terms, plus a Medicare
 * variant tagged with its owner.
 */
using CalcEngine.Results.Report;
using static DataModels.UtilityClasses.ReferenceData;


namespace CalcEngine
{
    public class CashFlowItem
    {
        public CashFlowItem(CashFlowInfoCode cashFlowType, decimal amount, decimal todaysDollars)
        {
            CashFlowType = cashFlowType;
            Amount = amount;
            TodaysDollars = todaysDollars;
        }
        public CashFlowInfoCode CashFlowType { get; set; }
        public decimal Amount { get; set; }
        public decimal TodaysDollars { get; set; }
    }

    /// <summary>
    /// Adds the owner so Medicare amounts can be told apart by person.
    /// </summary>
    public class MedicareCashFlow : CashFlowItem
    {
        public MedicareCashFlow(CashFlowInfoCode cashFlowType, OwnerTypeEnum owner, decimal amount, decimal todaysDollars) : base(cashFlowType, amount, todaysDollars)
        {
            Owner = owner;
        }

        public OwnerTypeEnum Owner { get; set; }
    }
}
