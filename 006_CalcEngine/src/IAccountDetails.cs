namespace CalcEngine
{
    /// <summary>
    /// The abstraction of the details of an account for a particular year (growth, deposits, withdrawals, etc)
    /// </summary>
    public interface IAccountDetails<T>
    {
        /// <summary>
        /// Generic accumulator for per-year account details; Add and Sub combine two details of the
        /// same type.
        /// </summary>
        decimal Sum();

        T Add(T two);

        T Sub(T two);

        void ApplyDetails(decimal value);

        void CopyTo(T val);
    }
}
