namespace CalcEngine
{
    /// <summary>
    /// A value held both as cash flow and as its taxable amount, with optional today's-dollar
    /// versions.
    /// </summary>
    public struct TaxValue<T>
    {
        /// <summary>
        /// The Value of this TaxValue for tax calculations
        /// </summary>
        public readonly T Taxable;

        /// <summary>
        /// The Value of this TaxValue as cashflow
        /// </summary>
        public readonly T Cashflow;
        /// <summary>
        /// Left at default(T) when the two-argument constructor is used.
        /// </summary>
        public readonly T TodaysCashflow;
        public readonly T TodaysTaxable;

        public TaxValue(
            T cashflow,
            T taxable)
        {
            this.Taxable = taxable;
            this.Cashflow = cashflow;
            // Today's-dollar fields are zero or null here, so callers must not read them after
            // this constructor.
            TodaysCashflow = default(T);
            TodaysTaxable = default(T);
        }

        public TaxValue(
            T cashflow, 
            T taxable, 
            T cashflowToday, 
            T taxToday)
        {
            this.Taxable = taxable;
            this.Cashflow = cashflow;
            this.TodaysCashflow = cashflowToday;
            this.TodaysTaxable = taxToday;
        }
    }
}
