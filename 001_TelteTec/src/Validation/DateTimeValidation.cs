/*
 * Checks a DateTime, a nullable DateTime or a date string against an inclusive range. It returns a
 * ValidationResult holding either the accepted value, or a fallback value plus an error message.
 * The nullable and string overloads handle null and unparsable input themselves and pass real
 * values to Validate(DateTime), the only overload that applies the modifier and the range.
 */
using System;
using System.Data.SqlTypes;

namespace TelteTec.Validation
{
    public class DateTimeValidation
    {
        public ValidationConstants.DateTimes Modifer { get; set; }

        public DateTime RangeMin { get; set; }

        public DateTime RangeMax { get; set; }

        public string ValueName { get; set; }

        public DateTime DefaultValueOnError { get; set; }

        public bool RoundToNearestRangeOnExceed { get; set; }

        private string ErrorMessage = "{0} must be between {1} and {2}";

        public DateTimeValidation(ValidationConstants.DateTimes modifer = ValidationConstants.DateTimes.Standard, DateTime? rangeMin = null, DateTime? rangeMax = null, string valueName = "Date", DateTime? defaultValueOnError = null, bool roundToNearestRangeOnExceed = false)
        {
            Modifer = modifer;
            ValueName = valueName;
            RoundToNearestRangeOnExceed = roundToNearestRangeOnExceed;

            // A missing bound defaults to the limit that SqlDateTime gives for SQL Server's
            // datetime type.
            if (rangeMax.HasValue) RangeMax = rangeMax.Value; else RangeMax = SqlDateTime.MaxValue.Value;

            if (rangeMin.HasValue) RangeMin = rangeMin.Value; else RangeMin = SqlDateTime.MinValue.Value;

            if (defaultValueOnError.HasValue) DefaultValueOnError = defaultValueOnError.Value; else DefaultValueOnError = SqlDateTime.MinValue.Value;

        }

        public ValidationResult<DateTime> Validate(DateTime dateTimeToValidate)
        {
            // With the Standard modifier, every call resets the range to the SqlDateTime limits,
            // overwriting any range given to the constructor or set later. Other modifiers leave
            // the properties as they are.
            if (Modifer == ValidationConstants.DateTimes.Standard)
            {
                RangeMax = SqlDateTime.MaxValue.Value;
                RangeMin = SqlDateTime.MinValue.Value;
            }

            // Both bounds are inclusive, so a value equal to RangeMin or RangeMax passes.
            if (dateTimeToValidate >= RangeMin && dateTimeToValidate <= RangeMax)
            {
                return new ValidationResult<DateTime> { Validated = true, ValidatedResult = dateTimeToValidate, OriginalValueString = dateTimeToValidate.ToString() };
            }
            else
            {
                string message = string.Format(ErrorMessage, ValueName, RangeMin, RangeMax);

                // Rounding clamps to the bound that was crossed: a value before RangeMin returns
                // RangeMin, and one after RangeMax returns RangeMax. Validated stays false either
                // way, so callers must check it even when the result is usable.
                if (RoundToNearestRangeOnExceed)
                {
                    DateTime value;

                    if (dateTimeToValidate < RangeMin)
                    {
                        value = RangeMin;
                    }
                    else
                    {
                        value = RangeMax;
                    }

                    return new ValidationResult<DateTime> { Validated = false, ValidatedResult = value, ValidationError = message, OriginalValueString = dateTimeToValidate.ToString() };
                }
                else
                {
                    return new ValidationResult<DateTime> { Validated = false, ValidatedResult = DefaultValueOnError, ValidationError = message, OriginalValueString = dateTimeToValidate.ToString() };

                }

            }
        }

        public ValidationResult<DateTime> Validate(DateTime? dateTimeToValidate)
        {
            if (dateTimeToValidate.HasValue)
            {
                return Validate(dateTimeToValidate.Value);
            }
            else
            {
                // The message uses the current RangeMin and RangeMax without applying the
                // modifier's reset.
                string message = string.Format(ErrorMessage, ValueName, RangeMin, RangeMax);
                return new ValidationResult<DateTime> { Validated = false, ValidatedResult = DefaultValueOnError, ValidationError = message, OriginalValueString = "Null" };
            }
        }

        public ValidationResult<DateTime> Validate(string dateTimeToValidate)
        {
            DateTime dtOfToCompare;

            // TryParse uses the current culture. Null, empty and unparsable strings all get the
            // default value, and OriginalValueString keeps the raw input, including null.
            if (dateTimeToValidate != null && dateTimeToValidate != "" && DateTime.TryParse(dateTimeToValidate, out dtOfToCompare))
            {
                return Validate(dtOfToCompare);
            }
            else
            {
                string message = string.Format(ErrorMessage, ValueName, RangeMin, RangeMax);
                return new ValidationResult<DateTime> { Validated = false, ValidatedResult = DefaultValueOnError, ValidationError = message, OriginalValueString = dateTimeToValidate };
            }
        }
    }
}
