/*
 * Checks an int or nullable int against an inclusive range set by the modifier and returns the
 * value, a clamped bound or a default in a ValidationResult. The nullable overload fails on null
 * and otherwise passes the value to Validate(int).
 */
namespace TelteTec.Validation
{
    public class IntValidation
    {
        public ValidationConstants.Ints Modifer { get; set; }

        public int RangeMin { get; set; }

        public int RangeMax { get; set; }

        public string ValueName { get; set; }

        public int DefaultValueOnError { get; set; }

        public bool RoundToNearestRangeOnExceed { get; set; }

        private string ErrorMessage = "{0} must be between {1} and {2}";

        /// <summary>
        /// The defaults select StandardCurrency. The rangeMin and rangeMax arguments matter only
        /// for CustomRange or an unlisted modifier, because the listed modifiers overwrite the
        /// range on every call.
        /// </summary>
        public IntValidation(ValidationConstants.Ints modifer = ValidationConstants.Ints.StandardCurrency, int rangeMin = 0, int rangeMax = 100000000, string valueName = "Dollar amount", int defaultValueOnError = 0, bool roundToNearestRangeOnExceed = false)
        {
            Modifer = modifer;
            RangeMax = rangeMax;
            RangeMin = rangeMin;
            ValueName = valueName;
            DefaultValueOnError = defaultValueOnError;
            RoundToNearestRangeOnExceed = roundToNearestRangeOnExceed;
        }

        public ValidationResult<int> Validate(int currencyToValidate)
        {
            // StandardCurrency is 0 to 100,000,000, NegativeCurrency is -100,000,000 to
            // 100,000,000 and Age is 0 to 130. The chosen bounds stay in the properties after the
            // call.
            switch (Modifer)
            {
                case ValidationConstants.Ints.StandardCurrency:
                    RangeMin = 0;
                    RangeMax = 100000000;
                    break;

                case ValidationConstants.Ints.NegativeCurrency:
                    RangeMin = -100000000;
                    RangeMax = 100000000;
                    break;

                case ValidationConstants.Ints.Age:
                    RangeMin = 0;
                    RangeMax = 130;
                    break;

                case ValidationConstants.Ints.CustomRange:

                    break;

            }

            // Every modifier shares this inclusive check. Example: under Age, -5 fails; with
            // rounding the result is 0, otherwise it is DefaultValueOnError.
            if (currencyToValidate >= RangeMin && currencyToValidate <= RangeMax)
            {
                return new ValidationResult<int> { Validated = true, ValidatedResult = currencyToValidate, OriginalValueString = currencyToValidate.ToString() };
            }
            else
            {
                string message = string.Format(ErrorMessage, ValueName, RangeMin, RangeMax);

                if (RoundToNearestRangeOnExceed)
                {
                    int value = 0;
                    if (currencyToValidate < RangeMin)
                    {
                        value = RangeMin;
                    }
                    else
                    {
                        value = RangeMax;
                    }

                    return new ValidationResult<int> { Validated = false, ValidatedResult = value, ValidationError = message, OriginalValueString = currencyToValidate.ToString() };
                }
                else
                {
                    return new ValidationResult<int> { Validated = false, ValidatedResult = DefaultValueOnError, ValidationError = message,  OriginalValueString = currencyToValidate.ToString() };

                }

            }
        }

        public ValidationResult<int> Validate(int? currencyToValidate)
        {
            if (currencyToValidate.HasValue)
            {
                return Validate(currencyToValidate.Value);
            }
            else
            {
                // The null message shows the current properties, which reflect the modifier only
                // after a Validate(int) call.
                string message = string.Format(ErrorMessage, ValueName, RangeMin, RangeMax);
                return new ValidationResult<int> { Validated = false, ValidatedResult = DefaultValueOnError, ValidationError = message, OriginalValueString = "Null" };
            }
        }
    }
}
