namespace CalcEngine
{
    /// <summary>
    /// Encapsulates something and some details about how it was calculated
    /// </summary>
    public class CalcResult<T, TK>
    {
        /// <summary>
        /// The result of the calculation
        /// </summary>
        public readonly T Result;

        /// <summary>
        /// Details on how the result was calculated
        /// </summary>
        public readonly TK Details;

        /// <summary>
        /// Constructs a CalcResult
        /// </summary>
        public CalcResult(T result, TK details)
        {
            // Holds a result and the details of how it was reached, both fixed after construction.
            Result = result;
            Details = details;
        }
    }
}
