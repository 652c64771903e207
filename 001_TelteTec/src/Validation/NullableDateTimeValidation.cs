/*
 * Wraps DateTimeValidation but treats null as valid: a null date returns Validated true with a
 * null result. A non-null date goes through the inner validator's range check, and its result
 * fields are copied into a ValidationResult of DateTime?.
 */
using System;

namespace TelteTec.Validation
{
	public class NullableDateTimeValidation
    {
        private readonly DateTimeValidation _dateTimeValidation;


        public NullableDateTimeValidation(ValidationConstants.DateTimes modifer = ValidationConstants.DateTimes.Standard, DateTime? rangeMin = null, DateTime? rangeMax = null, string valueName = "Date", DateTime? defaultValueOnError = null, bool roundToNearestRangeOnExceed = false)
		{
			_dateTimeValidation = new DateTimeValidation(modifer, rangeMin, rangeMax, valueName, defaultValueOnError, roundToNearestRangeOnExceed);
		}

		public ValidationResult<DateTime?> Validate(DateTime? date)
        {
            if (date == null)
            {
                return new ValidationResult<DateTime?>
                {
                    Validated = true,
                    ValidatedResult = null,
                    OriginalValueString = null
                };
            }

            // Calls the DateTime? overload, which unwraps the value and applies the modifier and
            // range in Validate(DateTime).
            var result = _dateTimeValidation.Validate(date);

			return new ValidationResult<DateTime?>
			{
                Validated = result.Validated,
				ValidatedResult = result.ValidatedResult,
                ValidationError = result.ValidationError,
                OriginalValueString = result.OriginalValueString
            };
        }
	}
}
