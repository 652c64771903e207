/*
 * Holds a validation outcome: pass flag, result or fallback value, error text and raw input.
 */
namespace TelteTec.Validation
{
    public class ValidationResult<T>
    {
        public bool Validated { get; set; }

        public T ValidatedResult { get; set; }

        public string ValidationError { get; set; }

        public string OriginalValueString { get; set; }
    }
}
