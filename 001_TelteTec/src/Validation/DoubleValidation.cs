/*
 * Checks a double or nullable double against an inclusive range chosen by the modifier. It returns
 * the value, a clamped bound or a default in a ValidationResult. The nullable overload turns null
 * into a failure and hands real values to Validate(double).
 */
namespace TelteTec.Validation
{
    public class DoubleValidation
    {
        public ValidationConstants.Doubles Modifer { get; set; }

        public double RangeMin { get; set; }

        public double RangeMax { get; set; }

        public string ValueName { get; set; }

        public double DefaultValueOnError { get; set; }

        public bool RoundToNearestRangeOnExceed { get; set; }

        private string ErrorMessage = "{0} must be between {1} and {2}";

        /// <summary>
        /// The constructor's range is used only with CustomRange or with a modifier value the
        /// switch does not list; the listed modifiers replace it on every Validate call.
        /// </summary>
        public DoubleValidation(ValidationConstants.Doubles modifer = ValidationConstants.Doubles.Standard, double rangeMin = 0, double rangeMax = 100, string valueName = "Percent", double defaultValueOnError = 0, bool roundToNearestRangeOnExceed = false)
        {
            Modifer = modifer;
            RangeMax = rangeMax;
            RangeMin = rangeMin;
            ValueName = valueName;
            DefaultValueOnError = defaultValueOnError;
            RoundToNearestRangeOnExceed = roundToNearestRangeOnExceed;
        }

        public ValidationResult<double> Validate(double doubleToValidate)
        {
            // Ranges per modifier: Standard 0 to 100, Negative -100 to 100, StandardCurrency 0 to
            // 1e11, NegativeCurrency -1e11 to 1e11. The chosen range is written into RangeMin and
            // RangeMax, so it stays there after the call.
            switch (Modifer)
            {
                case ValidationConstants.Doubles.Standard:
                    RangeMin = 0;
                    RangeMax = 100;
                    break;

                case ValidationConstants.Doubles.Negative:
                    RangeMin = -100;
                    RangeMax = 100;
                    break;

                case ValidationConstants.Doubles.StandardCurrency:
                    RangeMin = 0;
                    RangeMax = 100000000000;
                    break;

                case ValidationConstants.Doubles.NegativeCurrency:
                    RangeMin = -100000000000;
                    RangeMax = 100000000000;
                    break;

                case ValidationConstants.Doubles.CustomRange:
                    
                    break; 

            }

            // Example: under Standard, 150 fails; with rounding the result is 100, otherwise it is
            // DefaultValueOnError (0 by default). NaN fails every comparison, so it also lands in
            // the failure branch and, when rounding, is clamped to RangeMax.
            if (doubleToValidate >= RangeMin && doubleToValidate <= RangeMax)
            {
                return new ValidationResult<double> { Validated = true, ValidatedResult = doubleToValidate,  OriginalValueString = doubleToValidate.ToString() };
            }
            else
            {
                string message = string.Format(ErrorMessage, ValueName, RangeMin, RangeMax);

                if (RoundToNearestRangeOnExceed)
                {
                    double value = 0;
                    if (doubleToValidate < RangeMin)
                    {
                        value = RangeMin;
                    }
                    else
                    {
                        value = RangeMax;
                    }

                    return new ValidationResult<double> { Validated = false, ValidatedResult = value, ValidationError = message, OriginalValueString = doubleToValidate.ToString() };
                }
                else
                {
                    return new ValidationResult<double> { Validated = false, ValidatedResult = DefaultValueOnError, ValidationError = message, OriginalValueString = doubleToValidate.ToString() };

                }

            }
        }

        public ValidationResult<double> Validate(double? doubleToValidate)
        {
            if (doubleToValidate.HasValue)
            {
                return Validate(doubleToValidate.Value);
            }
            else
            {
                // For null, the message shows whatever RangeMin and RangeMax hold now. That is the
                // constructor's range until a Validate(double) call has applied the modifier.
                string message = string.Format(ErrorMessage, ValueName, RangeMin, RangeMax);
                return new ValidationResult<double> { Validated = false, ValidatedResult = DefaultValueOnError, ValidationError = message, OriginalValueString = "Null" };
            }
        }

    }
}
