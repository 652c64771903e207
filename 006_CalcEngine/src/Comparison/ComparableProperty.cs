/*
 * Compares one scalar property value on a base object with that property's values on comparison
 * objects, treating values as equal when their ToString text matches. ComparisonResult returns
 * null when all match, otherwise a result holding the display name, the formatted base value and
 * the first two comparison values. DifferencesExist adds a rule that null or default values on
 * every side count as no difference. The property's CompareAttribute steers naming, percent
 * display, default text and ShowWhenDefault.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text.RegularExpressions;
using DataModels;

namespace CalcEngine.Comparison
{
    public class ComparableProperty : IComparableSet
    {
        public PropertyInfo PropertyType;
        private readonly object _baseVal;
        private readonly List<object> _compVal;

        public ComparableProperty(PropertyInfo propInfo, object baseObj, List<object> comparisonObj)
        {
            PropertyType = propInfo;
            _baseVal = baseObj;
            _compVal = comparisonObj;
        }

        public DifferenceResult ComparisonResult()
        {
            // Only text equality is checked here; the null-or-default rule lives in
            // DifferencesExist.
            if (AreEqual())
                return null;

            var compVal = _compVal.FirstOrDefault();
            // Only two comparison values are shown; a missing one formats as an empty string.
            var compVal2 = _compVal.Count >= 2 ? _compVal[1] : null;

            return new DifferenceResult
            {
                Category = GetPropertyDisplayName(),
                NewValue = FormatValueText(compVal),
                NewValue2 = FormatValueText(compVal2),
                BaseValue = FormatValueText(_baseVal)
            };
        }

        /// <summary>
        /// Type checks run in sequence and the last match wins; every numeric and currency format
        /// uses the current culture.
        /// </summary>
        private string FormatValueText(object obj)
        {
            var ret = obj?.ToString() ?? "";
            if (obj is Enum)
            {
                ret = AddSpacesBeforeCaps(obj.ToString());
            }

            if (obj is double || obj is decimal)
            {
                var value = Math.Round(Convert.ToDouble(obj), 2);
                // After rounding to cents, any remaining fraction shows cents: 1234.5 takes C2,
                // while 3.004 rounds to 3 and takes C0.
                var numFormat = Math.Abs(value % 1) >= .01 ? "C2" : "C0";
                // Percent values are held as whole percents, so 12.5 is divided to 0.125 and
                // printed as a percent with two decimals.
                if (GetCompareAttribute(PropertyType)?.DisplayFormat == DisplayFormat.Percent)
                {
                    numFormat = "P2";
                    value = value / 100;
                }
                ret = value.ToString(numFormat);
            }

            if (obj is int)
            {
                // The custom format has no group separator, and zero prints as an empty string.
                ret = ((int) obj).ToString("####");
            }

            if (obj is DateTime)
            {
                ret = ((DateTime)obj).ToString("MM/dd/yyyy");
            }

            if (obj is bool)
            {
                ret = ((bool) obj) ? "Yes" : "No";
            }

            return ret;
        }

        private string GetPropertyDisplayName()
        {
            return GetCompareAttribute(PropertyType)?.DisplayName ?? AddSpacesBeforeCaps(PropertyType.Name);
        }

        /// <summary>
        /// HomeValue2Year becomes Home Value 2 Year: the first pattern splits eV and e2, the second
        /// splits 2Y. Runs of capitals such as ABC stay together.
        /// </summary>
        string AddSpacesBeforeCaps(string propertyName)
        {
            string formattedName = propertyName;

            // Inserts space between a letter and number as well as between a lower and upper cased letter
            Regex rxLetter_Number = new Regex(@"([a-z])(\d|[A-Z])");
            formattedName = rxLetter_Number.Replace(formattedName, "$1 $2");

            // Inserts space between a number and a letter
            Regex rxNumber_Letter = new Regex(@"(\d)([A-Z])");
            formattedName = rxNumber_Letter.Replace(formattedName, "$1 $2");

            return formattedName;
        }

        public bool DifferencesExist()
        {
            // Null or default on every side means nothing to report, even when the texts differ,
            // such as null against an empty string.
            if (NullOrDefault(_baseVal) && _compVal.All(NullOrDefault))
            {
                return false;
            }

            return !AreEqual();
        }

        /// <summary>
        /// Checks run in order: null is default; ShowWhenDefault makes no non-null value count; a
        /// DefaultValue is compared as text; enums match their zero value or -1; strings match
        /// empty; anything else matches a freshly constructed instance of its type by text, so an
        /// int 0 counts as default.
        /// </summary>
        public bool NullOrDefault(object obj)
        {
            if (obj == null)
            {
                return true;
            }

            var compareAttrib = GetCompareAttribute(PropertyType);

            if (compareAttrib?.ShowWhenDefault == true)
            {
                return false;
            }

            if (!string.IsNullOrEmpty(compareAttrib?.DefaultValue))
            {
                return obj.ToString() == compareAttrib.DefaultValue;
            }

            if (obj is Enum)
            {
                return AreEqual(obj, Activator.CreateInstance(obj.GetType())) || AreEqual((int)obj, -1);
            }

            if (obj is string s)
            {
                return AreEqual(s, string.Empty);
            }

            return HasParameterlessConstructor(obj) && AreEqual(obj, Activator.CreateInstance(obj.GetType()));
        }

        private CompareAttribute GetCompareAttribute(PropertyInfo prop)
        {
            return prop.GetCustomAttribute(typeof(CompareAttribute)) as CompareAttribute;
        }

        private bool HasParameterlessConstructor(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var constructors = obj.GetType().GetConstructors();

            // A type with no public constructors, such as int, is let through, since
            // Activator.CreateInstance yields its zero value.
            if (!constructors.Any())
            {
                return true;
            }

            return constructors.Any(t => !t.GetParameters().Any());
        }

        private bool AreEqual()
        {
            return _compVal.All(objectItem => AreEqual(_baseVal, objectItem));
        }

        /// <summary>
        /// Null on both sides is equal; null against an empty string is not.
        /// </summary>
        private bool AreEqual(object baseValue, object comparisonValue)
        {
            return baseValue?.ToString() == comparisonValue?.ToString();
        }
    }
}
